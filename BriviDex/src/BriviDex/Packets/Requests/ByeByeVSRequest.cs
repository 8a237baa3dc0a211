/*
 * Protobuf request message whose only field is a string id at tag 1.
 */
using System;

using ProtoBuf;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class ByeByeVSRequest : Request
    {
        [ProtoMember(1)]
        public String id { get; set; }
    }
}
