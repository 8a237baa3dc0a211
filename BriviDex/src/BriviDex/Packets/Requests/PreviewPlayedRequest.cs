/*
 * Protobuf request whose single field is a string id at tag 1.
 */
using System;

using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class PreviewPlayedRequest : Request
    {
        [ProtoMember(1)]
        public String id { get; set; }
        
    }
}
