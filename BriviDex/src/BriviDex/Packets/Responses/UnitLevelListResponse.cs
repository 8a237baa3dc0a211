/*
 * Protobuf response returning a list of UnitLevel entries under tag 1.
 */
using System.Collections.Generic;
using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class UnitLevelListResponse : Response
    {
        [ProtoMember(1)]
        public List<UnitLevel> units { get; set; }
    }

}
