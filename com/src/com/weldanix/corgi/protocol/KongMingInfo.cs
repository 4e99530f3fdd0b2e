/*
 * Describes a protobuf message with six fields, numbered 1 to 6: three int counters, two nested
 * messages and a bool. The Reward and Question values are written as length-delimited submessages
 * and are left out completely when null, so a reader gets null rather than an empty object.
 * Unknown fields are kept in the extension slot and written back on the next serialization.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"KongMingInfo")]
    [global::System.Serializable]
    public partial class KongMingInfo : global::ProtoBuf.IExtensible
    {
        private int _finishCount;
        private int _maxCount;
        private int _rightAnswer;
        /// <summary>
        /// Both message fields start null. That matches their DefaultValue(null) attribute, so
        /// nothing is emitted for either one until it is assigned.
        /// </summary>
        private com.weldanix.corgi.protocol.Reward _randomReward = null;
        private com.weldanix.corgi.protocol.Question _question = null;
        private bool _isAnswerRight;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"finishCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int finishCount
        {
            get { return _finishCount; }
            set { _finishCount = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxCount
        {
            get { return _maxCount; }
            set { _maxCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rightAnswer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rightAnswer
        {
            get { return _rightAnswer; }
            set { _rightAnswer = value; }
        }

        /// <summary>
        /// Field 4 is length-delimited (tag byte 0x22): the Reward is encoded and its byte length
        /// is written in front of it. If two field 4 records arrive, protobuf merges them into one
        /// object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward randomReward
        {
            get { return _randomReward; }
            set { _randomReward = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"question", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Question question
        {
            get { return _question; }
            set { _question = value; }
        }

        /// <summary>
        /// DataFormat.Default on a bool still means a varint of 0 or 1. False matches the default
        /// and is omitted, so false and absent read the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isAnswerRight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAnswerRight
        {
            get { return _isAnswerRight; }
            set { _isAnswerRight = value; }
        }
        /// <summary>
        /// Returns the extension store that keeps unrecognised fields, creating it only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
