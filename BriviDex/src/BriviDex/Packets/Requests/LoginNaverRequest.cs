/*
 * Protobuf request holding four strings at tags 1 to 4, in this order: id, device model, os and
 * device token.
 */
using System;
using ProtoBuf;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class LoginNaverRequest : Request
    {
        [ProtoMember(1)]
        public String id { get; set; }
        [ProtoMember(2)]
        public String deviceModel { get; set; }
        [ProtoMember(3)]
        public String os { get; set; }
        [ProtoMember(4)]
        public String deviceToken { get; set; }
    }
}
