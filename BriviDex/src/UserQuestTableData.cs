/*
 * Player quest record that adds prerequisite quest codes, tip and description to QuestTableData.
 */
using System.Collections.Generic;
using ProtoBuf;


[ProtoContract()]
public class UserQuestTableData : QuestTableData
{
	[ProtoMember(1)]
	public List<int> require_quests;
	[ProtoMember(2)]
	public string tip;

	[ProtoMember(3)]
	public string desc;
}
