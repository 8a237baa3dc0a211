/*
 * A protobuf-net contract that records, for one building keyed by dbid, two robbed values and an
 * hp value.
 */
using ProtoBuf;
using System.Web;

namespace BriviDex.Models
{
    [ProtoContract]
    public class InvadedBuilding
    {
        [ProtoMember(1)]
        public int dbid
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public int robbed1
        {
            get;
            set;
        }

        [ProtoMember(3)]
        public int robbed2
        {
            get;
            set;
        }

        [ProtoMember(4)]
        public int hp
        {
            get;
            set;
        }
    }
}
