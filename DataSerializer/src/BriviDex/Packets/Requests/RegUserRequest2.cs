/*
 * Protobuf contract for account registration with six strings, id, site, password, os, deviceToken
 * and deviceModel, numbered 1 to 6 in that order.
 */
using ProtoBuf;
namespace BriviDex.Packets.Requests
{
	[ProtoContract(Name="RegUserRequest2")]
	public class RegUserRequest2
	{
		[ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
		public string id
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired=true, Name="site", DataFormat=DataFormat.Default)]
		public string site
		{
			get;
			set;
		}

		[ProtoMember(3, IsRequired=false, Name="password", DataFormat=DataFormat.Default)]
		public string password
		{
			get;
			set;
		}

		[ProtoMember(4, IsRequired=true, Name="os", DataFormat=DataFormat.Default)]
		public string os
		{
			get;
			set;
		}

		[ProtoMember(5, IsRequired=false, Name="deviceToken", DataFormat=DataFormat.Default)]
		public string deviceToken
		{
			get;
			set;
		}

		/// <summary>
		/// deviceModel is field 6 here but field 3 in LoginRequest2, so the two contracts are not
		/// interchangeable on the wire.
		/// </summary>
		[ProtoMember(6, IsRequired=false, Name="deviceModel", DataFormat=DataFormat.Default)]
		public string deviceModel
		{
			get;
			set;
		}
	}
}
