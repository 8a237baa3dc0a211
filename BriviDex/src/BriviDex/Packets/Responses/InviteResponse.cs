/*
 * Protobuf contract for an invite reply that carries two lists of invited friends and one single
 * invited entry, each under a fixed wire tag.
 */
namespace BriviDex.Packets.Responses
{
    using System.Collections.Generic;
    using BriviDex.Models;
    using ProtoBuf;

    [ProtoContract]
    public class InviteResponse : Response
    {
        /// <summary>
        /// List of friends invited.
        /// </summary>
        [ProtoMember(1)]
        public List<FriendInvited> invitelist { get; set; }

        [ProtoMember(2)] public FriendInvited invited { get; set; }

        [ProtoMember(3)] public List<FriendInvited> invitedlist { get; set; }
    }
}
