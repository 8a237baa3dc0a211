/*
 * A protobuf-net contract for a friend ID string and the DateTime of the invite.
 */
using ProtoBuf;
using System;
using System.Web;

namespace BriviDex.Models
{
    [ProtoContract]
    public class FriendInvited {
        [ProtoMember(1)]
        public string id {
            get;
            set;
        }

        [ProtoMember(2)]
        public DateTime invateDate {
            get;
            set;
        }
    }
}
