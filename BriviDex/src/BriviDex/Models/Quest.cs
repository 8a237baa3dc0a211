using System.Collections.Generic;

namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class Quest
    {
        [ProtoBuf.ProtoMember(1)]
        public int index { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public int cat { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public int type1 { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public int type2 { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public int done { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public int todo { get; set; }
        [ProtoBuf.ProtoMember(7)]
        public bool rewarded { get; set; }
    }

    [ProtoBuf.ProtoContract]
    public class Quests
    {
        /// <summary>
        /// The lists have no initializer, so an instance built in code has null random, achieve,
        /// guide and quests until they are assigned.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public List<Quest> random { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public List<Quest> achieve { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public int honor { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public int eggs { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public int gold { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public int mana { get; set; }
        [ProtoBuf.ProtoMember(7)]
        public List<int> guide { get; set; }
        [ProtoBuf.ProtoMember(8)]
        public List<int> quests { get; set; }
        [ProtoBuf.ProtoMember(9)]
        public Quest currquest { get; set; }

    }

}
