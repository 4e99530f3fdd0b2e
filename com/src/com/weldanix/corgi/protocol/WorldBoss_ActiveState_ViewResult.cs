/*
 * Carries one protobuf-net message: an int type tag, an optional nested WorldBoss_RankAndReward,
 * and a 64-bit respawnTimeMS. Members equal to their DefaultValue (0 or null) are left off the
 * wire, so a reader cannot tell an unset field from one set to zero.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_ActiveState_ViewResult")]
    [global::System.Serializable]
    public partial class WorldBoss_ActiveState_ViewResult : global::ProtoBuf.IExtensible
    {
        private int _type;
        private com.weldanix.corgi.protocol.WorldBoss_RankAndReward _worldBoss_RankAndReward = null;
        /// <summary>
        /// Written as a varint, so small positive values stay short while any negative value takes
        /// ten bytes.
        /// </summary>
        private long _respawnTimeMS;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"worldBoss_RankAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_RankAndReward worldBoss_RankAndReward
        {
            get { return _worldBoss_RankAndReward; }
            set { _worldBoss_RankAndReward = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"respawnTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long respawnTimeMS
        {
            get { return _respawnTimeMS; }
            set { _respawnTimeMS = value; }
        }
        /// <summary>
        /// Fields with unknown tags read from the wire are kept here, so a deserialize then
        /// serialize keeps them; the storage is created only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
