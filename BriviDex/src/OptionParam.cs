/*
 * Option parameters that each parse their own arguments from a token array, plus a container
 * holding at most one option per concrete type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract]
public class OptionParamSet <T> where T : OptionParam
{
	[ProtoMember(1)]
	public Dictionary<Type, T> OpParamSet;

	public Dictionary<Type, T> GetParams()
	{
		return OpParamSet;
	}

	public OptionParamSet()
	{
		OpParamSet = new Dictionary<Type, T> ();
	}

	/// <summary>
	/// Lookup uses typeof(typeT) exactly, so asking for a base type finds nothing; a missing entry
	/// returns null.
	/// </summary>
	public typeT GetParam<typeT>() where typeT : OptionParam
	{	
		T op;
		if(OpParamSet.TryGetValue(typeof(typeT), out op))
		{
			return (typeT)(object)op;
		}
		else
		{
			return default (typeT);
		}
	}

	/// <summary>
	/// Entries are keyed by runtime type, so adding a second option of the same concrete type
	/// throws ArgumentException.
	/// </summary>
	public void AddParam(T param)
	{		
		OpParamSet.Add (param.GetType(), param);
	}
}

[ProtoContract]
[ProtoInclude(10,typeof(UnitLevelsOP))]
[ProtoInclude(20, typeof(ProjectileMoveOP))]
[ProtoInclude(30, typeof(ProjectileHitOP))]
[ProtoInclude(40, typeof(QuestRequireOp))]
public abstract class OptionParam
{
	/// <summary>
	/// Reads this option's arguments starting at step and returns the index just past the last
	/// token it consumed.
	/// </summary>
	public abstract int Phase(string[] param, int step);

	protected static float GetFloat(string[] param, ref int step)
	{
		float returnValue = (float)Convert.ToDouble(param[step++]);

		return returnValue;
	}
	protected static int GetInt(string[] param, ref int step)
	{
		int returnValue = Convert.ToInt32( param[step++] );

		return returnValue;
	}

	protected static string GetString(string[] param, ref int step)
	{
		string ret = param[step++];
		return ret;
	}
}
