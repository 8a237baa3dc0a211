/*
 * Protobuf record of one daily egg entry: a code, a received count, and start and validthru int
 * values.
 */
namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class DailyEggsHistory
    {
        [ProtoBuf.ProtoMember(1)]
        public int code { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public int received { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public int start { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public int validthru { get; set; }
    }
}
