/*
 * Describes one mine record as a protobuf-net message: an integer id, an optional PlayerRecord
 * owner, a 64-bit time value, an integer amount and a repeated list of PlayerRecord entries.
 * Scalars default to zero and the owner to null. protobuf-net skips writing any field still at its
 * default, so a receiver can't tell an unset field from a zero one.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"MineInfo")]
    [global::System.Serializable]
    public partial class MineInfo : global::ProtoBuf.IExtensible
    {
        private int _mineId;
        /// <summary>
        /// Null means no tag 2 was read or set. A non-null owner goes out as a nested
        /// length-delimited record with key byte 0x12.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerRecord _owner = null;
        /// <summary>
        /// The 64-bit value is encoded as a varint of its two's-complement bits. A value of 1 takes
        /// one byte, a value near 2^40 takes six bytes, and any negative value takes ten.
        /// </summary>
        private long _lastOccupyTime;
        private int _fetchedMoney;
        /// <summary>
        /// Kept separate from owner even though both hold PlayerRecord. Each element becomes its
        /// own tag-5 record and is appended on read into this readonly list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _assistFriends = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mineId
        {
            get { return _mineId; }
            set { _mineId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord owner
        {
            get { return _owner; }
            set { _owner = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastOccupyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastOccupyTime
        {
            get { return _lastOccupyTime; }
            set { _lastOccupyTime = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fetchedMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fetchedMoney
        {
            get { return _fetchedMoney; }
            set { _fetchedMoney = value; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"assistFriends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> assistFriends
        {
            get { return _assistFriends; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
