/*
 * Protobuf request of five strings. Unlike LoginRequest2, it carries an access token at tag 2
 * rather than a password and has no transfer code.
 */
using System;
using ProtoBuf;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class LoginRequest : Request
    {
        [ProtoMember(1)]
        public String id { get; set; }
        [ProtoMember(2)]
        public String accessToken { get; set; }
        [ProtoMember(3)]
        public String deviceModel { get; set; }
        [ProtoMember(4)]
        public String os { get; set; }
        [ProtoMember(5)]
        public String deviceToken { get; set; }
    }
}
