namespace BriviDex.Packets.Responses
{
    using BriviDex.Models;
    using ProtoBuf;

    /// <summary>
    /// Repesents a response when upgrading a gem.
    /// </summary>
    [ProtoContract]
    public class JewelResponse : Response
    {
        /// <summary>
        /// The updated gem information.
        /// </summary>
        [ProtoMember(1)]
        public Gem gem { get; set; }
    }
}
