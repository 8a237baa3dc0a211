using ProtoBuf;
using System.Web;

namespace BriviDex.Models {
    /// <summary>
    /// 보석
    /// </summary>
    [ProtoContract]
    public class Gem {
        /// <summary>
        /// 보석 코드
        /// </summary>
        [ProtoMember(1)]
        public int code {
            // Experience and lv are stored side by side. This type does not keep them consistent
            // with each other.
            get;
            set;
        }

        /// <summary>
        /// 경험치
        /// </summary>
        [ProtoMember(2)]
        public int exp {
            get;
            set;
        }

        /// <summary>
        /// 레벨
        /// </summary>
        [ProtoMember(3)]
        public int lv {
            get;
            set;
        }

        /// <summary>
        /// 보석 인덱스
        /// </summary>
        [ProtoMember(4)]
        public int kind {
            // Note that kind holds the gem index and code holds the gem code.
            get;
            set;
        }

        /// <summary>
        /// 영웅 슬롯 위치
        /// </summary>
        [ProtoMember(5)]
        public int slot {
            // Position of the slot on the hero that holds the gem.
            get;
            set;
        }
    }
}
