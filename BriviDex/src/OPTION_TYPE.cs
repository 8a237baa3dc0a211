/// <summary>
/// Type ids that table text uses to pick an option class in the ParamPhaser_* constructors.
/// </summary>
public enum OPTION_TYPE
{
	UNITLEVEL = 1,
	PROJ_MOVE_SPIN,
	PROJ_MOVE_ANGLE,
	PROJ_HIT_CAMERA_SHAKE,
	PROJ_HIT_DELAY,
	PROJ_HIT_ATTACH,
	PROJ_HIT_KNOCKBACK,
	PROJ_HIT_STUN,
	AUTO_SKILL_TRIGGER_EVENT_ATTACK,
	AUTO_SKILL_TRIGGER_EVENT_HIT_BY_ENEMY,
}
