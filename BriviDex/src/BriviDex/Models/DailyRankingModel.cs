/*
 * Two ranking-row shapes that share field names and most tag numbers. Each keeps a rank, name,
 * level, an int old value, battle points, an end flag and a guild name. DailyRanking carries a
 * nested FriendInfo at tag 7. DailyRankingServer puts the player's Guid at that same tag.
 */
using System;
using System.Web;
using ProtoBuf;

namespace BriviDex.Models
{
    [ProtoContract]
    public class DailyRanking {
        [ProtoMember(1)]
        public int ranking {
            get;
            set;
        }
        [ProtoMember(2)]
        public string name {
            get;
            set;
        }
        [ProtoMember(3)]
        public int level {
            get;
            set;
        }
        [ProtoMember(4)]
        public int old {
            get;
            set;
        }
        [ProtoMember(5)]
        public int battlePoint {
            get;
            set;
        }
        [ProtoMember(6)]
        public bool end {
            get;
            set;
        }
        /// <summary>
        /// A nested FriendInfo message, written inside this row under tag 7.
        /// </summary>
        [ProtoMember(7)]
        public FriendInfo sns {
            get;
            set;
        }
        [ProtoMember(8)]
        public string guildname {
            get;
            set;
        }
    }

    /// <summary>
    /// 城塞戦ランキング
    /// </summary>
    public class DailyRankingServer {
        /// <summary>
        /// This class reuses the tag numbers of DailyRanking, but tag 7 holds a Guid here instead
        /// of a FriendInfo. Data written as one class therefore does not map onto the other at that
        /// tag.
        /// </summary>
        [ProtoMember(1)]
        public int ranking {
            get;
            set;
        }
        [ProtoMember(2)]
        public string name {
            get;
            set;
        }
        [ProtoMember(3)]
        public int level {
            get;
            set;
        }
        [ProtoMember(4)]
        public int old {
            get;
            set;
        }
        [ProtoMember(5)]
        public int battlePoint {
            get;
            set;
        }
        [ProtoMember(6)]
        public bool end {
            get;
            set;
        }
        [ProtoMember(7)]
        public Guid playerID {
            get;
            set;
        }
        [ProtoMember(8)]
        public string guildname {
            get;
            set;
        }
    }
}
