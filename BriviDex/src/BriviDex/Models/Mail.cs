/*
 * A protobuf-net contract for one mailbox entry: a number, a MailType, a receive date, message
 * text, a gift given as a ResourceType and an amount, a read flag and a sender string. Tags 1 to 8
 * identify the fields on the wire, so they must not change for data already stored.
 */
using ProtoBuf;
using System;
using System.Web;

namespace BriviDex.Models
{
    [ProtoContract]
    public class Mail {
        /// <summary>
        /// An int at tag 1. The class never assigns it, so any uniqueness comes from the code that
        /// creates mail.
        /// </summary>
        [ProtoMember(1)]
        public int no {
            get;
            set;
        }

        /// <summary>
        /// 메일 타입
        /// </summary>
        [ProtoMember(2)]
        public MailType type {
            get;
            set;
        }

        [ProtoMember(3)]
        public DateTime receiveDate {
            get;
            set;
        }

        [ProtoMember(4)]
        public string message {
            get;
            set;
        }

        /// <summary>
        /// 선물 종류
        /// </summary>
        [ProtoMember(5)]
        public ResourceType giftType {
            get;
            set;
        }

        /// <summary>
        /// 선물 금액
        /// </summary>
        [ProtoMember(6)]
        public int amount {
            get;
            set;
        }

        /// <summary>
        /// Starts false on a new instance, as bool fields default.
        /// </summary>
        [ProtoMember(7)]
        public bool read {
            get;
            set;
        }

        /// <summary>
        /// 보낸 사람
        /// </summary>
        [ProtoMember(8)]
        public string sender {
            get;
            set;
        }

    }
}
