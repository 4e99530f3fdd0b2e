/*
 * Declares the GuildDepotRecord protobuf-net message, a flat record of an int roleId, two name
 * strings, an int itemId, an int count and a long time under tags 1 to 6. The strings start as
 * empty to match their DefaultValue of "". A fresh record, or a deserialized one without those
 * tags, therefore has empty names rather than null ones.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GuildDepotRecord")]
    [global::System.Serializable]
    public partial class GuildDepotRecord : global::ProtoBuf.IExtensible
    {
        private int _roleId;
        /// <summary>
        /// Because the default is the empty string, an empty name is omitted when writing. Setting
        /// null also writes nothing, but the getter then returns null until an assignment or a read
        /// replaces it.
        /// </summary>
        private string _activeName = "";
        private string _passiveName = "";
        private int _itemId;
        private int _count;
        private long _time;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activeName
        {
            get { return _activeName; }
            set { _activeName = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passiveName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string passiveName
        {
            get { return _passiveName; }
            set { _passiveName = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        /// <summary>
        /// count is a signed varint: a positive count such as 5 encodes in one byte, while a
        /// negative count is sign-extended to ten bytes. The setter accepts either.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// time uses the same zero default, so a record with time 0 carries no tag 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
