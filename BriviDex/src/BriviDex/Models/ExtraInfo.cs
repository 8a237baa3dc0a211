/*
 * Two protobuf-net contracts for per-player extras. ExtraInfo collects timestamps, per-hero use
 * counts, attack and defense win counters, an auto-train flag, battle items, a realm result and
 * request dates. FriendInvadeHistory records a friend ID with an invade date. ExtraInfo has no
 * constructor, so its two lists stay null until they are assigned or deserialized with entries.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Web;

namespace BriviDex.Models {
    [ProtoContract]
    public class ExtraInfo {

        /// <summary>
        /// Each numeric suffix keeps its own separate last-use timestamp at its own tag.
        /// </summary>
        [ProtoMember(1)]
        public DateTime lastShieldDate1 {
            get;
            set;
        }

        [ProtoMember(2)]
        public DateTime lastShieldDate3 {
            get;
            set;
        }

        [ProtoMember(3)]
        public DateTime lastShieldDate7 {
            get;
            set;
        }

        /// <summary>
        /// A list of ints with no initializer; check it for null before indexing into it.
        /// </summary>
        [ProtoMember(4)]
        public List<int> heroUseCount {
            get;
            set;
        }

        [ProtoMember(5)]
        public int attackWins {
            get;
            set;
        }

        [ProtoMember(6)]
        public int defenseWins {
            get;
            set;
        }

        [ProtoMember(7)]
        public bool autoTrain {
            get;
            set;
        }

        [ProtoMember(8)]
        public DateTime lastObs {
            get;
            set;
        }

        [ProtoMember(9)]
        public List<int> battleItems {
            get;
            set;
        }

        /// <summary>
        /// Stored as a plain int, with no range enforced here.
        /// </summary>
        [ProtoMember(10)]
        public int lastRealmResult {
            get;
            set;
        }

        [ProtoMember(11)]
        public DateTime lastFirstPurchase {
            get;
            set;
        }

        [ProtoMember(12)]
        public DateTime lastGuildRequest {
            get;
            set;
        }
    }

    // 친구 침공 이력 정보
    [ProtoContract]
    public class FriendInvadeHistory {
        /// <summary>
        /// 친구 wmm id
        /// </summary>
        [ProtoMember(1)]
        public string friendID {
            get;
            set;
        }

        /// <summary>
        /// 침공 날자
        /// </summary>
        [ProtoMember(2)]
        public DateTime invadeDate {
            get;
            set;
        }
    }
}
