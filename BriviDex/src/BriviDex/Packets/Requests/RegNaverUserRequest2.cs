/*
 * Protobuf request of five strings. Here deviceModel sits at tag 5, while LoginNaverRequest puts
 * it at tag 2, so tag numbers cannot be assumed to match across messages.
 */
using System;
using ProtoBuf;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class RegNaverUserRequest2 : Request
    {
        [ProtoMember(1)]
        public String id { get; set; }
        [ProtoMember(2)]
        public String site { get; set; }

        [ProtoMember(3)]
        public String os { get; set; }
        [ProtoMember(4)]
        public String deviceToken { get; set; }
        [ProtoMember(5)]
        public string deviceModel { get; set; }
    }
}
