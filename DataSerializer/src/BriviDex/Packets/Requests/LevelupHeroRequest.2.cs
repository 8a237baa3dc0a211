/*
 * Protobuf contract carrying a player Guid, an int heroid and a bool eggs flag as fields 1 to 3.
 */
using ProtoBuf;
using System;
using System.Runtime.InteropServices;
namespace BriviDex.Packets.Requests
{
	[ProtoContract(Name="LevelupHeroRequest")]
	public class LevelupHeroRequest
	{
		[ProtoMember(1, IsRequired=false, Name="playerID", DataFormat=DataFormat.Default)]
		public Guid playerID
		{
			get;
			set;
		}

		/// <summary>
		/// TwosComplement stores heroid as a plain varint, so a negative id costs ten bytes on the
		/// wire.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="heroid", DataFormat=DataFormat.TwosComplement)]
		public int heroid
		{
			get;
			set;
		}

		[ProtoMember(3, IsRequired=true, Name="eggs", DataFormat=DataFormat.Default)]
		public bool eggs
		{
			get;
			set;
		}
	}
}
