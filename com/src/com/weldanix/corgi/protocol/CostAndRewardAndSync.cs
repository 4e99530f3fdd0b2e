/*
 * Groups six members under tags 1 to 6: a repeated Cost list, one Reward, a repeated SyncInfo
 * list, a single Cost named notEnoughCost, and two more Reward references, viewFixReward and
 * viewRandomreward. The two lists always exist and start empty. The four single messages start
 * null and stay null unless their tag is read or a caller sets them. Readers must therefore
 * null-check those four before use.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CostAndRewardAndSync")]
    [global::System.Serializable]
    public partial class CostAndRewardAndSync : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> _costs = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost>();
        /// <summary>
        /// DefaultValue(null) matches the initializer, so a null Reward is left off the wire. A
        /// Reward that is present but empty still writes tag 2 with zero length, and it reads back
        /// as a non-null object.
        /// </summary>
        private com.weldanix.corgi.protocol.Reward _reward = null;
        /// <summary>
        /// syncInfos is readonly like costs. Entries from the wire are appended in the order they
        /// arrive.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.SyncInfo> _syncInfos = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.SyncInfo>();
        /// <summary>
        /// notEnoughCost is a single Cost kept apart from the costs list; nothing in this class
        /// links the two.
        /// </summary>
        private com.weldanix.corgi.protocol.Cost _notEnoughCost = null;
        private com.weldanix.corgi.protocol.Reward _viewFixReward = null;
        private com.weldanix.corgi.protocol.Reward _viewRandomreward = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> costs
        {
            get { return _costs; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"syncInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.SyncInfo> syncInfos
        {
            get { return _syncInfos; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"notEnoughCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Cost notEnoughCost
        {
            get { return _notEnoughCost; }
            set { _notEnoughCost = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"viewFixReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward viewFixReward
        {
            get { return _viewFixReward; }
            set { _viewFixReward = value; }
        }

        /// <summary>
        /// Matching on the wire is by tag 6 alone, so the spelling of the Name string has no effect
        /// on binary compatibility.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"viewRandomreward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward viewRandomreward
        {
            get { return _viewRandomreward; }
            set { _viewRandomreward = value; }
        }
        /// <summary>
        /// Holds any tags beyond 1 to 6 so they can be written back unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
