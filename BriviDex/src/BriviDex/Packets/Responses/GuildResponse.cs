namespace BriviDex.Packets.Responses
{
    using System.Collections.Generic;
    using BriviDex.Models;
    using ProtoBuf;

    /// <summary>
    /// Represents a response for a guild request.
    /// </summary>
    [ProtoContract]
    public class GuildResponse : Response
    {
        /// <summary>
        /// Information about the guild.
        /// </summary>
        [ProtoMember(1)]
        public GuildInfo info { get; set; }

        /// <summary>
        /// List of guild users.
        /// </summary>
        [ProtoMember(2)]
        public List<GuildUser> users { get; set; }

        /// <summary>
        /// List of guild battle requests.
        /// </summary>
        [ProtoMember(3)]
        public List<GuildBattleRequest> requests { get; set; }
    }

    /// <summary>
    /// Represents a response for a guild list request.
    /// </summary>
    [ProtoContract]
    public class GuildListResponse : Response
    {
        /// <summary>
        /// The list of guilds.
        /// </summary>
        [ProtoMember(1)]
        public List<GuildInfo> list { get; set; }
    }
}
