/*
 * Upgrade is a protobuf record of one UpgradeKind's level and its level-up start and end times.
 */
using System;
using System.Collections.Generic;

namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class Upgrade
    {
        [ProtoBuf.ProtoMember(1)] public UpgradeKind kind { get; set; }
        [ProtoBuf.ProtoMember(2)] public DateTime levelupStart { get; set; }
        [ProtoBuf.ProtoMember(3)] public DateTime levelupEnd { get; set; }
        [ProtoBuf.ProtoMember(4)] public int level { get; set; }
    }

    /// <summary>
    /// Plain, unserialized bundle of an Upgrade with egg, gold and mana amounts and a Hero list
    /// that is null unless assigned.
    /// </summary>
    public class FInishUpgrade
    {
        public Upgrade upgrade { get; set; }
        public int eggs { get; set; }
        public int gold { get; set; }
        public int mana { get; set; }
        public List<Hero> heroes { get; set; }
    }
}
