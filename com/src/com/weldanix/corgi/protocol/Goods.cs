/*
 * Holds sixteen optional numeric fields describing one goods entry for protobuf-net, mostly int,
 * with long fields at tags 4, 5 and 7. Each field defaults to its type's zero, so only non-zero
 * fields reach the wire and a reader fills the rest with zero; a sent 0 and an absent field look
 * the same. The properties have no validation and no links between them, so any mix of counts,
 * levels and times is written and read back as set. Unknown tags are kept in the extension slot.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Goods")]
    [global::System.Serializable]
    public partial class Goods : global::ProtoBuf.IExtensible
    {
        private int _goodsID;
        private int _discount;
        private int _status;
        private long _openTime;
        private long _endTime;
        private int _remainBuyCount;
        private long _nextOpenTime;
        private int _vipLevel;
        private int _playerLevel;
        private int _statusIndex;
        private int _maxBuyCount;
        private int _showVipLevel;
        private int _showPlayerLevel;
        private int _guildLevelLimit;
        private int _showGuildLevel;
        private int _buyedCount;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int goodsID
        {
            get { return _goodsID; }
            set { _goodsID = value; }
        }

        /// <summary>
        /// Stored as a plain integer with no scaling applied here, and a zero discount cannot be
        /// told apart from an absent one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int discount
        {
            get { return _discount; }
            set { _discount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Long values are encoded as int64 varints, so a value below 2^35 fits in five bytes; the
        /// key for openTime is 0x20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }

        /// <summary>
        /// Same encoding as openTime, under key 0x28.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// remainBuyCount, maxBuyCount and buyedCount are separate fields, nothing here keeps them
        /// consistent, and each arrives exactly as the sender set it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"remainBuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainBuyCount
        {
            get { return _remainBuyCount; }
            set { _remainBuyCount = value; }
        }

        /// <summary>
        /// Long field under key 0x38; a zero is left out like the other two time fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nextOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextOpenTime
        {
            get { return _nextOpenTime; }
            set { _nextOpenTime = value; }
        }

        /// <summary>
        /// vipLevel at tag 8 and showVipLevel at tag 12 are independent values; setting one does
        /// not affect the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }

        /// <summary>
        /// Tag 10 still gets a one-byte key, 0x50, because keys below 128 fit in one varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"statusIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int statusIndex
        {
            get { return _statusIndex; }
            set { _statusIndex = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"maxBuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxBuyCount
        {
            get { return _maxBuyCount; }
            set { _maxBuyCount = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"showVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int showVipLevel
        {
            get { return _showVipLevel; }
            set { _showVipLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"showPlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int showPlayerLevel
        {
            get { return _showPlayerLevel; }
            set { _showPlayerLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"guildLevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildLevelLimit
        {
            get { return _guildLevelLimit; }
            set { _guildLevelLimit = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"showGuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int showGuildLevel
        {
            get { return _showGuildLevel; }
            set { _showGuildLevel = value; }
        }

        /// <summary>
        /// Tag 16 is the first here whose key needs two bytes, 80 01, because 16 shifted left by 3
        /// is 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"buyedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buyedCount
        {
            get { return _buyedCount; }
            set { _buyedCount = value; }
        }
        /// <summary>
        /// Unknown tags read into a Goods instance are kept here and go out again when the object
        /// is serialized.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
