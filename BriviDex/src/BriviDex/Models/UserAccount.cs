/*
 * Protobuf account record that links an external userID and site to a playerID. It also holds
 * token, password, device, login-date, status, device-token and transfer-code fields under tags 1
 * to 14.
 */
using System;

namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class UserAccount
    {
        [ProtoBuf.ProtoMember(1)]
        public string userID { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public string site { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public Guid playerID { get; set; }
        /// <summary>
        /// accessToken and tokenExpire travel together; nothing in this class checks expiry.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public string accessToken { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public DateTime tokenExpire { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public string password { get; set; }
        [ProtoBuf.ProtoMember(7)]
        public string os { get; set; }
        [ProtoBuf.ProtoMember(8)]
        public string deviceModel { get; set; }
        [ProtoBuf.ProtoMember(9)]
        public DateTime lastLoginDate { get; set; }
        [ProtoBuf.ProtoMember(10)]
        public DateTime regDate { get; set; }
        /// <summary>
        /// status is a UserAccountStatus enum and is encoded by its numeric value.
        /// </summary>
        [ProtoBuf.ProtoMember(11)]
        public UserAccountStatus status { get; set; }
        [ProtoBuf.ProtoMember(12)]
        public string deviceToken { get; set; }
        [ProtoBuf.ProtoMember(13)] public bool previewplayed { get; set; }
        [ProtoBuf.ProtoMember(14)]public string transferCode { get; set; }
    }
}
