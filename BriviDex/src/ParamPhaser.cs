/*
 * Turns an underscore-separated option string into an OptionParamSet: it reads a numeric op code,
 * looks up its type in OpTypes (filled by subclass constructors), creates that op and lets it
 * consume its own arguments.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract]
[ProtoInclude(10,typeof(ParamPhaser_UnitLevel))]
[ProtoInclude(20, typeof(ParamPhaser_ProjMoveOp))]
[ProtoInclude(30, typeof(ParamPhaser_ProjHitOp))]
public class ParamPhaser
{
	private PhaserData data = new PhaserData("");
	[ProtoMember(1)]
	public Dictionary<int, Type> OpTypes = new Dictionary<int, Type> ();

	public OptionParamSet<T> Phase<T>(string phaseParam) where T : OptionParam
	{	
		data.Init(phaseParam);
		return Phase<T>(data);
	}
	public OptionParamSet<T> Phase<T>(PhaserData phaser) where T : OptionParam
	{
		OptionParamSet<T> returnValue = new OptionParamSet<T>();

		while(!phaser.Finished())
		{
			int unitLvOp = Convert.ToInt16( phaser.GetCurrent() );  
			phaser.Next();
			Type opType;
			// An unknown code consumes only its own token, so any arguments after it are then read
			// as codes.
			OpTypes.TryGetValue(unitLvOp, out opType);			
			if( opType != null )
			{
				T op = Activator.CreateInstance( opType ) as T;
				phaser.currPhasedStep = op.Phase( phaser.phased_params, phaser.currPhasedStep);
				returnValue.AddParam ( op );
			}		
		}

		return returnValue;
	}
}
