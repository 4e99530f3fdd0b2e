/*
 * Ranking and reward snapshot for one boss as a protobuf message. It nests a WorldBoss_BossInfo, a
 * repeated list of PlayerRecord ranks, and up to three single PlayerRecord references for the last
 * killer, the last lucky player and the receiving player, plus four ints about that player. Only
 * what is set travels: null references, the empty list and zero ints are left off the wire and
 * read back as null, empty and 0. The class keeps no invariant between the list and the self
 * fields; selfRank is not checked against rankRecords.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_RankAndReward")]
    [global::System.Serializable]
    public partial class WorldBoss_RankAndReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Opaque int code, written as a varint only when non-zero.
        /// </summary>
        private int _type;
        private com.weldanix.corgi.protocol.WorldBoss_BossInfo _bossInfo = null;
        /// <summary>
        /// Repeated field 3 with no setter; entries are written and read in list order, and
        /// protobuf-net appends into this instance's list, so deserializing over a used object adds
        /// to the old entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _rankRecords = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
        /// <summary>
        /// lastKillerPlayer, lastLuckyerPlayer and selfPlayerRecord are separate references; if the
        /// same player also appears in rankRecords, nothing here keeps the copies in step.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerRecord _lastKillerPlayer = null;
        private com.weldanix.corgi.protocol.PlayerRecord _lastLuckyerPlayer = null;
        private com.weldanix.corgi.protocol.PlayerRecord _selfPlayerRecord = null;
        /// <summary>
        /// 0 doubles as the unset value, so a rank of 0 cannot be told apart from a missing rank on
        /// the wire.
        /// </summary>
        private int _selfRank;
        /// <summary>
        /// Damage values are 32-bit ints; a total above int.MaxValue (2,147,483,647) cannot be held
        /// in this field.
        /// </summary>
        private int _selfDamageTotal;
        private int _selfDamageLast;
        /// <summary>
        /// An int, not a WorldBoss_FriendFeed message; its meaning is set outside this class.
        /// </summary>
        private int _selfFriendFeed;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_BossInfo bossInfo
        {
            get { return _bossInfo; }
            set { _bossInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"rankRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> rankRecords
        {
            get { return _rankRecords; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastKillerPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord lastKillerPlayer
        {
            get { return _lastKillerPlayer; }
            set { _lastKillerPlayer = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastLuckyerPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord lastLuckyerPlayer
        {
            get { return _lastLuckyerPlayer; }
            set { _lastLuckyerPlayer = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"selfPlayerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord selfPlayerRecord
        {
            get { return _selfPlayerRecord; }
            set { _selfPlayerRecord = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"selfDamageTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfDamageTotal
        {
            get { return _selfDamageTotal; }
            set { _selfDamageTotal = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"selfDamageLast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfDamageLast
        {
            get { return _selfDamageLast; }
            set { _selfDamageLast = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"selfFriendFeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfFriendFeed
        {
            get { return _selfFriendFeed; }
            set { _selfFriendFeed = value; }
        }
        /// <summary>
        /// Keeps unknown-tag fields across a round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
