/*
 * Carries one exchange entry over protobuf-net: ints for ids, levels and counts, four long times,
 * two repeated lists of Cost and CostAsset messages, and an extension slot for unknown tags. Every
 * property maps directly onto a private field under a fixed tag from 1 to 14. The two lists are
 * created once and only filled in place. Scalars equal to 0 are omitted when written, so a
 * receiver sees absent and zero the same way.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Exchange")]
    [global::System.Serializable]
    public partial class Exchange : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Scalar fields rely on C# zero-initialization, which matches each default-value
        /// attribute, so an unset field and an omitted tag cannot be told apart.
        /// </summary>
        private int _exchangeId;
        private int _vipLevel;
        private int _exchangeCount;
        private int _alreadyExchangeCount;
        /// <summary>
        /// The four long times use TwosComplement, unlike the ZigZag longs of EmailPlayer.
        /// Non-negative values code compactly, while -1 would take ten bytes.
        /// </summary>
        private long _openTime;
        private long _endTime;
        private long _nextOpenTime;
        /// <summary>
        /// Readonly lists never become null. Tags 8 and 11 add elements here, and deserializing
        /// into a reused instance appends after what is already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> _costs = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost>();
        private int _itemId;
        private int _playerLevel;
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.CostAsset> _costAssets = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.CostAsset>();
        private int _groupId;
        private int _itemCount;
        private long _nextRefreshTime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exchangeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exchangeId
        {
            get { return _exchangeId; }
            set { _exchangeId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exchangeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exchangeCount
        {
            get { return _exchangeCount; }
            set { _exchangeCount = value; }
        }

        /// <summary>
        /// Stored separately from exchangeCount; the class never checks one against the other, so
        /// callers must enforce any relation between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"alreadyExchangeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int alreadyExchangeCount
        {
            get { return _alreadyExchangeCount; }
            set { _alreadyExchangeCount = value; }
        }

        /// <summary>
        /// Tag 5 as a varint has key (5&lt;&lt;3)|0 = 40; a value of 0 writes no key at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nextOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextOpenTime
        {
            get { return _nextOpenTime; }
            set { _nextOpenTime = value; }
        }

        /// <summary>
        /// The tag-8 and tag-11 lists are independent repeated fields; nothing ties their lengths
        /// or order to each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> costs
        {
            get { return _costs; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }

        /// <summary>
        /// Each CostAsset is written as its own length-delimited entry with key (11&lt;&lt;3)|2 =
        /// 90.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"costAssets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.CostAsset> costAssets
        {
            get { return _costAssets; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }

        /// <summary>
        /// Tag 14 is the highest in use. A new member needs an unused tag number, because reusing
        /// one would make existing encoded data decode into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"nextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextRefreshTime
        {
            get { return _nextRefreshTime; }
            set { _nextRefreshTime = value; }
        }
        /// <summary>
        /// Lets unknown tags, such as ones above 14, survive a read followed by a write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
