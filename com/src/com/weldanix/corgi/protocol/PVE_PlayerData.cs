/*
 * Carries one player's PVE state as a protobuf-net message: count and reset values, today's and
 * the previous day's best level, points and time, a rank, a preference flag and three lists of
 * PVE_LevelRecord sub-messages. Scalar fields are optional varints omitted at zero or false. Each
 * list entry is written as its own length-prefixed record under the list's field number, so entry
 * order is kept. The lists are read-only and filled in place by the deserializer, and unrecognised
 * fields are held in the extension store and written back out on serialization.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"PVE_PlayerData")]
    [global::System.Serializable]
    public partial class PVE_PlayerData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The long fields are 64-bit varints: a value up to 127 fits in one byte after the key,
        /// 300 needs two (0xAC 0x02), and the full range takes up to ten.
        /// </summary>
        private long _pveLeftCountResetTime;
        private int _pveLeftCount;
        private int _pveMaxCount;
        private int _todayTopLevel;
        private int _todayTopPvePoint;
        private long _todayTopTime;
        private int _todayRank;
        /// <summary>
        /// The three record lists are created empty and never replaced, and protobuf-net adds
        /// decoded entries to them. Merging into an existing instance therefore appends to these
        /// lists rather than replacing them, and callers change their contents with Add or Clear.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PVE_LevelRecord> _records_quick = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PVE_LevelRecord>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PVE_LevelRecord> _records_last = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PVE_LevelRecord>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PVE_LevelRecord> _records_now = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PVE_LevelRecord>();
        private int _prevDayTopLevel;
        private int _prevDayTopPvePoint;
        private long _prevDayTopTime;
        private int _pveDidCount;
        private int _maxPveQuickLevel;
        private bool _wantHideBattle;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// With IsRequired false and a DefaultValue, a zero is never written, so after reading, an
        /// explicit 0 and a missing field look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pveLeftCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pveLeftCountResetTime
        {
            get { return _pveLeftCountResetTime; }
            set { _pveLeftCountResetTime = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pveLeftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveLeftCount
        {
            get { return _pveLeftCount; }
            set { _pveLeftCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pveMaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveMaxCount
        {
            get { return _pveMaxCount; }
            set { _pveMaxCount = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"todayTopLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayTopLevel
        {
            get { return _todayTopLevel; }
            set { _todayTopLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"todayTopPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayTopPvePoint
        {
            get { return _todayTopPvePoint; }
            set { _todayTopPvePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"todayTopTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long todayTopTime
        {
            get { return _todayTopTime; }
            set { _todayTopTime = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"todayRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayRank
        {
            get { return _todayRank; }
            set { _todayRank = value; }
        }

        /// <summary>
        /// Each PVE_LevelRecord is written under key 0x42 ((8 &lt;&lt; 3) | 2) with its own length
        /// prefix. An empty list writes nothing, so an empty list and an absent field read back the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"records_quick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PVE_LevelRecord> records_quick
        {
            get { return _records_quick; }
        }

        [global::ProtoBuf.ProtoMember(9, Name=@"records_last", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PVE_LevelRecord> records_last
        {
            get { return _records_last; }
        }

        /// <summary>
        /// records_now uses key 0x52 and records_last uses 0x4A. The three lists share one element
        /// type and are kept apart only by their field numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"records_now", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PVE_LevelRecord> records_now
        {
            get { return _records_now; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"prevDayTopLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int prevDayTopLevel
        {
            get { return _prevDayTopLevel; }
            set { _prevDayTopLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"prevDayTopPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int prevDayTopPvePoint
        {
            get { return _prevDayTopPvePoint; }
            set { _prevDayTopPvePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"prevDayTopTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long prevDayTopTime
        {
            get { return _prevDayTopTime; }
            set { _prevDayTopTime = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"pveDidCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveDidCount
        {
            get { return _pveDidCount; }
            set { _pveDidCount = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"maxPveQuickLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPveQuickLevel
        {
            get { return _maxPveQuickLevel; }
            set { _maxPveQuickLevel = value; }
        }

        /// <summary>
        /// Field 16 is the first field whose key needs two bytes: (16 &lt;&lt; 3) | 0 is 128,
        /// encoded as 0x80 0x01, while field 15 above still fits in one byte as 0x78.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"wantHideBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool wantHideBattle
        {
            get { return _wantHideBattle; }
            set { _wantHideBattle = value; }
        }
        /// <summary>
        /// Exposes the extension store that holds unknown fields, allocating it when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
