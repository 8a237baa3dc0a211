/*
 * Protobuf response whose single field is a refilled flag at tag 1.
 */
using ProtoBuf;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class UnitRefillResponse : Response
    {
        [ProtoMember(1)]
        public bool refilled { get; set; }
    }
}
