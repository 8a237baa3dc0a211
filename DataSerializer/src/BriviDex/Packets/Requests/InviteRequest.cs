/*
 * Message contract pairing a player Guid and a single string id with a repeated string list, ids,
 * as fields 1 to 3. DataSerializer writes ids as one field-3 entry per element, and its Read
 * appends those entries to the list already present.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BriviDex.Packets.Requests
{
    [global::ProtoBuf.ProtoContract()]
    public partial class InviteRequest : global::ProtoBuf.IExtensible
    {
        private System.Guid _playerID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerID", DataFormat = global::ProtoBuf.DataFormat.WellKnown)]
        [global::System.ComponentModel.DefaultValue(typeof(System.Guid), "00000000-0000-0000-0000-000000000000")]
        public System.Guid playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        private string _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Initialised to an empty list, so an instance fresh from the constructor writes no
        /// field-3 entries and can be appended to directly.
        /// </summary>
        private global::System.Collections.Generic.List<string> _ids = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Protobuf packs only scalar numeric repeated fields, so these strings always travel as
        /// separate length-delimited entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> ids
        {
            get { return _ids; }
            set { _ids = value; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
