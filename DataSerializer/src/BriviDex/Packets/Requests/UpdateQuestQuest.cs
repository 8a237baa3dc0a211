/*
 * Message contract holding a player Guid (field 1) and a nested Quest message (field 2).
 * DataSerializer writes the Quest inside a length-delimited sub-item and, when reading, hands any
 * Quest already on the instance to the Quest reader.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BriviDex.Packets.Requests
{
    [global::ProtoBuf.ProtoContract()]
    public partial class UpdateQuestQuest : global::ProtoBuf.IExtensible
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
        /// Null means no field 2 is written; on read, a null decoded result leaves whatever Quest
        /// is already present.
        /// </summary>
        private BriviDex.Models.Quest _quest;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BriviDex.Models.Quest quest
        {
            get { return _quest; }
            set { _quest = value; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
