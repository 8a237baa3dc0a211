/*
 * Base protobuf quest record with a code, classification, step, target value and rewards; the
 * guide and user subclasses are written as nested messages under tags 100 and 200.
 */
using ProtoBuf;

[ProtoContract()]
[ProtoInclude(100, typeof(GuideQuestTableData))]
[ProtoInclude(200, typeof(UserQuestTableData))]
public class QuestTableData
{
	[ProtoMember(1)]
	public int code;
	[ProtoMember(2)]
	public string stringid;
	[ProtoMember(3)]
	public int category;
	[ProtoMember(4)]
	public int type1;
	[ProtoMember(5)]
	public int type2;
	[ProtoMember(6)]
	public int step;
	[ProtoMember(7)]
	public int value;
	[ProtoMember(8)]
	public int honor;
    [ProtoMember(9)]
    public int eggs;
    [ProtoMember(10)] 
	public int gold;
	[ProtoMember(11)] 
	public int mana;

    /// <summary>
    /// name has no ProtoMember, so binary serialization leaves it null after a round trip.
    /// </summary>
    public string name;
}
