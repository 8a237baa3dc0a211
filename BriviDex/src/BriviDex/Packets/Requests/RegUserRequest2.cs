/*
 * Protobuf request of six strings at tags 1 to 6. It matches RegUserRequest, except that tag 3
 * holds a password instead of an access token.
 */
using System;
using ProtoBuf;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class RegUserRequest2 : Request
    {
        [ProtoMember(1)]
        public String id { get; set; }
        [ProtoMember(2)]
        public String site { get; set; }
        [ProtoMember(3)]
        public String password { get; set; }
        [ProtoMember(4)]
        public String os { get; set; }
        [ProtoMember(5)]
        public String deviceToken { get; set; }
        [ProtoMember(6)]
        public string deviceModel { get; set; }
    }
}
