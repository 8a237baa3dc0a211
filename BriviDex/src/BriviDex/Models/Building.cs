/*
 * Describes a placed building as a protobuf contract, plus two plain result holders: one pairs a
 * building with an amount collected, the other summarizes the outcome of invading buildings.
 */
using System;

namespace BriviDex.Models
{
    using ProtoBuf;
    [ProtoContract]
    public class Building
    {
        /// <summary>
        /// Tags 1 to 13 fix this type's wire layout; new members need unused numbers so that older
        /// serialized buildings still decode.
        /// </summary>
        [ProtoMember(1)]
        public int dbid{ get; set; }
        [ProtoMember(2)]
        public int tileNo{ get; set; }
        [ProtoMember(3)]
        public ObjectType type { get; set; }
        [ProtoMember(4)]
        public int objectCode{ get; set; }
        [ProtoMember(5)]
        public string instanceName { get; set; }
        [ProtoMember(6)]
        public WBuildingState state { get; set; }
        [ProtoMember(7)]
        public DateTime startBuilding { get; set; }
        [ProtoMember(8)]
        public DateTime endBuilding { get; set; }
        [ProtoMember(9)]
        public DateTime lastCollect{ get; set; }
        [ProtoMember(10)]
        public DateTime boostEnd { get; set; }
        [ProtoMember(11)]
        public int resources{ get; set; }
        [ProtoMember(12)]
        public int resources2{ get; set; }
        [ProtoMember(13)]
        public float param { get; set; }
    }

    /// <summary>
    /// CollectResource and InvadedBuildingResult carry no ProtoContract, so they are not marked for
    /// protobuf-net serialization.
    /// </summary>
    public class CollectResource
    {
        public Building building{ get; set; }
        public int collect { get; set; }
    }

    public class InvadedBuildingResult
    {
        public bool townhalldestroyed { get; set; }
        public int percent { get; set; }
        public int gold { get; set; }
        public int mana { get; set; }
    }
}
