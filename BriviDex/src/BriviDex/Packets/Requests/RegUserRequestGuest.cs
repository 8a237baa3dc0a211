/*
 * Protobuf request carrying only site, os and device model strings at tags 1 to 3, with no id
 * field.
 */
using System;
using ProtoBuf;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class RegUserRequestGuest : Request
    {
        [ProtoMember(1)]
        public String site { get; set; }
        [ProtoMember(2)]
        public String os { get; set; }
        [ProtoMember(3)]
        public string deviceModel { get; set; }
    }
}
