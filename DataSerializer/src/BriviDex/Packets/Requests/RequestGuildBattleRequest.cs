/*
 * Protobuf contract with three Guids, guildID, requestorID and enemyID, as fields 1 to 3;
 * DataSerializer skips any of them that equals Guid.Empty when writing.
 */
using ProtoBuf;
using System;
using System.Runtime.InteropServices;
namespace BriviDex.Packets.Requests
{
	[ProtoContract(Name="RequestGuildBattleRequest")]
	public class RequestGuildBattleRequest
	{
		[ProtoMember(1, IsRequired=false, Name="guildID", DataFormat=DataFormat.Default)]
		public Guid guildID
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired=false, Name="requestorID", DataFormat=DataFormat.Default)]
		public Guid requestorID
		{
			get;
			set;
		}

		[ProtoMember(3, IsRequired=false, Name="enemyID", DataFormat=DataFormat.Default)]
		public Guid enemyID
		{
			get;
			set;
		}
	}
}
