/*
 * Protobuf response returning one UnitLevel at tag 1, together with eggs, gold and mana integers
 * at tags 2 to 4.
 */
using System;
using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class UnitLevelResponse : Response
    {
        [ProtoMember(1)]
        public UnitLevel unit { get; set; }
        [ProtoMember(2)]
        public Int32 eggs { get; set; }
        [ProtoMember(3)]
        public Int32 gold { get; set; }
        [ProtoMember(4)]
        public Int32 mana { get; set; }
    }
}
