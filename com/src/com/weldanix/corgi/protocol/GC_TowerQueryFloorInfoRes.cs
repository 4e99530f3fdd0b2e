/*
 * Holds required callback and result, a repeated NpcInfo list under tag 3 and two optional Reward
 * values under tags 4 and 5. The NpcInfo list is readonly and the serializer fills it in wire
 * order. Each Reward is left out when null, and unknown tags go to the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_TowerQueryFloorInfoRes")]
    [global::System.Serializable]
    public partial class GC_TowerQueryFloorInfoRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// Empty, not null, when the sender includes no entries. Decoding into a reused instance
        /// appends to the entries it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.NpcInfo> _npcInfos = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.NpcInfo>();
        /// <summary>
        /// Typed as Reward, not the CostAndRewardAndSync that GC_TowerCombatRes uses for fields
        /// with the same names and tag numbers. Values cannot be moved between the two without
        /// conversion.
        /// </summary>
        private com.weldanix.corgi.protocol.Reward _passReward = null;
        private com.weldanix.corgi.protocol.Reward _firstPassReward = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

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

        [global::ProtoBuf.ProtoMember(3, Name=@"npcInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.NpcInfo> npcInfos
        {
            get { return _npcInfos; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward passReward
        {
            get { return _passReward; }
            set { _passReward = value; }
        }

        /// <summary>
        /// Null both when the sender had no first-pass reward and when it skipped tag 5; the two
        /// cases cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"firstPassReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward firstPassReward
        {
            get { return _firstPassReward; }
            set { _firstPassReward = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
