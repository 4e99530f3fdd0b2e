/*
 * Carries a refresh response as a protobuf-net contract: five optional integer counters, a
 * repeated list of MultiCombatEnemy entries, an optional nested CostAndRewardAndSync message and
 * one more counter under tag 8. Every int uses plain varint encoding and is skipped on the wire
 * while it equals zero, so a zero field and an absent field read back the same. Unknown tags are
 * stored in the extension field, so fields from a newer peer survive a read followed by a rewrite.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"MC_MultiCombatRefreshRes")]
    [global::System.Serializable]
    public partial class MC_MultiCombatRefreshRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// todayFreeCount, todayNotFreeCount and historyCount, under tags 3 to 5, are independent
        /// ints, and the class checks none of them against another.
        /// </summary>
        private int _todayFreeCount;
        private int _todayNotFreeCount;
        private int _historyCount;
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatEnemy> _multiCombatEnemys = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatEnemy>();
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        private int _notUsedHistoryCount;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Tag 1 as a varint: 5 goes out as 0x08 0x05. TwosComplement has no zigzag step, so any
        /// negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"todayFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayFreeCount
        {
            get { return _todayFreeCount; }
            set { _todayFreeCount = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"todayNotFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayNotFreeCount
        {
            get { return _todayNotFreeCount; }
            set { _todayNotFreeCount = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"historyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int historyCount
        {
            get { return _historyCount; }
            set { _historyCount = value; }
        }

        /// <summary>
        /// Each enemy is written as its own length-delimited tag-6 record with key byte 0x32. The
        /// property has no setter, so a read into an existing instance appends to the entries
        /// already in the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"multiCombatEnemys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatEnemy> multiCombatEnemys
        {
            get { return _multiCombatEnemys; }
        }

        /// <summary>
        /// The field is null by default and is then omitted from the wire. A message without tag 7
        /// leaves it null, so callers must check for null before using it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// The wire identity is tag 8, not the field's position in the class, and protobuf readers
        /// accept tags in any order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"notUsedHistoryCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int notUsedHistoryCount
        {
            get { return _notUsedHistoryCount; }
            set { _notUsedHistoryCount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
