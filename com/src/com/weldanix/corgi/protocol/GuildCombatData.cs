/*
 * Declares the GuildCombatData protobuf-net message that GuildInfo carries under tag 19. It has
 * nine scalar fields: eight longs that hold times and one int, combatCount. Every field is
 * optional with a zero default, so a zero value is never written and an absent tag reads back as
 * zero. Tag numbers, not property names, identify each field on the wire: renaming a property
 * keeps compatibility, but renumbering a tag breaks it for existing data.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GuildCombatData")]
    [global::System.Serializable]
    public partial class GuildCombatData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The end-time fields are plain longs. This class fixes no unit or epoch, so the reader
        /// gets back whatever number the writer stored.
        /// </summary>
        private long _invinceTimeEnd;
        private long _currentInvinceTimeEnd;
        private int _combatCount;
        private long _lastCombatCountResetTime;
        private long _combatEndTime;
        private long _yesterdayInvinceTimeEnd;
        private long _todayInvinceTimeEnd;
        private long _tomorrowInvinceTimeEnd;
        private long _combatStartTime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long invinceTimeEnd
        {
            get { return _invinceTimeEnd; }
            set { _invinceTimeEnd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentInvinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long currentInvinceTimeEnd
        {
            get { return _currentInvinceTimeEnd; }
            set { _currentInvinceTimeEnd = value; }
        }

        /// <summary>
        /// combatCount is an int varint. A negative count would cost ten bytes on the wire, and a
        /// zero count is dropped when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"combatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combatCount
        {
            get { return _combatCount; }
            set { _combatCount = value; }
        }

        /// <summary>
        /// The accessors neither reset combatCount nor compare it with this time; the two are
        /// stored and sent as independent values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastCombatCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastCombatCountResetTime
        {
            get { return _lastCombatCountResetTime; }
            set { _lastCombatCountResetTime = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set { _combatEndTime = value; }
        }

        /// <summary>
        /// The yesterday, today and tomorrow end times are three independent fields under tags 6, 7
        /// and 8. Setting one never shifts the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"yesterdayInvinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long yesterdayInvinceTimeEnd
        {
            get { return _yesterdayInvinceTimeEnd; }
            set { _yesterdayInvinceTimeEnd = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"todayInvinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long todayInvinceTimeEnd
        {
            get { return _todayInvinceTimeEnd; }
            set { _todayInvinceTimeEnd = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"tomorrowInvinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long tomorrowInvinceTimeEnd
        {
            get { return _tomorrowInvinceTimeEnd; }
            set { _tomorrowInvinceTimeEnd = value; }
        }

        /// <summary>
        /// A value of 0 here cannot be told apart from an absent tag, so a reader cannot
        /// distinguish an unset start time from a start at time 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"combatStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long combatStartTime
        {
            get { return _combatStartTime; }
            set { _combatStartTime = value; }
        }
        /// <summary>
        /// Tags that this class does not declare are held in __pbn__extensionData and emitted again
        /// on write, so unknown fields survive a read-modify-write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
