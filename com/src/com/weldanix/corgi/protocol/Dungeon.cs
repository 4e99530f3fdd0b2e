/*
 * Carries a Dungeon message of six int fields under tags 1 to 6: dungeonId, todayCompleteTimes,
 * bestRecord, dungeonStatus, dialogState and resetCount. Dungeon is the element type of the
 * DungeonDifficulty.dungeons list. Each field is a varint that is skipped when zero.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Dungeon")]
    [global::System.Serializable]
    public partial class Dungeon : global::ProtoBuf.IExtensible
    {
        private int _dungeonId;
        /// <summary>
        /// No reset logic lives in this class. The count changes only through its setter or through
        /// deserialization.
        /// </summary>
        private int _todayCompleteTimes;
        private int _bestRecord;
        private int _dungeonStatus;
        private int _dialogState;
        private int _resetCount;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"todayCompleteTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayCompleteTimes
        {
            get { return _todayCompleteTimes; }
            set { _todayCompleteTimes = value; }
        }

        /// <summary>
        /// The setter overwrites bestRecord without any comparison, so a lower value replaces a
        /// higher one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bestRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bestRecord
        {
            get { return _bestRecord; }
            set { _bestRecord = value; }
        }

        /// <summary>
        /// dungeonStatus and dialogState are raw ints whose values this class does not name or
        /// check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dungeonStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dungeonStatus
        {
            get { return _dungeonStatus; }
            set { _dungeonStatus = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dialogState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dialogState
        {
            get { return _dialogState; }
            set { _dialogState = value; }
        }

        /// <summary>
        /// A resetCount of zero is omitted on write, the same as for the other counters here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"resetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resetCount
        {
            get { return _resetCount; }
            set { _resetCount = value; }
        }
        /// <summary>
        /// Holds Dungeon tags this contract does not define.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
