/*
 * Protobuf response returning a list of ItemSlot entries under tag 1.
 */
using System.Collections.Generic;

using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class GachaListResponse : Response
    {
        [ProtoMember(1)]
        public List<ItemSlot> ItemInfo { get; set; }
    }

}
