/*
 * Protobuf replay contracts. Each holds a random seed and an ordered UserEvent list, which is read
 * back by subtype through UserEvent's ProtoInclude tags.
 */
using System.Collections.Generic;

namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class ReplayData
    {
        [ProtoBuf.ProtoMember (1)] public List <UserEvent> events { get; set; }
        [ProtoBuf.ProtoMember (2)] public int random_seed { get; set; }

        /// <summary>
        /// Starts events as an empty list, so a new instance has a non-null event list.
        /// </summary>
        public ReplayData ()
        {
            events = new List <UserEvent> ();
        }
    }

    /// <summary>
    /// Its seed and events use tags 1 and 2, the reverse of ReplayData, so the two types do not
    /// share a wire layout; its lists start null.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class ClientReplayData
    {
        [ProtoBuf.ProtoMember(1)] public int randomseed { get; set; }
        [ProtoBuf.ProtoMember(2)] public List<UserEvent> events { get; set; }
        [ProtoBuf.ProtoMember(3)] public InvadeUserData attacker { get; set; }
        [ProtoBuf.ProtoMember(4)] public InvadeUserData defender { get; set; }
        [ProtoBuf.ProtoMember(5)] public bool forcequit { get; set; }
        [ProtoBuf.ProtoMember(6)] public int endTick { get; set; }
        [ProtoBuf.ProtoMember(7)] public List<int> battleItems { get; set; }
    }
}
