/*
 * Records progress on one guild task as a protobuf-net message: the task id, a completion count,
 * the last completion time and a repeated list of int reward ids. Unknown fields are kept for
 * round trips.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GuildTask")]
    [global::System.Serializable]
    public partial class GuildTask : global::ProtoBuf.IExtensible
    {
        private int _taskId;
        /// <summary>
        /// This count has no upper bound or reset logic here. Any daily or per-period limit is
        /// applied by the caller.
        /// </summary>
        private int _completTaskCount;
        private long _lastCompletTime;
        /// <summary>
        /// The list is readonly and never null. Reading into a reused instance appends ids after
        /// the existing ones, so duplicates are possible unless the caller clears it first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _rewardIds = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"completTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int completTaskCount
        {
            get { return _completTaskCount; }
            set { _completTaskCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastCompletTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastCompletTime
        {
            get { return _lastCompletTime; }
            set { _lastCompletTime = value; }
        }

        /// <summary>
        /// IsPacked is not set, so each id gets its own tag. For example, [5, 7, 9] is written as
        /// tag 0x20 followed by one byte, three times, for 6 bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"rewardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rewardIds
        {
            get { return _rewardIds; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
