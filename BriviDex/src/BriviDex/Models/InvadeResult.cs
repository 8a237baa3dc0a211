/*
 * A protobuf-net contract for an invasion's outcome: gold, mana and honor point amounts plus a
 * PvpResultGrade. InvadeInfo stores it at tag 5.
 */
using ProtoBuf;
using System.Web;

namespace BriviDex.Models
{
    [ProtoContract]
    public class InvadeResult
    {
        [ProtoMember(1)]
        public int gold
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public int mana
        {
            get;
            set;
        }

        [ProtoMember(3)]
        public int honorPoint
        {
            get;
            set;
        }

        [ProtoMember(4)]
        public PvpResultGrade grade
        {
            get;
            set;
        }
    }
}
