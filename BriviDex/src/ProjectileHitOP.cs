/*
 * Projectile-hit options: camera shake reads two floats, while delay, attach, knockback and stun
 * each read one; each Phase returns the step just past what it read.
 */
using ProtoBuf;

[ProtoContract()]
[ProtoInclude (10, typeof(ProjectileHitOP_CameraShake))]
[ProtoInclude (20, typeof(ProjectileHitOP_DelayHit))]
[ProtoInclude (30, typeof(ProjectileHitOP_AttachToTarget))]
[ProtoInclude (40, typeof(ProjectileHitOP_KnockBack))]
[ProtoInclude (50, typeof(ProjectileHitOP_Stun))]
public abstract class ProjectileHitOP : OptionParam
{
}

[ProtoContract()]
public class ProjectileHitOP_CameraShake : ProjectileHitOP
{
	[ProtoMember(1)] public float amount;
	[ProtoMember(2)] public float time;

	/// <summary>
	/// Order matters: amount is read before time, so tokens ["0.3","0.5"] starting at step 4 give
	/// amount 0.3 and time 0.5, and the call returns 6.
	/// </summary>
	public override int Phase(string[] param, int step)
	{
		amount = GetFloat(param, ref step);
		time = GetFloat(param, ref step);
		return step;
	}
}

[ProtoContract()]
public class ProjectileHitOP_DelayHit : ProjectileHitOP
{
	[ProtoMember(1)] public float time;

	public override int Phase(string[] param, int step)
	{
		time = GetFloat(param, ref step);
		return step;
	}
}

[ProtoContract()]
public class ProjectileHitOP_AttachToTarget : ProjectileHitOP
{
	[ProtoMember(1)] public float time;

	public override int Phase(string[] param, int step)
	{
		time = GetFloat(param, ref step);
		return step;
	}
}

[ProtoContract()]
public class ProjectileHitOP_KnockBack : ProjectileHitOP
{
	[ProtoMember(1)] public float knockback_power;

	public override int Phase(string[] param, int step)
	{
		knockback_power = GetFloat(param, ref step);
		return step;
	}
}

[ProtoContract()]
public class ProjectileHitOP_Stun : ProjectileHitOP
{
	[ProtoMember(1)] public float stun_time;

	public override int Phase(string[] param, int step)
	{
		stun_time = GetFloat(param, ref step);
		return step;
	}
}
