/*
 * Carries the reply to a quest list query: callback and result as varint ints at tags 1 and 2, the
 * player's Quest entries as a repeated nested message at tag 3, and an optional QuestQuick at tag
 * 4. It has the shape of the claim reply minus the claimed id and reward payload, with the same
 * Quest and QuestQuick types.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    /// <summary>
    ///回包
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GC_QueryQuestInfoRes")]
    [global::System.Serializable]
    public partial class GC_QueryQuestInfoRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// A result of 0 equals the declared default, so it is skipped on the wire and read back as
        /// 0 when absent.
        /// </summary>
        private int _result;
        /// <summary>
        /// Each Quest is its own length-prefixed submessage under tag 3, added in the order it
        /// arrives; the field is readonly, so the list is only filled, never replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest> _quests = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest>();
        /// <summary>
        /// Left null when the sender omits tag 4, and not written when null.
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
        ///该玩家全部成就的任务号数组
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest> quests
        {
            get { return _quests; }
        }

        /// <summary>
        ///一键领取任务
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"questQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
