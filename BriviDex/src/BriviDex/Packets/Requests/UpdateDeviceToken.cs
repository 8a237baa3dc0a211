/*
 * Protobuf request pairing a string id with a device token string, at tags 1 and 2.
 */
using System;

using ProtoBuf;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class UpdateDeviceToken : Request
    {
        [ProtoMember(1)]
        public String id { get; set; }
        [ProtoMember(2)]
        public String deviceToken { get; set; }
    }
}
