/*
 * A protobuf-net snapshot of one side of an invasion. It holds the player's ID, name and level,
 * plus lists of heroes, hero units, unit levels, buildings, upgrades, obstacles, per-building
 * invasion results and campaign buffs. InvadeInfo holds two of these, one per side.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Web;

namespace BriviDex.Models
{
    /// <summary>
    /// 침공 유저자 데이터 
    /// </summary>
    [ProtoContract]
    public class InvadeUserData
    {
        /// <summary>
        /// Only invadedBuildings is created here. The other seven lists stay null until they are
        /// assigned or read with entries, so check them before use.
        /// </summary>
        public InvadeUserData() {
            invadedBuildings = new List<InvadedBuilding>();
        }

        [ProtoMember(1)]
        public Guid playerID
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public string playerName
        {
            get;
            set;
        }

        [ProtoMember(3)]
        public int playerLevel
        {
            get;
            set;
        }

        [ProtoMember(4)]
        public List<Hero> heroes
        {
            get;
            set;
        }

        /// <summary>
        /// 영웅 유닛 보유 정보
        /// </summary>
        [ProtoMember(5)]
        public List<HeroUnit> units
        {
            get;
            set;
        }

        [ProtoMember(6)]
        public List<UnitLevel> levels
        {
            get;
            set;
        }

        [ProtoMember(7)]
        public List<Building> buildings
        {
            get;
            set;
        }

        [ProtoMember(8)]
        public List<Upgrade> upgrades
        {
            get;
            set;
        }

        [ProtoMember(9)]
        public List<Obstacle> obstacles
        {
            get;
            set;
        }

        /// <summary>
        /// Each InvadedBuilding ties a dbid to two robbed values and an hp value.
        /// </summary>
        [ProtoMember(10)]
        public List<InvadedBuilding> invadedBuildings
        {
            get;
            set;
        }

        [ProtoMember(11)]
        public List<CampaignBuff> campaignBuffs
        {
            get;
            set;
        }
    }
}
