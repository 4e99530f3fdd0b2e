/*
 * Bundles quest changes with no callback or result field: only the changed Quest entries at tag 1
 * and an optional QuestQuick at tag 2, the same pair the claim reply carries at tags 5 and 6.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    /// <summary>
    ///总信息类
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Sync_QuestInfo")]
    [global::System.Serializable]
    public partial class Sync_QuestInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An empty list writes no bytes, so with a null questQuick and no kept unknown fields the
        /// message serializes to zero length.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest> _changedQuests = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest>();
        private com.weldanix.corgi.protocol.QuestQuick _questQuick = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        ///改变的任务
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"changedQuests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest> changedQuests
        {
            get { return _changedQuests; }
        }

        /// <summary>
        ///一键领取任务
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"questQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.QuestQuick questQuick
        {
            get { return _questQuick; }
            set { _questQuick = value; }
        }
        /// <summary>
        /// Returns the store protobuf-net uses to keep fields outside tags 1 and 2, so they are
        /// written back out on reserialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
