/*
 * Message contract carrying one player Guid as field 1; DataSerializer's Write for it omits the
 * field when playerID equals default(Guid), so such a message encodes as an empty body.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BriviDex.Packets.Requests
{
    [global::ProtoBuf.ProtoContract()]
    public partial class EventRequest : global::ProtoBuf.IExtensible
    {
        private System.Guid _playerID;
        /// <summary>
        /// The declared default matches the value Write treats as absent, so an omitted field reads
        /// back as the same Guid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerID", DataFormat = global::ProtoBuf.DataFormat.WellKnown)]
        [global::System.ComponentModel.DefaultValue(typeof(System.Guid), "00000000-0000-0000-0000-000000000000")]
        public System.Guid playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
