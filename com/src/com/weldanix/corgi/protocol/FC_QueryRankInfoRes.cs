/*
 * Carries the FC_QueryRankInfoRes reply: optional callback and result ints, three repeated
 * PlayerRecord lists at tags 3 to 5, an optional PlayerRecord at tag 6, and three optional int
 * positions at tags 7 to 9. The lists and the positions share name stems: levelRank goes with
 * selfLevelRank, playerValueRank with selfPlayerValueRank, and SupermanRank with selfSupermanRank.
 * protobuf-net accepts the fields in whatever order they arrive and fills each list by appending
 * to it.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_QueryRankInfoRes")]
    [global::System.Serializable]
    public partial class FC_QueryRankInfoRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// All three list fields are readonly and set here, so each getter returns a non-null list
        /// even after reading a reply that left out that tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _levelRank = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _playerValueRank = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _SupermanRank = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
        /// <summary>
        /// This is the only reference-typed field besides the lists. It defaults to null, is
        /// written only when set, and nothing in this class links it to any entry inside the three
        /// lists.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerRecord _selfRankRecord = null;
        /// <summary>
        /// Each self…Rank int is optional with a default of 0, so a position of 0 is never written
        /// and a missing field reads as 0; a reader cannot use 0 to tell an absent value from a
        /// real one.
        /// </summary>
        private int _selfLevelRank;
        private int _selfPlayerValueRank;
        private int _selfSupermanRank;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"levelRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> levelRank
        {
            get { return _levelRank; }
        }

        [global::ProtoBuf.ProtoMember(4, Name=@"playerValueRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> playerValueRank
        {
            get { return _playerValueRank; }
        }

        /// <summary>
        /// The capital S in SupermanRank is kept in both the property and the wire name; binary
        /// decoding matches on the tag, 5, not on the name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"SupermanRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> SupermanRank
        {
            get { return _SupermanRank; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"selfRankRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord selfRankRecord
        {
            get { return _selfRankRecord; }
            set { _selfRankRecord = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"selfLevelRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfLevelRank
        {
            get { return _selfLevelRank; }
            set { _selfLevelRank = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"selfPlayerValueRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfPlayerValueRank
        {
            get { return _selfPlayerValueRank; }
            set { _selfPlayerValueRank = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"selfSupermanRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfSupermanRank
        {
            get { return _selfSupermanRank; }
            set { _selfSupermanRank = value; }
        }
        /// <summary>
        /// Fields with tags beyond 9, sent by a peer whose contract has more fields, are kept here
        /// instead of being dropped.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
