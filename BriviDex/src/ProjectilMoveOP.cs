/*
 * Projectile-move options, spin and angle, each reading one float argument in Phase.
 */
using ProtoBuf;

[ProtoContract()]
[ProtoInclude (10, typeof(ProjectilMoveOP_Spin))]
[ProtoInclude (20, typeof(ProjectilMoveOP_Angle))]
public abstract class ProjectileMoveOP : OptionParam
{
}

[ProtoContract()]
public class ProjectilMoveOP_Spin : ProjectileMoveOP
{
	[ProtoMember(1)] public float speed;

	/// <summary>
	/// Consumes one token, so a call with step 3 returns 4.
	/// </summary>
	public override int Phase(string[] param, int step)
	{
		speed = GetFloat( param, ref step );
		return step;
	}
}

[ProtoContract()]
public class ProjectilMoveOP_Angle : ProjectileMoveOP
{
	[ProtoMember(1)] public float angle;

	public override int Phase(string[] param, int step)
	{
		angle = GetFloat(param, ref step);
		return step;
	}
}
