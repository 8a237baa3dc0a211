/*
 * A protobuf-net contract for one guild member: name, player Guid, GuildMemberType, level and
 * FriendInfo. Tags 1 to 5 identify the fields on the wire, so the properties may be reordered but
 * must never be renumbered.
 */
using ProtoBuf;
using System;
using System.Web;

namespace BriviDex.Models {
    /// <summary>
    /// 길드원
    /// </summary>
    [ProtoContract]
    public class GuildUser {
        [ProtoMember(1)]
        public string playerName {
            get;
            set;
        }

        [ProtoMember(2)]
        public Guid playerID {
            get;
            set;
        }

        [ProtoMember(3)]
        public GuildMemberType type {
            get;
            set;
        }

        [ProtoMember(4)]
        public int level {
            get;
            set;
        }

        [ProtoMember(5)]
        public FriendInfo sns {
            get;
            set;
        }
    }
}
