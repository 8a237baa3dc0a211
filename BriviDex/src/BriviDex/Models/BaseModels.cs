/*
 * Defines the data shapes for account credentials, barrack training slots, battle log entries and
 * billing records. Every type except Billing is marked ProtoContract, so protobuf-net writes and
 * reads it by numeric ProtoMember tag rather than by member name. The classes hold no logic and
 * share no state.
 */
using System;

namespace BriviDex.Models
{
    using ProtoBuf;
    using System.Collections.Generic;
    using BriviDex.Models;

    [ProtoContract]
    public class AuthInfo
    {
        /// <summary>
        /// The ProtoMember numbers are the wire field numbers; renumbering or reusing one makes
        /// previously serialized AuthInfo data decode into the wrong member or be skipped.
        /// </summary>
        [ProtoMember(1)]
        public string userID { get; set; }
        [ProtoMember(2)]
        public string token { get; set; }
        [ProtoMember(3)]
        public string password { get; set; }
        [ProtoMember(4)]
        public string transferCode { get; set; }
    }

    /// <summary>
    /// BarrackSlot uses public fields instead of properties; protobuf-net still serializes them
    /// because each one carries a ProtoMember tag.
    /// </summary>
    [ProtoContract]
    public class BarrackSlot
    {
        [ProtoMember(1)]
        public bool active;
        [ProtoMember(2)]
        public int heroid;
        [ProtoMember(3)]
        public DateTime finishtime;
        [ProtoMember(4)]
        public int slotid;
    }

    [ProtoContract]
    public class BattleLog
    {
        [ProtoMember(1)]
        public Guid oppnentID{ get; set; }
        [ProtoMember(2)]
        public InvadeResult result { get; set; }
        [ProtoMember(3)]
        public List<Hero> heroes { get; set; }
        [ProtoMember(4)]
        public Guid battleID { get; set; }
        [ProtoMember(5)]
        public bool attack { get; set; }
        [ProtoMember(6)]
        public DateTime battleDate { get; set; }
        [ProtoMember(7)]
        public string name { get; set; }
        [ProtoMember(8)]
        public int level { get; set; }
        [ProtoMember(9)]
        public bool viewed { get; set; }
        [ProtoMember(10)]
        public bool revenged { get; set; }
        [ProtoMember(11)]
        public DateTime finished { get; set; }
        [ProtoMember(12)]
        public FriendInfo sns { get; set; }
        [ProtoMember(13)]
        public bool revengerequested { get; set; }
        [ProtoMember(14)]
        public bool isbot { get; set; }
    }

    /// <summary>
    /// Billing has no ProtoContract attribute, so unlike its neighbours it is not marked for
    /// protobuf-net serialization.
    /// </summary>
    public class Billing
    {
        public int idx {get;set;}
        public int pgtype {get;set;}
        public string userid {get;set;}
        public Guid playerid {get;set;}
        public string transactioncode {get;set;}
        public int itemcode {get;set;}
        public float itemprice {get;set;}
        public int amount {get;set;}
        public string receiptno {get;set;}
        public string token {get;set;}
        public DateTime purchasedate {get;set;}
        public int status {get;set;}
        public string etc {get;set;}
    }
}
