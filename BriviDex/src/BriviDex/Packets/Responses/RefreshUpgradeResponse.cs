/*
 * Protobuf response whose only payload is an updated flag at tag 1.
 */
using ProtoBuf;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class RefreshUpgradeResponse : Response
    {
        [ProtoMember(1)]
        public bool updated { get; set; }
    }
}
