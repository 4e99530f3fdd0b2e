/*
 * Carries optional ints callback, result and selfRank, a repeated list of PlayerRecord entries
 * under tag 3 and one separate PlayerRecord under tag 4, as a protobuf-net message. The list and
 * the single record share a type but not a tag, so decoding never mixes them.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_SixDoorsQueryRankRes")]
    [global::System.Serializable]
    public partial class FC_SixDoorsQueryRankRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// Readonly and created here, so the property is never null; each tag 3 entry decoded is
        /// appended, keeping wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _playerRecord = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
        /// <summary>
        /// Null unless tag 4 arrives; readers check it separately from the list, since either can
        /// be empty or unset while the other holds data.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerRecord _selfPlayerRecord = null;
        private int _selfRank;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"playerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> playerRecord
        {
            get { return _playerRecord; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"selfPlayerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord selfPlayerRecord
        {
            get { return _selfPlayerRecord; }
            set { _selfPlayerRecord = value; }
        }

        /// <summary>
        /// A selfRank of 0 is not written and a missing tag 5 reads as 0, so 0 and absent look the
        /// same to the receiver; the key byte is 40.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
