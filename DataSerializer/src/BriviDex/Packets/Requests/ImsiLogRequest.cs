/*
 * Message contract with a single string, loglog, as field 1; DataSerializer writes it only when
 * non-null and on read leaves the property untouched if the decoded string is null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BriviDex.Packets.Requests
{
    [global::ProtoBuf.ProtoContract()]
    public partial class ImsiLogRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null, so a new instance writes no field 1 at all.
        /// </summary>
        private string _loglog;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"loglog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string loglog
        {
            get { return _loglog; }
            set { _loglog = value; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
