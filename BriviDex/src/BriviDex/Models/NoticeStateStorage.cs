using ProtoBuf;
using System;
using System.Web;

namespace BriviDex.Models {
    /// <summary>
    /// Scheduled notice shown to players between starttime and endtime.
    /// </summary>
    [ProtoContract]
    public class NoticeStateStorage {
        /// <summary>
        /// 시작일
        /// </summary>
        [ProtoMember(1)]
        public DateTime starttime {
            get;
            set;
        }

        /// <summary>
        /// 종료일
        /// </summary>
        [ProtoMember(2)]
        public DateTime endtime {
            get;
            set;
        }

        /// <summary>
        /// 공지 시간 ex) 2019-01-16 16:00 인 경우
        /// 장비강화 사용을 멈춰주십시오.\n
        /// 1월16일
        /// 16시00분 부터
        /// 16시03분까지
        /// 3분간\n
        /// 필요한 경우, noticetime에 3 저장
        /// </summary>
        [ProtoMember(3)]
        public int noticetime {
            // Length of the notice period in minutes. Example: 16:00 to 16:03 stores 3.
            get;
            set;
        }

        /// <summary>
        /// 공지 메세지 "장비강화 사용을 멈춰주십시오."
        /// </summary>
        [ProtoMember(4)]
        public string message {
            get;
            set;
        }
    }
}
