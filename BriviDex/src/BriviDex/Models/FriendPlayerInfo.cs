/*
 * Minimal friend profile: name, level and last login, under protobuf tags 1 to 3.
 */
using System;

namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class FriendPlayerInfo
    {
        [ProtoBuf.ProtoMember(1)]
        public string playerName { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public int lv { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public DateTime lastlogin { get; set; }
    }
}
