/*
 * Replay input events serialized polymorphically with protobuf-net. UserEvent carries tick and
 * type, and each ProtoInclude number from 100 to 600 marks which subclass a stored event is, so a
 * list of UserEvent reads back as the right concrete types. Each subclass numbers its own fields
 * from 1 inside its own sub-message, so these do not clash with the base tags 1 and 2.
 */
namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    [ProtoBuf.ProtoInclude(100, typeof(SpawnSquad))]
    [ProtoBuf.ProtoInclude(200, typeof(UseSkill))]
    [ProtoBuf.ProtoInclude(300, typeof(DoSkill))]
    [ProtoBuf.ProtoInclude(400, typeof(EndSkill))]
    [ProtoBuf.ProtoInclude(500, typeof(UseUserSpell))]
    [ProtoBuf.ProtoInclude(600, typeof(AIUseSkill))]
    public class UserEvent
    {
        [ProtoBuf.ProtoMember(1)] public int tick { get; set; }
        /// <summary>
        /// type is set separately from the runtime subclass, and nothing here keeps the two in
        /// agreement.
        /// </summary>
        [ProtoBuf.ProtoMember(2)] public UserEventType type { get; set; }
    }

    [ProtoBuf.ProtoContract]
    public class SpawnSquad : UserEvent
    {
        [ProtoBuf.ProtoMember(1)] public int slot { get; set; }
        [ProtoBuf.ProtoMember(2)] public int tileno { get; set; }
        [ProtoBuf.ProtoMember(3)] public Team team { get; set; }
        [ProtoBuf.ProtoMember(4)] public TeamIDentity teamIdentity { get; set; }
    }

    [ProtoBuf.ProtoContract]
    public class UseSkill : UserEvent
    {        
        [ProtoBuf.ProtoMember(1)] public int slot { get; set; }
        [ProtoBuf.ProtoMember(2)] public int tileno { get; set; }
    }

    [ProtoBuf.ProtoContract]
    public class DoSkill : UserEvent
    {
        [ProtoBuf.ProtoMember(1)] public int uid { get; set; }
    }

    [ProtoBuf.ProtoContract]
    public class EndSkill : UserEvent
    {
        [ProtoBuf.ProtoMember(1)] public int uid { get; set; }
    }

    [ProtoBuf.ProtoContract]
    public class UseUserSpell:UserEvent
    {
        [ProtoBuf.ProtoMember(1)] public int slot { get; set; }
        [ProtoBuf.ProtoMember(2)] public int tileno { get; set; }
    }
}
