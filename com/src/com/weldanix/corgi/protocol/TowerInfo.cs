/*
 * Carries progress values as one protobuf-net message: ints for the current layer and point, a
 * fail count, the highest passed layer and a weekly maximum, a long reset time, and a nested
 * TowerMiniInfo under tag 6. Scalars equal to zero are left out when written. The nested message
 * is a reference that starts null and stays null unless set or read from data, so code reading
 * miniInfo must check for null first.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"TowerInfo")]
    [global::System.Serializable]
    public partial class TowerInfo : global::ProtoBuf.IExtensible
    {
        private int _currentLayer;
        private int _currentPoint;
        private int _challengeFailsCount;
        /// <summary>
        /// Nothing in this class ties maxPassLayer to currentLayer; any ordering between them must
        /// come from the code that sets them.
        /// </summary>
        private int _maxPassLayer;
        private long _nextResetTime;
        /// <summary>
        /// Null by default, matching DefaultValue(null): protobuf-net writes nothing for a null
        /// nested message, and on read it creates a TowerMiniInfo only when tag 6 is present.
        /// </summary>
        private com.weldanix.corgi.protocol.TowerMiniInfo _miniInfo = null;
        /// <summary>
        /// Declared after miniInfo to follow tag order, but protobuf-net matches fields by tag
        /// number, so its position here does not change the wire format.
        /// </summary>
        private int _thisWeekMaxPoint;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currentLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentLayer
        {
            get { return _currentLayer; }
            set { _currentLayer = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentPoint
        {
            get { return _currentPoint; }
            set { _currentPoint = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"challengeFailsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int challengeFailsCount
        {
            get { return _challengeFailsCount; }
            set { _challengeFailsCount = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxPassLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPassLayer
        {
            get { return _maxPassLayer; }
            set { _maxPassLayer = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nextResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextResetTime
        {
            get { return _nextResetTime; }
            set { _nextResetTime = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.TowerMiniInfo miniInfo
        {
            get { return _miniInfo; }
            set { _miniInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"thisWeekMaxPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int thisWeekMaxPoint
        {
            get { return _thisWeekMaxPoint; }
            set { _thisWeekMaxPoint = value; }
        }
        /// <summary>
        /// Gives protobuf-net somewhere to keep unknown tags, so they are not dropped when this
        /// message is written again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
