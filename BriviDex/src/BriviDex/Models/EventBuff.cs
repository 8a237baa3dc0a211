/*
 * A protobuf-net contract for a buff: a buff code, a start and end DateTime window and an index.
 * InvadeInfo embeds one of these at tag 19.
 */
using ProtoBuf;
using System;
using System.Web;

namespace BriviDex.Models {
    [ProtoContract]
    public class EventBuff {
        [ProtoMember(1)]
        public int campbuffcode {
            get;
            set;
        }

        [ProtoMember(2)]
        public DateTime start {
            get;
            set;
        }

        [ProtoMember(3)]
        public DateTime end {
            get;
            set;
        }

        [ProtoMember(4)]
        public int indext {
            get;
            set;
        }
    }
}
