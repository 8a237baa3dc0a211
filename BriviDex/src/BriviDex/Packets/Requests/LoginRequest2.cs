/*
 * Protobuf request of six strings at tags 1 to 6: id, password, device model, os, device token and
 * transfer code. The tag numbers fix the wire layout, not the order of the properties.
 */
using System;
using ProtoBuf;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class LoginRequest2 : Request
    {
        [ProtoMember(1)]
        public String id { get; set; }
        [ProtoMember(2)]
        public String password { get; set; }
        [ProtoMember(3)]
        public String deviceModel { get; set; }
        [ProtoMember(4)]
        public String os { get; set; }
        [ProtoMember(5)]
        public String deviceToken { get; set; }
        [ProtoMember(6)]
        public String transferCode { get; set; }
    }
}
