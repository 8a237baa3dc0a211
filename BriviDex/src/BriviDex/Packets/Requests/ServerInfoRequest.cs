/*
 * Protobuf request carrying builder, publisher and site as integers, an OSType value and a version
 * string. OSType values travel as their numeric enum value.
 */
using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class ServerInfoRequest : Request
    {
        [ProtoMember(1)]
        public int Builder { get; set; }
        [ProtoMember(2)]
        public int Publisher { get; set; }
        [ProtoMember(3)]
        public OSType Os { get; set; }
        [ProtoMember(4)]
        public int Site { get; set; }
        [ProtoMember(5)]
        public string version { get; set; }
    }
}
