/*
 * Message contract carrying a player Guid and a list of integer item codes, marked for
 * protobuf-net as fields 1 and 2; DataSerializer's Write and Read overloads for this type encode
 * and decode it by those numbers.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BriviDex.Packets.Requests
{
    [global::ProtoBuf.ProtoContract()]
    public partial class BuyBattleItemRequest : global::ProtoBuf.IExtensible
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
        /// Starts as an empty list so callers can Add without a null check; DataSerializer's Read
        /// appends into whatever list is here, so a reused instance keeps its earlier items.
        /// </summary>
        private global::System.Collections.Generic.List<int> _itemcodes = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"itemcodes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> itemcodes
        {
            get { return _itemcodes; }
            set { _itemcodes = value; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
