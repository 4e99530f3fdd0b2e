/*
 * Stores two count-and-time pairs as a protobuf-net message, with each int count followed by a
 * 64-bit time under the next tag. Nothing in this class resets a count or compares times; it only
 * carries the values. Any field equal to zero is left out when serialized.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"MineOccupyData")]
    [global::System.Serializable]
    public partial class MineOccupyData : global::ProtoBuf.IExtensible
    {
        private int _mineOccupyCount;
        /// <summary>
        /// This is the 64-bit time paired with mineOccupyCount. Zero is not written, so a record
        /// that was never set takes no bytes for this tag.
        /// </summary>
        private long _lastResetMineOccupyCountTime;
        /// <summary>
        /// The second pair starts here: useItemCount under tag 3 with its time under tag 4. This
        /// pair is independent of the first, and setting one pair does not change the other.
        /// </summary>
        private int _useItemCount;
        private long _useItemLastResetTime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mineOccupyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mineOccupyCount
        {
            get { return _mineOccupyCount; }
            set { _mineOccupyCount = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastResetMineOccupyCountTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastResetMineOccupyCountTime
        {
            get { return _lastResetMineOccupyCountTime; }
            set { _lastResetMineOccupyCountTime = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int useItemCount
        {
            get { return _useItemCount; }
            set { _useItemCount = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"useItemLastResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long useItemLastResetTime
        {
            get { return _useItemLastResetTime; }
            set { _useItemLastResetTime = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
