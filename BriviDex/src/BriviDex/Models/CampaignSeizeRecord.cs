/*
 * A protobuf-net contract for one player's seize record in a campaign: the campaign code, guild
 * and player identities, a seconds total and a start time. The ProtoMember numbers are the wire
 * tags, so renumbering them breaks reading data written earlier.
 */
using ProtoBuf;
using System;
using System.Web;

namespace BriviDex.Models
{
    [ProtoContract]
    public class CampaignSeizeRecord {

        [ProtoMember(1)]
        public int campaignCode {
            get;
            set;
        }

        [ProtoMember(2)]
        public Guid guildID {
            get;
            set;
        }

        [ProtoMember(3)]
        public string guildName {
            get;
            set;
        }

        [ProtoMember(4)]
        public Guid playerID {
            get;
            set;
        }

        [ProtoMember(5)]
        public string playerName {
            get;
            set;
        }

        [ProtoMember(6)]
        public int totalSeconds {
            get;
            set;
        }

        [ProtoMember(7)]
        public DateTime seizeStart {
            get;
            set;
        }
    }
}
