/*
 * Registers the single unit-level option code for ParamPhaser.
 */
using ProtoBuf;

[ProtoContract()]
public class ParamPhaser_UnitLevel : ParamPhaser
{
	public ParamPhaser_UnitLevel()
	{
		OpTypes.Add ((int)OPTION_TYPE.UNITLEVEL, typeof(UnitLevelsOP));
	}
}
