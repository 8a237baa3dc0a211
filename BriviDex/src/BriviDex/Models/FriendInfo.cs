/*
 * Protobuf-serialized friend record that joins the friend's SNS identity (site and siteID) with
 * player profile data, timestamps and status flags. Members are read and written by their
 * ProtoMember numbers 1 to 13, not by name, so renumbering a member breaks the reading of data
 * written before.
 */
using System;

namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class FriendInfo
    {
        /// <summary>
        /// site is an SNSType enum and is stored on the wire by its numeric value.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public SNSType site { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public string siteID { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public int lastCleared { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public string playerName { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public int lv { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public DateTime lastlogin { get; set; }
        [ProtoBuf.ProtoMember(7)]
        public string pictureURL { get; set; }
        [ProtoBuf.ProtoMember(8)]
        public bool messageBlocked { get; set; }
        [ProtoBuf.ProtoMember(9)]
        public bool supportedDevice { get; set; }
        [ProtoBuf.ProtoMember(10)]
        public bool fake { get; set; }
        [ProtoBuf.ProtoMember(11)]
        public bool agree { get; set; }
        [ProtoBuf.ProtoMember(12)]
        public DateTime lastInvaded { get; set; }
        [ProtoBuf.ProtoMember(13)]
        public string snsName { get; set; }
    }
}
