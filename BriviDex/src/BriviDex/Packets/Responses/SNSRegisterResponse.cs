/*
 * Protobuf response carrying two booleans, registered and agreed, at tags 1 and 2.
 */
using System;

using ProtoBuf;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class SNSRegisterResponse : Response
    {
        [ProtoMember(1)]
        public Boolean registered { get; set; }
        [ProtoMember(2)]
        public Boolean agreed { get; set; }
    }
}
