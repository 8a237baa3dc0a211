using System;
using System.Web;

namespace BriviDex.Models {
    /// <summary>
    /// 期間限定緊急G、E配布
    /// </summary>
    public class EventGift {
        /// <summary>
        /// 期間限定緊急G、E配布PKコード
        /// </summary>
        public int giftcode {
            // Key of the gift record.
            get;
            set;
        }

        /// <summary>
        /// 期間限定緊急G、E配布タイプ
        /// </summary>
        public ResourceType gifttype {
            // Resource that is handed out. The amount below is counted in this resource.
            get;
            set;
        }

        /// <summary>
        /// 期間限定緊急G、E配布総個数
        /// </summary>
        public int giftamount {
            // Total quantity for the whole gift period.
            get;
            set;
        }

        /// <summary>
        /// 期間限定緊急G、E配布開始日時
        /// </summary>
        public DateTime giftfrom {
            // giftfrom and giftto bound the delivery window. Nothing here enforces the order.
            get;
            set;
        }

        /// <summary>
        /// 期間限定緊急G、E配布終了日時
        /// </summary>
        public DateTime giftto {
            get;
            set;
        }

        /// <summary>
        /// 期間限定緊急G、E配布お知らせメセージ
        /// </summary>
        public string giftmessage {
            get;
            set;
        }
    }
}
