/*
 * Holds a protobuf-net message with nine fields: two always-written ints, four optional ints and
 * three optional nested messages (CombatResultAndReward, CostAndRewardAndSync and Dungeon). Only
 * fields 1 and 2 are sure to be on the wire. Every other int is omitted when 0 and every nested
 * message when null, so a reader cannot tell a zero from an unset value and must check the nested
 * parts for null. Unknown fields are kept in the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_CombatRes")]
    [global::System.Serializable]
    public partial class GC_CombatRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        private com.weldanix.corgi.protocol.CombatResultAndReward _combatResultAndReward = null;
        private int _zoneId;
        private int _dungeonId;
        private int _dungeonType;
        private int _zoneStatus;
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        private com.weldanix.corgi.protocol.Dungeon _dungeon = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Required field 1, written even when 0 as tag 08 and a varint, so each of the two
        /// required ints always costs at least two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Field 3, written as tag 1A plus a length. Its own contents are serialized by the
        /// CombatResultAndReward contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"combatResultAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CombatResultAndReward combatResultAndReward
        {
            get { return _combatResultAndReward; }
            set { _combatResultAndReward = value; }
        }

        /// <summary>
        /// Optional ints 4 through 7 use tags 20, 28, 30 and 38. A zoneId of 12 goes out as 20 0C,
        /// while 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dungeonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dungeonType
        {
            get { return _dungeonType; }
            set { _dungeonType = value; }
        }

        /// <summary>
        /// Like the other optional ints, a zero status is dropped on write and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"zoneStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneStatus
        {
            get { return _zoneStatus; }
            set { _zoneStatus = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Field 9 gets tag 4A, because (9 &lt;&lt; 3) | 2 = 74. Field numbers up to 15 keep the
        /// tag to a single byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Dungeon dungeon
        {
            get { return _dungeon; }
            set { _dungeon = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
