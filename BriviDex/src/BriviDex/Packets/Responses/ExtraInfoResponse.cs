namespace BriviDex.Packets.Responses
{
    using BriviDex.Models;
    using ProtoBuf;

    /// <summary>
    /// Represents the response with the player's extra information.
    /// </summary>
    [ProtoContract]
    public class ExtraInfoResponse : Response
    {
        /// <summary>
        /// Extra player information sent with the egg count.
        /// </summary>
        [ProtoMember(1)] public ExtraInfo info { get; set; }

        [ProtoMember(2)] public int eggs { get; set; }
    }
}
