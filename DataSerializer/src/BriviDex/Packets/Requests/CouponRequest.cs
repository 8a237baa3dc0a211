/*
 * Protobuf contract for a coupon request: a player Guid in field 1 and five string fields numbered
 * 2 to 6, read and written by the CouponRequest routines in DataSerializer.
 */
using ProtoBuf;
using System;
using System.Runtime.InteropServices;
namespace BriviDex.Packets.Requests
{
	[ProtoContract(Name="CouponRequest")]
	public class CouponRequest
	{
		/// <summary>
		/// The serializer omits this field when playerID equals Guid.Empty, so an empty Guid never
		/// appears on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired=false, Name="playerID", DataFormat=DataFormat.Default)]
		public Guid playerID
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired=true, Name="couponno", DataFormat=DataFormat.Default)]
		public string couponno
		{
			get;
			set;
		}

		[ProtoMember(3, IsRequired=true, Name="gzID", DataFormat=DataFormat.Default)]
		public string gzID
		{
			get;
			set;
		}

		[ProtoMember(4, IsRequired=true, Name="eventGuid", DataFormat=DataFormat.Default)]
		public string eventGuid
		{
			get;
			set;
		}

		[ProtoMember(5, IsRequired=true, Name="nickName", DataFormat=DataFormat.Default)]
		public string nickName
		{
			get;
			set;
		}

		[ProtoMember(6, IsRequired=true, Name="authKey", DataFormat=DataFormat.Default)]
		public string authKey
		{
			get;
			set;
		}
	}
}
