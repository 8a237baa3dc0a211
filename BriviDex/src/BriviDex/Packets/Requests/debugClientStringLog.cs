/*
 * Protobuf request carrying a string id and a free-form string data field at tags 1 and 2.
 */
using System;


using ProtoBuf;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class debugClientStringLog : Request
    {
        [ProtoMember(1)]
        public String id { get; set; }
        [ProtoMember(2)]
        public String data { get; set; }

    }
}
