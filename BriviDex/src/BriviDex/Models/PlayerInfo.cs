/*
 * Protobuf contracts for a player's profile state, sent as one message. PlayerInfo gathers
 * identity, currencies, level and experience, rankings with their previous values, realm and
 * season data, timed protections, stamina and free-gacha timers under tags 1 to 36.
 * attendancerewardInfo carries a single attendancereward int on its own, an int also present in
 * PlayerInfo at tag 35. Members are matched on the wire by tag number, so a new member needs an
 * unused number.
 */
using System;

namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class attendancerewardInfo
    {
        [ProtoBuf.ProtoMember(1)]
        public int attendancereward { get; set; }
    }
    /// <summary>
    /// Each old field sits beside its current counterpart (oldranking/ranking,
    /// oldrealmranking/realmranking, oldlevelranking/levelranking, seasonOldRank/seasonRank), so
    /// both values travel together in one message.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class PlayerInfo
    {
        /// <summary>
        /// Guid members, playerID here and guildid at tag 24, default to Guid.Empty when unset.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public Guid playerID { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public string playerName { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public int egg { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public int exp { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public int lv { get; set; }
		[ProtoBuf.ProtoMember(6)]
		public int honorPoint { get; set; }
		[ProtoBuf.ProtoMember(7)]
		public int battlePoint { get; set; }
        /// <summary>
        /// DateTime members such as shieldValidThru and invinciblethru default to DateTime.MinValue
        /// when never assigned.
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public DateTime shieldValidThru { get; set; }
        [ProtoBuf.ProtoMember(9)]
        public int oldranking { get; set; }
        [ProtoBuf.ProtoMember(10)]
        public int ranking { get; set; }
        [ProtoBuf.ProtoMember(11)]
        public bool tutorial { get; set; }
        [ProtoBuf.ProtoMember(12)]
        public int realm { get; set; }
        [ProtoBuf.ProtoMember(13)]
        public int realmPoint { get; set; }
        [ProtoBuf.ProtoMember(14)]
        public int season { get; set; }
        [ProtoBuf.ProtoMember(15)]
        public int realmSeason { get; set; }
        [ProtoBuf.ProtoMember(16)]
        public int oldrealmranking { get; set; }
        [ProtoBuf.ProtoMember(17)]
        public int realmranking { get; set; }
        [ProtoBuf.ProtoMember(18)]
        public int oldlevelranking { get; set; }
        [ProtoBuf.ProtoMember(19)]
        public int levelranking { get; set; }
        [ProtoBuf.ProtoMember(20)]
        public DateTime invinciblethru { get; set; }
        [ProtoBuf.ProtoMember(21)]
        public int seasonBattlePoint { get; set; }
        [ProtoBuf.ProtoMember(22)]
        public int seasonRank { get; set; }
		[ProtoBuf.ProtoMember(23)]
		public int seasonOldRank { get; set; }
        [ProtoBuf.ProtoMember(24)]
        public Guid guildid { get; set; }
        [ProtoBuf.ProtoMember(25)]
        public bool bot { get; set; }
        [ProtoBuf.ProtoMember(26)]
        public DateTime lastLogin { get; set; }
        [ProtoBuf.ProtoMember(27)]
        public int tutorialstep { get; set; }
        /// <summary>
        /// stamina is a plain count here; the Stamina class carries the same kind of value together
        /// with maxstamina and lastTime.
        /// </summary>
        [ProtoBuf.ProtoMember(28)]
        public int stamina { get; set; }
        [ProtoBuf.ProtoMember(29)]
        public int FreeGacha_honor { get; set; }
        [ProtoBuf.ProtoMember(30)]
        public DateTime FreeGacha_honor_time { get; set; }
        [ProtoBuf.ProtoMember(31)]
        public int FreeGacha_Dia { get; set; }
        [ProtoBuf.ProtoMember(32)]
        public DateTime FreeGacha_Dia_time { get; set; }
        [ProtoBuf.ProtoMember(33)]
        public DateTime staminarefreshtime { get; set; }
        [ProtoBuf.ProtoMember(34)]
        public int StaminaBuyLimit { get; set; }
        [ProtoBuf.ProtoMember(35)]
        public int attendancereward { get; set; }
        [ProtoBuf.ProtoMember(36)]
        public DateTime everydayeggbuytime { get; set; }
        
    }
}
