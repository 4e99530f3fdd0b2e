/*
 * Groups the values for another state: the shared bossInfo under tag 1, a long start time, a flag,
 * and two nested messages, WorldBoss_RankAndReward and WorldBoss_FriendFeed, under tags 4 and 5.
 * Three of its five fields are message references that start null, so a reader must check each for
 * null before reading through it.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_ActiveState_TimeNotInRange")]
    [global::System.Serializable]
    public partial class WorldBoss_ActiveState_TimeNotInRange : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null when tag 1 is missing from the data, as in the other state classes.
        /// </summary>
        private com.weldanix.corgi.protocol.WorldBoss_BossInfo _bossInfo = null;
        private long _startTimeMS;
        private bool _existAutoBattle;
        /// <summary>
        /// Each nested message here is optional and independent: one may be present while the other
        /// is null, and a null one adds nothing to the written bytes.
        /// </summary>
        private com.weldanix.corgi.protocol.WorldBoss_RankAndReward _worldBoss_RankAndReward = null;
        private com.weldanix.corgi.protocol.WorldBoss_FriendFeed _worldBoss_FriendFeed = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_BossInfo bossInfo
        {
            get { return _bossInfo; }
            set { _bossInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTimeMS
        {
            get { return _startTimeMS; }
            set { _startTimeMS = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"existAutoBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool existAutoBattle
        {
            get { return _existAutoBattle; }
            set { _existAutoBattle = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"worldBoss_RankAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_RankAndReward worldBoss_RankAndReward
        {
            get { return _worldBoss_RankAndReward; }
            set { _worldBoss_RankAndReward = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"worldBoss_FriendFeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_FriendFeed worldBoss_FriendFeed
        {
            get { return _worldBoss_FriendFeed; }
            set { _worldBoss_FriendFeed = value; }
        }
        /// <summary>
        /// Gives unknown tags a place to live so they survive a read and rewrite.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
