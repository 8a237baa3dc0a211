namespace BriviDex.Packets.Responses
{
    using BriviDex.Models;
    using ProtoBuf;

    /// <summary>
    /// Represets a response object of a player's information.
    /// </summary>
    [ProtoContract]
    public class PlayerInfoResponse : Response
    {
        /// <summary>
        /// The information of the player.
        /// </summary>
        [ProtoMember(1)]
        public PlayerInfo info { get; set; }

        /// <summary>
        /// The time in seconds before the maintenance.
        /// </summary>
        [ProtoMember(2)]
        public int seconds { get; set; }

        /// <summary>
        /// Guild of the player. It is null when not set and is then left out of the message.
        /// </summary>
        [ProtoMember(3)] public GuildInfo guildinfo { get; set; }
    }
}
