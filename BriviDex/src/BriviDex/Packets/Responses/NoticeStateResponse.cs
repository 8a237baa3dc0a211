namespace BriviDex.Packets.Responses
{
    using ProtoBuf;

    /// <summary>
    /// Represents the response with the current notice state.
    /// </summary>
    [ProtoContract]
    public class NoticeStateResponse : Response
    {
        /// <summary>
        /// DateTime uses protobuf-net's own encoding, so a reader must use the same library to get
        /// the same instant back.
        /// </summary>
        [ProtoMember(1)] public System.DateTime starttime { get; set; }

        [ProtoMember(2)] public System.DateTime endtime { get; set; }

        /// <summary>
        /// A plain int with no unit set in this type.
        /// </summary>
        [ProtoMember(3)] public int noticetime { get; set; }

        [ProtoMember(4)] public string message { get; set; }
    }
}
