/*
 * Groups the values for another state as a protobuf-net message with eight optional fields: the
 * shared bossInfo under tag 1, two long times, a nested WorldBoss_PropertyModifierSet, an int
 * sceneId, two Excitation messages and an int count. Four of the eight are message references that
 * start null and are only filled when their tags appear in the data. The four scalars read back as
 * zero when absent.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_ActiveState_ViewBattle")]
    [global::System.Serializable]
    public partial class WorldBoss_ActiveState_ViewBattle : global::ProtoBuf.IExtensible
    {
        private com.weldanix.corgi.protocol.WorldBoss_BossInfo _bossInfo = null;
        private long _endTimeMS;
        /// <summary>
        /// endTimeMS and respawnTimeMS are separate longs; the class does not relate them, so any
        /// check that one comes before the other belongs to the reader.
        /// </summary>
        private long _respawnTimeMS;
        /// <summary>
        /// Null unless tag 4 is present, and assigning null drops the field from the next write.
        /// </summary>
        private com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet _worldBoss_PropertyModifierSet = null;
        private int _sceneId;
        /// <summary>
        /// normalExcitation and extremeExcitation share the Excitation type but sit under their own
        /// tags 6 and 7, so each is read, written and left null on its own.
        /// </summary>
        private com.weldanix.corgi.protocol.Excitation _normalExcitation = null;
        private com.weldanix.corgi.protocol.Excitation _extremeExcitation = null;
        /// <summary>
        /// useMoneyRespawnCount is an int at tag 8; a zero count is omitted on write and cannot be
        /// told apart from a missing one.
        /// </summary>
        private int _useMoneyRespawnCount;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_BossInfo bossInfo
        {
            get { return _bossInfo; }
            set { _bossInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTimeMS
        {
            get { return _endTimeMS; }
            set { _endTimeMS = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"respawnTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long respawnTimeMS
        {
            get { return _respawnTimeMS; }
            set { _respawnTimeMS = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"worldBoss_PropertyModifierSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet worldBoss_PropertyModifierSet
        {
            get { return _worldBoss_PropertyModifierSet; }
            set { _worldBoss_PropertyModifierSet = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"normalExcitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Excitation normalExcitation
        {
            get { return _normalExcitation; }
            set { _normalExcitation = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"extremeExcitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Excitation extremeExcitation
        {
            get { return _extremeExcitation; }
            set { _extremeExcitation = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"useMoneyRespawnCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int useMoneyRespawnCount
        {
            get { return _useMoneyRespawnCount; }
            set { _useMoneyRespawnCount = value; }
        }
        /// <summary>
        /// Keeps fields under tags this class does not declare, so a message read and written again
        /// still carries them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
