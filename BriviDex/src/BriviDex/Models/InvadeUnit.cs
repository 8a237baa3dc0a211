using ProtoBuf;
using System.Web;

namespace BriviDex.Models
{
    /// <summary>
    /// 침공 유닛
    /// </summary>
    [ProtoContract]
    public class InvadeUnit
    {
        /// <summary>
        /// Units of one kind under one hero. The same hero can appear once for each kind.
        /// </summary>
        [ProtoMember(1)]
        public int heroid {
            get;
            set;
        }
        /// <summary>
        /// 유닛 종류
        /// </summary>
        [ProtoMember(2)]
        public UnitKind kind
        {
            get;
            set;
        }

        /// <summary>
        /// 유닛 갯수
        /// </summary>
        [ProtoMember(3)]
        public int count
        {
            get;
            set;
        }
    }
}
