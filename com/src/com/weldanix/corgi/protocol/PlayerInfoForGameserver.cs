/*
 * Bundles a protobuf-net message of three int counters, a bool and three nested messages, numbered
 * 1 to 7. Scalars at their default (0 or false) and nested members left null are not written, so a
 * reader cannot tell them apart from absent fields. Nested members travel as length-delimited
 * embedded messages.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"PlayerInfoForGameserver")]
    [global::System.Serializable]
    public partial class PlayerInfoForGameserver : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The three counts at fields 1 to 3 are plain varints; a count of 3 in field 1 is written
        /// as key and value, 08 03.
        /// </summary>
        private int _newCombatEmailCount;
        private int _newFriendEmailCount;
        private int _newSystemEmailCount;
        /// <summary>
        /// Reading field 4 fills this reference. Callers must check for null before use, since a
        /// message without field 4 leaves it null.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo _treasurebowlInfo = null;
        private bool _hasUnreadPrivateChatMsgs;
        private com.weldanix.corgi.protocol.WorldBossInfo _bossInfo = null;
        private com.weldanix.corgi.protocol.SixDoorsTimes _sixDoorsTimes = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newCombatEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newCombatEmailCount
        {
            get { return _newCombatEmailCount; }
            set { _newCombatEmailCount = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newFriendEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newFriendEmailCount
        {
            get { return _newFriendEmailCount; }
            set { _newFriendEmailCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"newSystemEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newSystemEmailCount
        {
            get { return _newSystemEmailCount; }
            set { _newSystemEmailCount = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"treasurebowlInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo treasurebowlInfo
        {
            get { return _treasurebowlInfo; }
            set { _treasurebowlInfo = value; }
        }

        /// <summary>
        /// A bool is written as varint 1 under key 28 when true and is omitted when false, so false
        /// is also what a missing field reads as.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hasUnreadPrivateChatMsgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasUnreadPrivateChatMsgs
        {
            get { return _hasUnreadPrivateChatMsgs; }
            set { _hasUnreadPrivateChatMsgs = value; }
        }

        /// <summary>
        /// A null boss record is skipped on write. On read, the instance is created when field 6
        /// appears, and repeated field 6 records merge into it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBossInfo bossInfo
        {
            get { return _bossInfo; }
            set { _bossInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sixDoorsTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.SixDoorsTimes sixDoorsTimes
        {
            get { return _sixDoorsTimes; }
            set { _sixDoorsTimes = value; }
        }
        /// <summary>
        /// Unlisted field numbers read from the stream are kept in the extension data, which is
        /// made only when createIfMissing is true. They are written back so they pass through
        /// unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
