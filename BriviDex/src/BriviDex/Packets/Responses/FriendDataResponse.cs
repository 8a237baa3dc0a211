/*
 * Protobuf response carrying another player's data set: player info, buildings, heroes, units,
 * unit levels, obstacles, campaign buffs, an event buff, friend and guild info, and gems.
 */
using System.Collections.Generic;
using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class FriendDataResponse : Response
    {

        [ProtoMember(1)]
        public PlayerInfo info { get; set; }

        /// <summary>
        /// Each list is encoded as repeated elements under its own tag. Every nested model type
        /// must itself be a protobuf contract, or serialization fails.
        /// </summary>
        [ProtoMember(2)]
        public List<Building> buildings { get; set; }

        [ProtoMember(3)]
        public List<Hero> heroes { get; set; }

        [ProtoMember(4)]
        public List<HeroUnit> units { get; set; }

        [ProtoMember(5)]
        public List<UnitLevel> unitlevels { get; set; }

        [ProtoMember(6)]
        public List<Obstacle> obstacles { get; set; }

        [ProtoMember(7)]
        public List<CampaignBuff> buffs { get; set; }

        [ProtoMember(8)]
        public EventBuff eventBuff { get; set; }

        [ProtoMember(9)] // SNS 정보 
        public FriendInfo snsInfo { get; set; }

        [ProtoMember(10)]
        public GuildInfo guildInfo { get; set; }

        [ProtoMember(11)]
        public List<Gem> gems { get; set; }

    }
}
