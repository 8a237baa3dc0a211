/*
 * Option holding six levels, filled from index/value token pairs.
 */
using ProtoBuf;

/// <summary>
/// SkipConstructor means protobuf-net does not run the constructor when deserializing, so levels
/// comes only from the data.
/// </summary>
[ProtoContract(SkipConstructor=true)]
public class UnitLevelsOP : OptionParam
{
	[ProtoMember(1)] public int[] levels;

	public override int Phase(string[] param, int step)
	{
		// Always reads six pairs (12 tokens), and each index must be 0–5; for example, "2","7"
		// sets levels[2] = 7.
		int match_count = 6;
		while (match_count-- > 0) 
		{
			int index = GetInt(param, ref step);
			levels[index] = GetInt(param, ref step);
		}
		return step;
	}

	public UnitLevelsOP()
	{
		this.levels = new int[6];
	}
}
