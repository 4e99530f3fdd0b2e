/*
 * Describes a protobuf-net message whose callback and result are required. It also has an optional
 * TowerInfo, two optional CostAndRewardAndSync values and a CombatResultAndReward, then a repeated
 * int list under tag 7. Required members have no DefaultValue, so they are written even when zero,
 * while the optional ones are left out when null. Unknown tags go to the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_TowerCombatRes")]
    [global::System.Serializable]
    public partial class GC_TowerCombatRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        private com.weldanix.corgi.protocol.TowerInfo _towerInfo = null;
        /// <summary>
        /// passReward and firstPassReward share a type but not a tag (4 and 5), so either one can
        /// be null while the other is set.
        /// </summary>
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _passReward = null;
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _firstPassReward = null;
        private com.weldanix.corgi.protocol.CombatResultAndReward _combatResultAndReward = null;
        /// <summary>
        /// These repeated ints are written unpacked because IsPacked is not set. Each element gets
        /// its own tag byte, so layers 3, 4 and 5 take six bytes where a packed encoding would take
        /// five.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _firstPassLayers = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// IsRequired makes the serializer always write tag 1, so a callback of 0 still costs a tag
        /// byte and a value byte.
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"towerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.TowerInfo towerInfo
        {
            get { return _towerInfo; }
            set { _towerInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync passReward
        {
            get { return _passReward; }
            set { _passReward = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"firstPassReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync firstPassReward
        {
            get { return _firstPassReward; }
            set { _firstPassReward = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"combatResultAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CombatResultAndReward combatResultAndReward
        {
            get { return _combatResultAndReward; }
            set { _combatResultAndReward = value; }
        }

        /// <summary>
        /// Entries keep their wire order, and duplicate layer numbers stay as separate entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"firstPassLayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> firstPassLayers
        {
            get { return _firstPassLayers; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
