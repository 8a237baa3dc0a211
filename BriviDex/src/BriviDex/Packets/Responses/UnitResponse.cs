/*
 * Protobuf response returning a list of integers, named unitList, under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class UnitResponse : Response
    {
        [ProtoMember(1)]
        public List<Int32> unitList { get; set; }

    }
}
