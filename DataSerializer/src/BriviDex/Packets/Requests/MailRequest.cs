/*
 * Message contract pairing a player Guid (field 1) with an integer mailno (field 2); Write skips
 * mailno when it is 0, and Read restores 0 in that case because it is the int default.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BriviDex.Packets.Requests
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MailRequest : global::ProtoBuf.IExtensible
    {
        private System.Guid _playerID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerID", DataFormat = global::ProtoBuf.DataFormat.WellKnown)]
        [global::System.ComponentModel.DefaultValue(typeof(System.Guid), "00000000-0000-0000-0000-000000000000")]
        public System.Guid playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        /// <summary>
        /// Any int value is allowed, but a mailno of 0 is indistinguishable on the wire from an
        /// absent one.
        /// </summary>
        private int _mailno;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mailno", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mailno
        {
            get { return _mailno; }
            set { _mailno = value; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
