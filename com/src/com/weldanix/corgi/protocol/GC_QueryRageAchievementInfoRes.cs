/*
 * Answers a tab switch for rage achievements with protobuf-net: callback, result, the list of
 * Quest entries, a count of unfinished activity quests and a rage total. Every scalar is an
 * optional varint defaulting to 0, so any of them equal to 0 is dropped when serialized and
 * restored as 0 when read. The quest list is the only nested data.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    /// <summary>
    ///回包 切页签
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GC_QueryRageAchievementInfoRes")]
    [global::System.Serializable]
    public partial class GC_QueryRageAchievementInfoRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// Filled in place during deserialization because the field is readonly and the property
        /// has no setter; callers add to or clear it rather than assign a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest> _quests = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest>();
        /// <summary>
        /// Nothing in this class ties this count to the quests list; it is sent as its own field,
        /// so it need not equal the number of unfinished entries in that list.
        /// </summary>
        private int _notCompleteActivityQuestsCount;
        /// <summary>
        /// A varint in two's complement, so a negative total takes ten bytes while small positive
        /// ones take one or two.
        /// </summary>
        private int _rageValue;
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
        ///成就状态号 0 成功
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
        ///任务未完成数
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"notCompleteActivityQuestsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int notCompleteActivityQuestsCount
        {
            get { return _notCompleteActivityQuestsCount; }
            set { _notCompleteActivityQuestsCount = value; }
        }

        /// <summary>
        ///战意总值
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rageValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rageValue
        {
            get { return _rageValue; }
            set { _rageValue = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
