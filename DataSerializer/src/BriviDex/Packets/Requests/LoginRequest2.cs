/*
 * Protobuf contract with six login strings, id, password, deviceModel, os, deviceToken and
 * transferCode, numbered 1 to 6.
 */
using ProtoBuf;
namespace BriviDex.Packets.Requests
{
	[ProtoContract(Name="LoginRequest2")]
	public class LoginRequest2
	{
		[ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
		public string id
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired=false, Name="password", DataFormat=DataFormat.Default)]
		public string password
		{
			get;
			set;
		}

		/// <summary>
		/// Serialized as field 3; a null value leaves it off the wire, while an empty string is
		/// still written.
		/// </summary>
		[ProtoMember(3, IsRequired=true, Name="deviceModel", DataFormat=DataFormat.Default)]
		public string deviceModel
		{
			get;
			set;
		}

		[ProtoMember(4, IsRequired=false, Name="os", DataFormat=DataFormat.Default)]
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

		[ProtoMember(6, IsRequired=false, Name="transferCode", DataFormat=DataFormat.Default)]
		public string transferCode
		{
			get;
			set;
		}
	}
}
