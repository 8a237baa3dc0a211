/*
 * A protobuf-net contract that summarizes a guild: its ID and name, the master's ID, name and
 * FriendInfo, a member count, a show value and the creation date. The member count is stored here,
 * not derived from any member list.
 */
using ProtoBuf;
using System;
using System.Web;

namespace BriviDex.Models {
    [ProtoContract]
    public class GuildInfo {
        [ProtoMember(1)]
        public Guid guildid {
            get;
            set;
        }

        [ProtoMember(2)]
        public string guildname {
            get;
            set;
        }

        [ProtoMember(3)]
        public Guid masterid {
            get;
            set;
        }

        [ProtoMember(4)]
        public string mastername {
            get;
            set;
        }

        [ProtoMember(5)]
        public int membercount {
            get;
            set;
        }

        /// <summary>
        /// Stored as an int rather than a bool flag.
        /// </summary>
        [ProtoMember(6)]
        public int show {
            get;
            set;
        }

        [ProtoMember(7)]
        public DateTime createdate {
            get;
            set;
        }

        [ProtoMember(8)]
        public FriendInfo mastersns {
            get;
            set;
        }
    }
}
