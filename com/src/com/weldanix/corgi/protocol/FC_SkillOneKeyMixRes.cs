/*
 * Carries six fields as a protobuf-net message, using the same tags 1 to 6 as FC_RobType_MixRes
 * but with no robType. Those fields are required ints callback and result, optional ints someId
 * and curTypeShowCount, a repeated Consumable list and an optional nested CostAndRewardAndSync.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_SkillOneKeyMixRes")]
    [global::System.Serializable]
    public partial class FC_SkillOneKeyMixRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        private int _someId;
        /// <summary>
        /// Readonly and never null; code adds items rather than assigning, and decoding appends
        /// each tag 4 entry in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _fragments = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
        private int _curTypeShowCount;
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Required, so tag 2 is always written; a result of 0 still costs 0x10 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Optional: 0 is skipped, and a missing tag 3 reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"someId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int someId
        {
            get { return _someId; }
            set { _someId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, Name=@"fragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> fragments
        {
            get { return _fragments; }
        }

        /// <summary>
        /// Key byte 40 for tag 5; a count of 3 encodes as 0x28 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"curTypeShowCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curTypeShowCount
        {
            get { return _curTypeShowCount; }
            set { _curTypeShowCount = value; }
        }

        /// <summary>
        /// Null when tag 6 is absent; non-null values go out under key byte 50 as a nested message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        /// <summary>
        /// Tags beyond 1 to 6 are kept in __pbn__extensionData via protobuf-net's Extensible
        /// helper.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
