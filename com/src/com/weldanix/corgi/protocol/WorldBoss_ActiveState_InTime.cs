/*
 * Groups the values for one state as a protobuf-net message: a nested WorldBoss_BossInfo under tag
 * 1, two bool flags, an int damage, a long end time and an int joinNum. Every
 * WorldBoss_ActiveState class in this namespace puts a WorldBoss_BossInfo at tag 1 under the same
 * property name, so code handling any of them can read the boss data the same way.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_ActiveState_InTime")]
    [global::System.Serializable]
    public partial class WorldBoss_ActiveState_InTime : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null and stays null when tag 1 is absent from the data, so callers must check it
        /// before reading through it.
        /// </summary>
        private com.weldanix.corgi.protocol.WorldBoss_BossInfo _bossInfo = null;
        /// <summary>
        /// Each bool is written as a value byte of 1 when true and left out entirely when false.
        /// </summary>
        private bool _isAutoNow;
        private bool _isFirstLogin;
        /// <summary>
        /// An int, so a damage total above 2,147,483,647 does not fit here.
        /// </summary>
        private int _damage;
        private long _endTimeMS;
        private int _joinNum;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_BossInfo bossInfo
        {
            get { return _bossInfo; }
            set { _bossInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isAutoNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAutoNow
        {
            get { return _isAutoNow; }
            set { _isAutoNow = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isFirstLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isFirstLogin
        {
            get { return _isFirstLogin; }
            set { _isFirstLogin = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"endTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTimeMS
        {
            get { return _endTimeMS; }
            set { _endTimeMS = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"joinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int joinNum
        {
            get { return _joinNum; }
            set { _joinNum = value; }
        }
        /// <summary>
        /// Lets protobuf-net hold on to fields with unknown tags so they round-trip with this
        /// message.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
