/*
 * Protobuf request of six strings at tags 1 to 6: id, site, access token, os, device token and
 * device model. RegUserRequest2 keeps this layout but puts a password at tag 3.
 */
using System;
using ProtoBuf;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class RegUserRequest : Request
    {
        [ProtoMember(1)]
        public String id { get; set; }
        [ProtoMember(2)]
        public String site { get; set; }
        [ProtoMember(3)]
        public String accessToken { get; set; }
        [ProtoMember(4)]
        public String os { get; set; }
        [ProtoMember(5)]
        public String deviceToken { get; set; }
        [ProtoMember(6)]
        public string deviceModel { get; set; }
    }
}
