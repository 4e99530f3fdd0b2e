/*
 * Holds per-player state as a protobuf-net message under tags 1 to 14: a 64-bit reset time, eleven
 * int counters and scores, a repeated list of the nested ScoreFetchStat messages and a 64-bit end
 * time. The class only stores values. Nothing here resets the daily counters at nextResetTime or
 * keeps the totals in step with the daily figures. Every scalar is skipped on the wire while it is
 * zero, and the nested type keeps its own extension data apart from the outer message's.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"MultiCombatPlayer")]
    [global::System.Serializable]
    public partial class MultiCombatPlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A tag-1 long varint that is omitted at 0, so a fresh player record carries no reset time
        /// on the wire.
        /// </summary>
        private long _nextResetTime;
        /// <summary>
        /// No upper bound is applied, so a counter set to 3 stays 3 until a caller or a read
        /// changes it. Values 0 to 127 take one varint byte, and 0 takes none.
        /// </summary>
        private int _todayUsedFreeCount;
        private int _todayUsedNotFreeCount;
        /// <summary>
        /// accumulateCount and usedAccumulateCount are separate fields. Nothing here keeps the used
        /// value at or below the other, so a difference a caller computes from them can come out
        /// negative.
        /// </summary>
        private int _accumulateCount;
        private int _usedAccumulateCount;
        /// <summary>
        /// A plain int with no reset logic here. It changes only when a caller sets it or a read
        /// supplies tag 6.
        /// </summary>
        private int _comboCount;
        /// <summary>
        /// totalWinCount and todayWinCount are stored separately, and this class does not add a win
        /// recorded in one to the other.
        /// </summary>
        private int _totalWinCount;
        private int _todayWinCount;
        /// <summary>
        /// totalScore and todayScore are independent ints, so setting one does not touch the other.
        /// </summary>
        private int _totalScore;
        private int _todayScore;
        /// <summary>
        /// todayDidOrzGroup and todayDidOrzArea are ints under tags 11 and 12, read and written as
        /// plain varints like the counters above.
        /// </summary>
        private int _todayDidOrzGroup;
        private int _todayDidOrzArea;
        /// <summary>
        /// Each ScoreFetchStat is a nested message written as its own length-delimited tag-13
        /// record with key byte 0x6A. The list is created here and never reassigned, so reads into
        /// a reused instance append. Duplicate ids are kept as separate entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat> _scoreFetchStat = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat>();
        /// <summary>
        /// Tag 14 comes after the list in both the source and the tag numbering. Like
        /// nextResetTime, it is a long varint omitted while 0.
        /// </summary>
        private long _combatEndTime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nextResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextResetTime
        {
            get { return _nextResetTime; }
            set { _nextResetTime = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"todayUsedFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayUsedFreeCount
        {
            get { return _todayUsedFreeCount; }
            set { _todayUsedFreeCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"todayUsedNotFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayUsedNotFreeCount
        {
            get { return _todayUsedNotFreeCount; }
            set { _todayUsedNotFreeCount = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"accumulateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int accumulateCount
        {
            get { return _accumulateCount; }
            set { _accumulateCount = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usedAccumulateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int usedAccumulateCount
        {
            get { return _usedAccumulateCount; }
            set { _usedAccumulateCount = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"comboCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int comboCount
        {
            get { return _comboCount; }
            set { _comboCount = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"totalWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalWinCount
        {
            get { return _totalWinCount; }
            set { _totalWinCount = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"todayWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayWinCount
        {
            get { return _todayWinCount; }
            set { _todayWinCount = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"totalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalScore
        {
            get { return _totalScore; }
            set { _totalScore = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"todayScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayScore
        {
            get { return _todayScore; }
            set { _todayScore = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"todayDidOrzGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayDidOrzGroup
        {
            get { return _todayDidOrzGroup; }
            set { _todayDidOrzGroup = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"todayDidOrzArea", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayDidOrzArea
        {
            get { return _todayDidOrzArea; }
            set { _todayDidOrzArea = value; }
        }

        [global::ProtoBuf.ProtoMember(13, Name=@"scoreFetchStat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat> scoreFetchStat
        {
            get { return _scoreFetchStat; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set { _combatEndTime = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ScoreFetchStat")]
        [global::System.Serializable]
        public partial class ScoreFetchStat : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Tags restart at 1 inside ScoreFetchStat because each message has its own tag space.
            /// This id under tag 1 does not clash with the outer nextResetTime, which also uses tag
            /// 1.
            /// </summary>
            private int _id;
            /// <summary>
            /// false is the default and is not written. An entry with id 4 and fetched false
            /// therefore encodes as just 0x08 0x04 inside its tag-13 record.
            /// </summary>
            private bool _fetched;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fetched", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool fetched
            {
                get { return _fetched; }
                set { _fetched = value; }
            }
            /// <summary>
            /// The nested message keeps its unknown tags in its own extension field, separate from
            /// the outer message's.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        /// <summary>
        /// Extensible.GetExtensionObject creates the backing store only when createIfMissing is
        /// true. An instance that never saw unknown tags keeps a null store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
