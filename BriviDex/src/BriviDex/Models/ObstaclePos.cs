/*
 * Protobuf pair that places an obstacle, by dbid, on tile number tileNo.
 */
using System.ServiceModel;

namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class ObstaclePos
    {
        [ProtoBuf.ProtoMember(1)]
        public int dbid { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public int tileNo { get; set; }

    }
}
