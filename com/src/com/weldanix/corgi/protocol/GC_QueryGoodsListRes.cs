#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_QueryGoodsListRes")]
    [global::System.Serializable]
    public partial class GC_QueryGoodsListRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// Readonly and created with the object, so goods is never null and has no setter;
        /// protobuf-net adds each decoded Goods item to this same list, and merging into an
        /// existing instance appends to it instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Goods> _goods = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Goods>();
        private long _nextRefreshTime;
        private long _countNextRefreshTime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// IsRequired makes protobuf-net write callback even when it is 0, as tag byte 0x08 (field
        /// 1, varint) followed by the value; with TwosComplement a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Goods> goods
        {
            get { return _goods; }
        }

        /// <summary>
        /// Optional with default 0, so a zero nextRefreshTime is left off the wire, and a reply
        /// without field 4 reads back as 0; readers cannot tell zero from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextRefreshTime
        {
            get { return _nextRefreshTime; }
            set { _nextRefreshTime = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"countNextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long countNextRefreshTime
        {
            get { return _countNextRefreshTime; }
            set { _countNextRefreshTime = value; }
        }
        /// <summary>
        /// Holds fields whose numbers this class does not declare, so they survive a read followed
        /// by a write; with createIfMissing false it returns null when nothing was stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
