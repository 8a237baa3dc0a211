/*
 * Message contract holding only a player Guid as field 1; DataSerializer's Read for it fills
 * playerID from field 1 and skips every other field number.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BriviDex.Packets.Requests
{
    [global::ProtoBuf.ProtoContract()]
    public partial class EnterCampaignRequest : global::ProtoBuf.IExtensible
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
        /// Backing store for protobuf-net extension data, created lazily through
        /// Extensible.GetExtensionObject when createIfMissing is true and left null otherwise.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
