/*
 * Protobuf contract holding a single optional string id under field number 1.
 */
using ProtoBuf;
namespace BriviDex.Packets.Requests
{
	[ProtoContract(Name="ByeByeVSRequest")]
	public class ByeByeVSRequest
	{
		[ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
		public string id
		{
			get;
			set;
		}
	}
}
