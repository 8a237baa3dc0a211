/*
 * Protobuf response whose only payload is an updated boolean at tag 1.
 */
using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class UnitRefreshResponse : Response
    {
        [ProtoMember(1)]
        public bool updated { get; set; }
    }
}
