/*
 * Plain protobuf-net message contract for a FirstGet record: three int64 values, two int32 values,
 * two flags and an int id, each under a fixed field number. The class holds data only and has no
 * checks, so any pairing of values, such as an openTime after endTime, passes through unchanged.
 * Serialization is done by protobuf-net through the attributes, and fields the contract does not
 * know are kept in extension data.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FirstGet")]
    [global::System.Serializable]
    public partial class FirstGet : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every backing field starts at 0 or false, which equals its DefaultValue below, so a
        /// freshly built instance encodes to zero bytes.
        /// </summary>
        private int _firstGetId;
        private long _showTime;
        private long _openTime;
        private long _endTime;
        private int _itemId;
        private int _remainCount;
        private bool _isGetReward;
        private bool _isMeetRequirement;
        /// <summary>
        /// Stays null until GetExtensionObject asks for it with createIfMissing true; it holds
        /// unknown field numbers read from the wire so they are written back out again when the
        /// object is re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Binary encoding identifies each member only by its number; changing a number breaks
        /// reading of data written with the old one, while renaming the property does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"firstGetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firstGetId
        {
            get { return _firstGetId; }
            set { _firstGetId = value; }
        }

        /// <summary>
        /// TwosComplement makes a plain varint, seven bits per byte, so a value of 1,000,000 takes
        /// three bytes after the one-byte key 16, and any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"showTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long showTime
        {
            get { return _showTime; }
            set { _showTime = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        /// <summary>
        /// A remainCount of 3 goes out as the key 0x30, which is 6 shifted left by 3, followed by
        /// 0x03; a count of 0 is left out entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainCount
        {
            get { return _remainCount; }
            set { _remainCount = value; }
        }

        /// <summary>
        /// False equals the declared default and is never written, so a reader cannot tell an
        /// omitted flag from an explicit false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isGetReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isGetReward
        {
            get { return _isGetReward; }
            set { _isGetReward = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isMeetRequirement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isMeetRequirement
        {
            get { return _isMeetRequirement; }
            set { _isMeetRequirement = value; }
        }
        /// <summary>
        /// Returns null when createIfMissing is false and nothing was stored; with true it
        /// allocates the shared extension object in place through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
