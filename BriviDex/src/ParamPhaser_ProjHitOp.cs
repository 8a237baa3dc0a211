/*
 * Maps the five projectile-hit option codes to their op types for ParamPhaser; each code must be
 * unique, because Dictionary.Add throws on a repeated key.
 */
using ProtoBuf;

[ProtoContract()]
public class ParamPhaser_ProjHitOp : ParamPhaser
{
	public ParamPhaser_ProjHitOp()
	{
		OpTypes.Add ((int)OPTION_TYPE.PROJ_HIT_CAMERA_SHAKE, typeof(ProjectileHitOP_CameraShake));
		OpTypes.Add ((int)OPTION_TYPE.PROJ_HIT_DELAY, typeof(ProjectileHitOP_DelayHit));
		OpTypes.Add ((int)OPTION_TYPE.PROJ_HIT_ATTACH, typeof(ProjectileHitOP_AttachToTarget));
		OpTypes.Add ((int)OPTION_TYPE.PROJ_HIT_KNOCKBACK, typeof(ProjectileHitOP_KnockBack));
		OpTypes.Add ((int)OPTION_TYPE.PROJ_HIT_STUN, typeof(ProjectileHitOP_Stun));
	}
}
