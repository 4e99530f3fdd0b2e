/*
 * A protobuf-net message with a required integer at field 1, an embedded GoodRecord message at
 * field 2 and two optional integers at fields 3 and 4. Field 1 has no DefaultValue and is marked
 * required, so it is written on every serialization, even when 0.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_BuyGoodsReq")]
    [global::System.Serializable]
    public partial class CG_BuyGoodsReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Null by default, and field 2 is not written while it is null. When set, the nested
        /// message is length-prefixed under tag 0x12.
        /// </summary>
        private com.weldanix.corgi.protocol.GoodRecord _goodRecords = null;
        private int _statusIndex;
        private int _countForCheck;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// A zero value still produces the two bytes 0x08 0x00, so the output is never empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// The setter stores the given reference, so the nested object is shared with the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.GoodRecord goodRecords
        {
            get { return _goodRecords; }
            set { _goodRecords = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"statusIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int statusIndex
        {
            get { return _statusIndex; }
            set { _statusIndex = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"countForCheck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int countForCheck
        {
            get { return _countForCheck; }
            set { _countForCheck = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
