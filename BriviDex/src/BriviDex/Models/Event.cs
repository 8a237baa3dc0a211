/*
 * A protobuf-net contract that tracks one user event type, the date it last occurred and how many
 * times it occurred. Tags 1 to 3 identify the fields on the wire, so they must stay fixed for data
 * already stored.
 */
using ProtoBuf;
using System;
using System.Web;

namespace BriviDex.Models
{
    /// <summary>
    /// ユーザイベント
    /// </summary>
    [ProtoContract]
    public class Event {
        /// <summary>
        /// イベントタイプ
        /// </summary>
        [ProtoMember(1)]
        public VSEventType type {
            get;
            set;
        }

        /// <summary>
        /// 最後のイベント発生日
        /// </summary>
        [ProtoMember(2)]
        public DateTime lastEventDate {
            get;
            set;
        }

        /// <summary>
        /// イベント発生カウント
        /// </summary>
        [ProtoMember(3)]
        public int count {
            get;
            set;
        }
    }
}
