/*
 * Auto-skill trigger event options; both events take no arguments, so their Phase returns step
 * unchanged.
 */
using ProtoBuf;

[ProtoContract()]
[ProtoInclude (10, typeof(AutoSkillTriggerEventOp_Attack))]
[ProtoInclude (20, typeof(AutoSkillTriggerEventOp_HitByEnemy))]
public abstract class AutoSkillTriggerEventOp : OptionParam
{	
}

public class AutoSkillTriggerEventOp_Attack : AutoSkillTriggerEventOp
{
	/// <summary>
	/// Consumes no tokens, so ParamPhaser's next read is the following op code.
	/// </summary>
	public override int Phase (string[] param, int step) 
	{
		return step;
	}
}

public class AutoSkillTriggerEventOp_HitByEnemy : AutoSkillTriggerEventOp
{
	public override int Phase (string[] param, int step) 
	{		
		return step;
	}
}
