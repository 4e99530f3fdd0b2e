/*
 * Pairs an integer type code with an integer current value as a two-field protocol buffers message
 * for protobuf-net. The type is a plain int, not an enum, so any code a peer sends is stored
 * without a check, and interpreting it is up to the reader.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"SyncInfo")]
    [global::System.Serializable]
    public partial class SyncInfo : global::ProtoBuf.IExtensible
    {
        private int _syncType;
        private int _curValue;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"syncType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int syncType
        {
            get { return _syncType; }
            set { _syncType = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curValue
        {
            get { return _curValue; }
            set { _curValue = value; }
        }
        /// <summary>
        /// Stores fields this class does not declare so they survive a read and rewrite.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
