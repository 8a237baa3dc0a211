/*
 * Protobuf response returning a list of FriendInfo entries under tag 1.
 */
using System.Collections.Generic;
using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class FriendInfoResponse : Response
    {
        [ProtoMember(1)]
        public List<FriendInfo> ids { get; set; }
    }
}
