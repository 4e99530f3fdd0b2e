/*
 * Defines a message for protobuf-net with two required ints, four optional ints, three repeated
 * PlayerRecord lists and one nested CostAndRewardAndSync, mapped to tags 1 to 10. Scalar and
 * message properties are plain get/set pairs over private fields. The lists are readonly and
 * get-only, so callers fill them in place. Unlike most messages in this namespace, callback and
 * result carry IsRequired = true.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_QueryArenaRankRes")]
    [global::System.Serializable]
    public partial class FC_QueryArenaRankRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        private int _challengePoint;
        private int _gradePoint;
        private int _selfRank;
        private int _selfAddtionalSpeed;
        /// <summary>
        /// The three lists are created with the object and never replaced, so they are never null,
        /// and an empty list puts nothing on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _top10Records = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _challengeRecords = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _counterRecords = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Because IsRequired is true for tags 1 and 2, callback and result are written even at 0:
        /// a callback of 0 goes out as the two bytes 0x08 0x00, and a result of 0 as 0x10 0x00.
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

        /// <summary>
        /// From tag 3 on, the ints are optional. A value of 0 matches DefaultValue and is left out,
        /// so a reader gets 0 either way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"challengePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int challengePoint
        {
            get { return _challengePoint; }
            set { _challengePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gradePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gradePoint
        {
            get { return _gradePoint; }
            set { _gradePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"selfAddtionalSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfAddtionalSpeed
        {
            get { return _selfAddtionalSpeed; }
            set { _selfAddtionalSpeed = value; }
        }

        /// <summary>
        /// Each PlayerRecord in top10Records is written as its own length-prefixed tag-7 entry in
        /// list order. Nothing here limits the list to ten items.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"top10Records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> top10Records
        {
            get { return _top10Records; }
        }

        /// <summary>
        /// challengeRecords at tag 8 and counterRecords at tag 9 use the same repeated encoding.
        /// When a message is merged into an existing object, reading appends to whatever the lists
        /// already hold.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"challengeRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> challengeRecords
        {
            get { return _challengeRecords; }
        }

        [global::ProtoBuf.ProtoMember(9, Name=@"counterRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> counterRecords
        {
            get { return _counterRecords; }
        }

        /// <summary>
        /// An optional nested message at tag 10 that is null by default and omitted when null. Its
        /// key still fits in one byte, 0x52, since tag 10 with wire type 2 gives 82.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
