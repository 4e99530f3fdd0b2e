/*
 * Wraps a world-boss state as an int subType plus five optional nested messages on tags 2 to 6,
 * one per named state: not active, time not in range, in time, viewing a battle and viewing a
 * result. The class does not tie subType to which nested message is set and does not stop several
 * from being set at once; every non-null one is serialized and every one present on the wire is
 * read. Code that builds or reads this message has to keep subType and the filled state consistent
 * itself.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_Data")]
    [global::System.Serializable]
    public partial class WorldBoss_Data : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Default 0 is never written, so a reader sees 0 whether the sender set 0 or left it
        /// unset.
        /// </summary>
        private int _subType;
        /// <summary>
        /// All five state references start null; null members are omitted when serializing.
        /// </summary>
        private com.weldanix.corgi.protocol.WorldBoss_ActiveState_NotActive _worldBoss_ActiveState_NotActive = null;
        private com.weldanix.corgi.protocol.WorldBoss_ActiveState_TimeNotInRange _worldBoss_ActiveState_TimeNotInRange = null;
        private com.weldanix.corgi.protocol.WorldBoss_ActiveState_InTime _worldBoss_ActiveState_InTime = null;
        private com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewBattle _worldBoss_ActiveState_ViewBattle = null;
        /// <summary>
        /// Nests WorldBoss_ActiveState_ViewResult, which may in turn carry a
        /// WorldBoss_RankAndReward with boss info and rank lists, so this branch can be the largest
        /// part of the message.
        /// </summary>
        private com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult _worldBoss_ActiveState_ViewResult = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int subType
        {
            get { return _subType; }
            set { _subType = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"worldBoss_ActiveState_NotActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_ActiveState_NotActive worldBoss_ActiveState_NotActive
        {
            get { return _worldBoss_ActiveState_NotActive; }
            set { _worldBoss_ActiveState_NotActive = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"worldBoss_ActiveState_TimeNotInRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_ActiveState_TimeNotInRange worldBoss_ActiveState_TimeNotInRange
        {
            get { return _worldBoss_ActiveState_TimeNotInRange; }
            set { _worldBoss_ActiveState_TimeNotInRange = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"worldBoss_ActiveState_InTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_ActiveState_InTime worldBoss_ActiveState_InTime
        {
            get { return _worldBoss_ActiveState_InTime; }
            set { _worldBoss_ActiveState_InTime = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"worldBoss_ActiveState_ViewBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewBattle worldBoss_ActiveState_ViewBattle
        {
            get { return _worldBoss_ActiveState_ViewBattle; }
            set { _worldBoss_ActiveState_ViewBattle = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"worldBoss_ActiveState_ViewResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult worldBoss_ActiveState_ViewResult
        {
            get { return _worldBoss_ActiveState_ViewResult; }
            set { _worldBoss_ActiveState_ViewResult = value; }
        }
        /// <summary>
        /// Holds unknown-tag fields, so data from a newer sender passes through a deserialize and
        /// reserialize unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
