/*
 * Protobuf server entry: main, bundle and chat addresses as strings, a LoginType, a ServerStatus,
 * and func_enable as a raw int, under tags 1 to 6.
 */
using System.Web;

namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class ServerInfo
    {
        [ProtoBuf.ProtoMember(1)]
        public string address { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public LoginType logintype { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public ServerStatus status { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public string bundle_address { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public string chat_address { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public int func_enable { get; set; }
    }
}
