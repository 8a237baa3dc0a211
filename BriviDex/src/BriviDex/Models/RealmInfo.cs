/*
 * Protobuf contracts for two-team realm standings. RealmInfo joins one RealmStatistics with one
 * RealmRanking list per team. The _1 and _2 suffixes pair each list with the matching points and
 * users fields in RealmStatistics.
 */
using System;
using System.Collections.Generic;

namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class RealmInfo
    {
        [ProtoBuf.ProtoMember(1)]
        public RealmStatistics stats { get; set; }
        /// <summary>
        /// teamRanking_1 and teamRanking_2 have no initializer, so either may be null when built in
        /// code.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public List<RealmRanking> teamRanking_1 { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public List<RealmRanking> teamRanking_2 { get; set; }
    }
    /// <summary>
    /// One ranking row: position, player name and realm points, under tags 1 to 3.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class RealmRanking
    {
        [ProtoBuf.ProtoMember(1)]
        public int ranking { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public string playerName { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public int realmPoint { get; set; }
    }
    [ProtoBuf.ProtoContract]
    public class RealmStatistics
    {
        [ProtoBuf.ProtoMember(1)]
        public int points_1 { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public int points_2 { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public int users_1 { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public int users_2 { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public DateTime starttime { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public int season { get; set; }
    }
}
