/*
 * Groups the values for another state: the shared WorldBoss_BossInfo under tag 1 plus three ints,
 * a player level and two player counts. All fields are optional; ints at zero and a null bossInfo
 * are omitted when written.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_ActiveState_NotActive")]
    [global::System.Serializable]
    public partial class WorldBoss_ActiveState_NotActive : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null unless set in code or present in the data that was read.
        /// </summary>
        private com.weldanix.corgi.protocol.WorldBoss_BossInfo _bossInfo = null;
        private int _playerLevel;
        /// <summary>
        /// playerNumNeed and playerNumNow are kept as two independent ints; this class does not
        /// compare them or keep one below the other.
        /// </summary>
        private int _playerNumNeed;
        private int _playerNumNow;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_BossInfo bossInfo
        {
            get { return _bossInfo; }
            set { _bossInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerNumNeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerNumNeed
        {
            get { return _playerNumNeed; }
            set { _playerNumNeed = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerNumNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerNumNow
        {
            get { return _playerNumNow; }
            set { _playerNumNow = value; }
        }
        /// <summary>
        /// Keeps unknown-tag fields so they are written out again instead of dropped.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
