/*
 * Protobuf response carrying just an updated boolean at tag 1.
 */
using ProtoBuf;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class UnitLevelRefreshResponse : Response
    {
        [ProtoMember(1)]
        public bool updated { get; set; }
    }
}
