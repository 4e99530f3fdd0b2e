/*
 * Describes one entry as a protobuf-net message with eight optional fields: an id, free and paid
 * buy counters, a long start time, a hide flag and two lucky-point values. Each int and long uses
 * TwosComplement, the plain varint form, so a negative value takes ten bytes on the wire. Fields
 * equal to zero or false are left out when written. Because the backing fields start at those same
 * values, an absent field and a zero field read back alike.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"TavernInfo")]
    [global::System.Serializable]
    public partial class TavernInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The tag numbers 1 to 8 on the properties below, not the field order or names, fix the
        /// wire layout, so changing or reusing a tag breaks reading of data written with the old
        /// numbering.
        /// </summary>
        private int _id;
        private int _free_LeftCount;
        /// <summary>
        /// Held as a long, unlike the int counters around it, so values beyond the 32-bit range are
        /// kept whole.
        /// </summary>
        private long _free_LastStartTime;
        private int _free_BuyCount;
        private int _notFree_BuyCount;
        /// <summary>
        /// needHide uses DataFormat.Default, which writes a bool as one varint byte, 1 for true,
        /// and the DefaultValue of false means false is not written at all.
        /// </summary>
        private bool _needHide;
        /// <summary>
        /// maxLuckyPoint and currentLuckyPoint are two independent ints, and nothing in this class
        /// keeps the current value at or below the maximum.
        /// </summary>
        private int _maxLuckyPoint;
        private int _currentLuckyPoint;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"free_LeftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int free_LeftCount
        {
            get { return _free_LeftCount; }
            set { _free_LeftCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"free_LastStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long free_LastStartTime
        {
            get { return _free_LastStartTime; }
            set { _free_LastStartTime = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"free_BuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int free_BuyCount
        {
            get { return _free_BuyCount; }
            set { _free_BuyCount = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"notFree_BuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int notFree_BuyCount
        {
            get { return _notFree_BuyCount; }
            set { _notFree_BuyCount = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"needHide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool needHide
        {
            get { return _needHide; }
            set { _needHide = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxLuckyPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxLuckyPoint
        {
            get { return _maxLuckyPoint; }
            set { _maxLuckyPoint = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"currentLuckyPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentLuckyPoint
        {
            get { return _currentLuckyPoint; }
            set { _currentLuckyPoint = value; }
        }
        /// <summary>
        /// Hands protobuf-net a store for unknown tags, so fields added elsewhere survive a read
        /// and rewrite of this message.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
