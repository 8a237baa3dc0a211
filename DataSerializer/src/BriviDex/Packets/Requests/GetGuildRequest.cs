/*
 * Protobuf contract naming a guild by its string name in field 1, with a guild Guid and a player
 * Guid in fields 2 and 3; Guid.Empty values are left off the wire.
 */
using ProtoBuf;
using System;
using System.Runtime.InteropServices;
namespace BriviDex.Packets.Requests
{
	[ProtoContract(Name="GetGuildRequest")]
	public class GetGuildRequest
	{
		[ProtoMember(1, IsRequired=true, Name="guildname", DataFormat=DataFormat.Default)]
		public string guildname
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired=false, Name="guildid", DataFormat=DataFormat.Default)]
		public Guid guildid
		{
			get;
			set;
		}

		[ProtoMember(3, IsRequired=false, Name="playerID", DataFormat=DataFormat.Default)]
		public Guid playerID
		{
			get;
			set;
		}
	}
}
