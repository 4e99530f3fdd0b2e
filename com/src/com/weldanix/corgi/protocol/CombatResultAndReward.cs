/*
 * Bundles a list of BattleRecord entries and a list of Reward entries with three optional single
 * Reward sub-messages and an int starNum, as protobuf fields 1 to 6. The lists are created with
 * the object and filled in place on decode. The single rewards are settable and stay null when
 * their field is absent.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CombatResultAndReward")]
    [global::System.Serializable]
    public partial class CombatResultAndReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both lists are readonly and start empty, so an absent field 1 or 2 yields an empty list,
        /// never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.BattleRecord> _battleRecords = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.BattleRecord>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Reward> _rewards = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Reward>();
        /// <summary>
        /// dungeonReward, surpriseReward and dungeonReward_ExpSilver are separate fields 3, 4 and 6
        /// of the same Reward type. Each may be null on its own, so a reader must check every one
        /// before use.
        /// </summary>
        private com.weldanix.corgi.protocol.Reward _dungeonReward = null;
        private com.weldanix.corgi.protocol.Reward _surpriseReward = null;
        private int _starNum;
        private com.weldanix.corgi.protocol.Reward _dungeonReward_ExpSilver = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, Name=@"battleRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.BattleRecord> battleRecords
        {
            get { return _battleRecords; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Reward> rewards
        {
            get { return _rewards; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dungeonReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward dungeonReward
        {
            get { return _dungeonReward; }
            set { _dungeonReward = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"surpriseReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward surpriseReward
        {
            get { return _surpriseReward; }
            set { _surpriseReward = value; }
        }

        /// <summary>
        /// A starNum of 0 is not written, so a reader cannot tell a zero count from a missing
        /// field. A value of 3 encodes as 0x28 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"starNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starNum
        {
            get { return _starNum; }
            set { _starNum = value; }
        }

        /// <summary>
        /// Numbered 6, so protobuf-net writes it after starNum; the order in which properties are
        /// declared has no effect on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dungeonReward_ExpSilver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward dungeonReward_ExpSilver
        {
            get { return _dungeonReward_ExpSilver; }
            set { _dungeonReward_ExpSilver = value; }
        }
        /// <summary>
        /// Unknown fields from the peer are kept here and written back out when this object is
        /// re-encoded.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
