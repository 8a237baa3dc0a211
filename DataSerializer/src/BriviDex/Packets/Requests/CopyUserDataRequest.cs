/*
 * Message contract with two strings, targetName as field 1 and sourceName as field 2; both start
 * null, and DataSerializer writes each only when it is non-null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BriviDex.Packets.Requests
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CopyUserDataRequest : global::ProtoBuf.IExtensible
    {
        private string _targetName;
        /// <summary>
        /// Field numbers, not property names, identify values on the wire; swapping 1 and 2 would
        /// make existing payloads decode with the two names exchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"targetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string targetName
        {
            get { return _targetName; }
            set { _targetName = value; }
        }
        private string _sourceName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sourceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sourceName
        {
            get { return _sourceName; }
            set { _sourceName = value; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
