/*
 * Registers the attack and hit-by-enemy trigger event codes so that ParamPhaser can create those
 * ops.
 */
using ProtoBuf;

[ProtoContract()]
public class ParamPhaser_AutoSkillTriggerEventOp : ParamPhaser
{
	public ParamPhaser_AutoSkillTriggerEventOp()
	{
		OpTypes.Add ((int)OPTION_TYPE.AUTO_SKILL_TRIGGER_EVENT_ATTACK, typeof(AutoSkillTriggerEventOp_Attack));
		OpTypes.Add ((int)OPTION_TYPE.AUTO_SKILL_TRIGGER_EVENT_HIT_BY_ENEMY, typeof(AutoSkillTriggerEventOp_HitByEnemy));		
	}
}
