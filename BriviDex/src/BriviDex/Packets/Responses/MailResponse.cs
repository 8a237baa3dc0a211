namespace BriviDex.Packets.Responses
{
    using System.Collections.Generic;
    using BriviDex.Models;
    using ProtoBuf;

    /// <summary>
    /// Response when mails have been received.
    /// </summary>
    [ProtoContract]
    public class MailResponse : Response
    {
        /// <summary>
        /// Most recent mail list.
        /// </summary>
        [ProtoMember(1)]
        public List<Mail> mail { get; set; }

        /// <summary>
        /// Total mail count.
        /// </summary>
        [ProtoMember(2)]
        public int mailno { get; set; }
    }
}
