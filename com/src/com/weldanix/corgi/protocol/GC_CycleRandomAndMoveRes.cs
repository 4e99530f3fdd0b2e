/*
 * Holds a protobuf-net message with two optional ints, an optional PlayerCycleActivityInfo, an
 * optional int in field 4 and two optional CostAndRewardAndSync messages in fields 5 and 6. The
 * two nested messages share a type, so only their field numbers tell them apart. Zero ints and
 * null messages are left off the wire, and unknown fields are kept in the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_CycleRandomAndMoveRes")]
    [global::System.Serializable]
    public partial class GC_CycleRandomAndMoveRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        private com.weldanix.corgi.protocol.PlayerCycleActivityInfo _info = null;
        /// <summary>
        /// Zero is both the default and the value a reader sees when field 4 is absent.
        /// </summary>
        private int _diceResult;
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _cellCostAndRewardAndSync = null;
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _cycleReward = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerCycleActivityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// Written as tag byte 20 and then the varint. A value of 6 encodes as 20 06, and a
        /// negative value would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"diceResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int diceResult
        {
            get { return _diceResult; }
            set { _diceResult = value; }
        }

        /// <summary>
        /// Field 5, tag 2A. Swapping the numbers of this field and cycleReward would still parse,
        /// since both hold the same type, but each peer would read the other field's data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cellCostAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync cellCostAndRewardAndSync
        {
            get { return _cellCostAndRewardAndSync; }
            set { _cellCostAndRewardAndSync = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cycleReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync cycleReward
        {
            get { return _cycleReward; }
            set { _cycleReward = value; }
        }
        /// <summary>
        /// Returns this instance's unknown-field store, creating it when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
