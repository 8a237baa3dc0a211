/*
 * Message contract with three fields: the player Guid (1), a friendName string (2) and a battle
 * Guid (3). Both Guids are written through BclHelpers as length-delimited values and omitted when
 * equal to default(Guid), and friendName is omitted when null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BriviDex.Packets.Requests
{
    [global::ProtoBuf.ProtoContract()]
    public partial class RevengeRequestRequest : global::ProtoBuf.IExtensible
    {
        private System.Guid _playerID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerID", DataFormat = global::ProtoBuf.DataFormat.WellKnown)]
        [global::System.ComponentModel.DefaultValue(typeof(System.Guid), "00000000-0000-0000-0000-000000000000")]
        public System.Guid playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        private string _friendName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"friendName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string friendName
        {
            get { return _friendName; }
            set { _friendName = value; }
        }
        /// <summary>
        /// Stored separately from playerID even though DataSerializer's Read decodes both Guids
        /// through the same local variable; each case assigns to its own property before the next
        /// field is read.
        /// </summary>
        private System.Guid _battleID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"battleID", DataFormat = global::ProtoBuf.DataFormat.WellKnown)]
        [global::System.ComponentModel.DefaultValue(typeof(System.Guid), "00000000-0000-0000-0000-000000000000")]
        public System.Guid battleID
        {
            get { return _battleID; }
            set { _battleID = value; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
