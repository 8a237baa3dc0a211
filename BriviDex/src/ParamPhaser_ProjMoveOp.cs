/*
 * Maps the spin and angle projectile-move codes to their op types for ParamPhaser.
 */
using ProtoBuf;

[ProtoContract()]
public class ParamPhaser_ProjMoveOp : ParamPhaser
{
	public ParamPhaser_ProjMoveOp()
	{
		OpTypes.Add ((int)OPTION_TYPE.PROJ_MOVE_SPIN, typeof(ProjectilMoveOP_Spin));
		OpTypes.Add ((int)OPTION_TYPE.PROJ_MOVE_ANGLE, typeof(ProjectilMoveOP_Angle));
	}
}
