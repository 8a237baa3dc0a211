/*
 * Protobuf guide-quest record that extends QuestTableData with prerequisite quest codes, begin and
 * end trigger names, parsed requirement options, and tip and description text.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class GuideQuestTableData : QuestTableData
{
	[ProtoMember(1)]
	public List<int> require_quests;
	[ProtoMember(2)]
	public string begin_trigger;
	[ProtoMember(3)]
	public string end_trigger;
	[ProtoMember(4)]
	public OptionParamSet<QuestRequireOp> require_op;

	[ProtoMember(5)]
	public string tip;

	[ProtoMember(6)]
	public string desc;

	[ProtoMember(7)]
	public bool continueToNext = false;
}
