/*
 * Splits a source string on '_' and walks the tokens with a shared step index that parsers
 * advance.
 */
using System;
using ProtoBuf;

public class PhaserData
{
	public int currPhasedStep;
	public string[] phased_params = new string[0];
	public string source;

	public PhaserData(string source)
	{
		Init(source);
	}

	public void Init(string source)
	{
		if( source.Length < 1 )
		{		
			return;
		}

		this.source = source;
		phased_params = source.Split( new Char[]{'_'} );
		if( phased_params.Length < 1 )
		{
			return;
		}
		
		currPhasedStep = 0;
	}

	public void Next()
	{
		this.currPhasedStep++;		
	}

	public string GetCurrent()
	{
		if( Finished() )
		{
			return "";
		}

		return phased_params[currPhasedStep];		
	}

	public bool Finished()
	{
		// Stops one short of the last token: "5_1.5_" splits into ["5","1.5",""], so Finished is
		// true at step 2 and the trailing empty token is never read.
		return (currPhasedStep >= phased_params.Length-1);
	}
}
