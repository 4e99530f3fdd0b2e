/*
 * Holds four optional protobuf-net fields, an int maximum, an int rank, a bool flag and a long end
 * time, and is carried inside TowerInfo as its miniInfo field under tag 6. Zero and false values
 * are skipped on write and read back as the same defaults.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"TowerMiniInfo")]
    [global::System.Serializable]
    public partial class TowerMiniInfo : global::ProtoBuf.IExtensible
    {
        private int _maxPoint;
        /// <summary>
        /// rank starts at zero like every int here, so a missing rank and a rank of zero look the
        /// same to a reader.
        /// </summary>
        private int _rank;
        private bool _isGetWeekReward;
        private long _endTime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"maxPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPoint
        {
            get { return _maxPoint; }
            set { _maxPoint = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isGetWeekReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isGetWeekReward
        {
            get { return _isGetWeekReward; }
            set { _isGetWeekReward = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// Holds fields with tags unknown to this class so that a rewrite keeps them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
