/*
 * Describes a boss as seven optional protobuf fields: numeric id, name, current and maximum hp,
 * weapon equipment id, a float scale and an avatar id. Each field equal to its DefaultValue is
 * skipped when serializing and reads back as that default when absent. The class holds no logic;
 * nothing here relates hp to hpMax or checks any id.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_BossInfo")]
    [global::System.Serializable]
    public partial class WorldBoss_BossInfo : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// Starts as an empty string rather than null, so a message without field 2 still yields a
        /// non-null name.
        /// </summary>
        private string _name = "";
        private int _hp;
        private int _hpMax;
        private int _bossEquipIdWeapon;
        /// <summary>
        /// FixedSize writes the float as its four IEEE bytes; a scale of exactly 0 is not written
        /// at all, since it matches the default.
        /// </summary>
        private float _scale;
        private int _bossAvatarId;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// hp and hpMax are plain ints in TwosComplement varints; a negative value costs ten bytes
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hpMax
        {
            get { return _hpMax; }
            set { _hpMax = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bossEquipIdWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossEquipIdWeapon
        {
            get { return _bossEquipIdWeapon; }
            set { _bossEquipIdWeapon = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float scale
        {
            get { return _scale; }
            set { _scale = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bossAvatarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossAvatarId
        {
            get { return _bossAvatarId; }
            set { _bossAvatarId = value; }
        }
        /// <summary>
        /// Keeps fields with unrecognised tags, created lazily, so they survive a round trip
        /// through this class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
