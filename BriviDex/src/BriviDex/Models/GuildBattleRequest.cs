/*
 * A protobuf-net contract for a guild battle request between a requestor and an enemy, identified
 * by requestID. It also holds the heroes sent, the request date, an attacked flag and the
 * FriendInfo of both sides.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Web;

namespace BriviDex.Models {
    [ProtoContract]
    public class GuildBattleRequest {
        [ProtoMember(1)]
        public Guid requestID {
            get;
            set;
        }

        [ProtoMember(2)]
        public Guid requestorID {
            get;
            set;
        }

        [ProtoMember(3)]
        public Guid enemyID {
            get;
            set;
        }

        /// <summary>
        /// There is no constructor, so heroes is null until it is assigned or deserialized with
        /// entries.
        /// </summary>
        [ProtoMember(4)]
        public List<Hero> heroes {
            get;
            set;
        }

        [ProtoMember(5)]
        public DateTime requestDate {
            get;
            set;
        }

        [ProtoMember(6)]
        public bool attacked {
            get;
            set;
        }

        [ProtoMember(7)]
        public FriendInfo requestorsns {
            get;
            set;
        }

        [ProtoMember(8)]
        public FriendInfo targetsns {
            get;
            set;
        }
    }
}
