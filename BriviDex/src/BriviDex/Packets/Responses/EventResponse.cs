namespace BriviDex.Packets.Responses
{
    using BriviDex.Models;
    using ProtoBuf;

    /// <summary>
    /// Represents the response for purchasing an event item.
    /// </summary>
    [ProtoContract]
    public class EventResponse : Response
    {
        /// <summary>
        /// Updated event information/
        /// </summary>
        [ProtoMember(1)] public Event ev { get; set; }

        /// <summary>
        /// Item received.
        /// </summary>
        [ProtoMember(2)] public int code { get; set; }
    }
}
