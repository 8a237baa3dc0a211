/*
 * Protobuf record of one invasion, keyed by revengeid. It holds both sides' InvadeUserData and
 * FriendInfo, the InvadeResult, the invasion date, battle points, and the revenged, request and
 * viewed flags.
 */
using System;
namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class RevengeRequest
    {
        /// <summary>
        /// revengeid is a Guid and stays Guid.Empty until assigned.
        /// </summary>
        [ProtoBuf.ProtoMember(1)] public System.Guid revengeid { get; set; }
        [ProtoBuf.ProtoMember(2)] public InvadeUserData attacker { get; set; }
        [ProtoBuf.ProtoMember(3)] public InvadeUserData defender { get; set; }
        [ProtoBuf.ProtoMember(4)] public InvadeResult result { get; set; }
        [ProtoBuf.ProtoMember(5)] public bool revenged { get; set; }
        [ProtoBuf.ProtoMember(6)] public bool request { get; set; }
        [ProtoBuf.ProtoMember(7)] public DateTime invadeDate { get; set; }
        [ProtoBuf.ProtoMember(8)] public FriendInfo attackerSNS { get; set; }
        [ProtoBuf.ProtoMember(9)] public FriendInfo defenderSNS { get; set; }
        [ProtoBuf.ProtoMember(10)]public bool viewed { get; set; }
        [ProtoBuf.ProtoMember(11)]public int battlePoint { get; set; }
    }
}
