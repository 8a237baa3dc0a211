/*
 * Protobuf contract pairing a string id in field 1 with a deviceToken string in field 2.
 */
using ProtoBuf;
namespace BriviDex.Packets.Requests
{
	[ProtoContract(Name="UpdateDeviceToken")]
	public class UpdateDeviceToken
	{
		[ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.Default)]
		public string id
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired=true, Name="deviceToken", DataFormat=DataFormat.Default)]
		public string deviceToken
		{
			get;
			set;
		}
	}
}
