/*
 * Abstract protobuf base for auto-skill condition options, with two registered subtypes.
 */
using ProtoBuf;

[ProtoContract()]
[ProtoInclude (10, typeof(AutoSkillConditionOp_Random))]
[ProtoInclude (20, typeof(AutoSkillConditionOp_GameTime))]
public abstract class AutoSkillTriggerConditionOp : OptionParam
{
}
