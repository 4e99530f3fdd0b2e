/*
 * Holds the server's answer to a reward claim as a protobuf-net message. The scalars callback,
 * result and questId sit at tags 1 to 3 as varints; the reward payload, the list of changed Quest
 * entries and a QuestQuick block follow as nested messages at tags 4 to 6. Nested objects start
 * null and the list starts empty, so a receiver sees null or an empty list for anything the sender
 * left out.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    /// <summary>
    ///回包
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GC_PickQuestRewardRes")]
    [global::System.Serializable]
    public partial class GC_PickQuestRewardRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// result is a varint in two's complement form, so a negative code takes ten bytes on the
        /// wire while 0 is not sent at all.
        /// </summary>
        private int _result;
        private int _questId;
        /// <summary>
        /// Stays null unless tag 4 arrives; a null value is not written, so readers must check it
        /// before use.
        /// </summary>
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        /// <summary>
        /// Readonly and exposed without a setter, so protobuf-net fills it by adding each decoded
        /// Quest in place; merging into an instance that already has entries appends rather than
        /// replaces, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest> _changedQuests = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest>();
        /// <summary>
        /// Same null rule as the reward payload: absent on the wire means null here, and null is
        /// not serialized.
        /// </summary>
        private com.weldanix.corgi.protocol.QuestQuick _questQuick = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        ///回包 序号
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        ///任务通用结果号码
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        ///领取奖励的任务号
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int questId
        {
            get { return _questId; }
            set { _questId = value; }
        }

        /// <summary>
        ///任务奖励列表
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        ///改变的任务
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"changedQuests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest> changedQuests
        {
            get { return _changedQuests; }
        }

        /// <summary>
        ///一键领取任务
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"questQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.QuestQuick questQuick
        {
            get { return _questQuick; }
            set { _questQuick = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
