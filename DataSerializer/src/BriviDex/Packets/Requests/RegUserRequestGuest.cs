/*
 * Protobuf contract for a guest registration that carries only the site, os and deviceModel
 * strings, as fields 1, 2 and 3.
 */
using ProtoBuf;
namespace BriviDex.Packets.Requests
{
	[ProtoContract(Name="RegUserRequestGuest")]
	public class RegUserRequestGuest
	{
		[ProtoMember(1, IsRequired=true, Name="site", DataFormat=DataFormat.Default)]
		public string site
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired=true, Name="os", DataFormat=DataFormat.Default)]
		public string os
		{
			get;
			set;
		}

		[ProtoMember(3, IsRequired=true, Name="deviceModel", DataFormat=DataFormat.Default)]
		public string deviceModel
		{
			get;
			set;
		}
	}
}
