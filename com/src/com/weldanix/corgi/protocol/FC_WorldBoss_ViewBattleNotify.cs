/*
 * Carries six int fields at tags 1 to 6 (hp, hpMax, deltaHp, playerAvatarId, playerEquipIdWeapon
 * and joinNum) plus a string playerName at tag 7. The ints are plain varints and are skipped when
 * zero. playerName defaults to an empty string and is skipped when empty, so a read without tag 7
 * leaves it as "" rather than null. No relation among hp, hpMax and deltaHp is enforced here, and
 * any combination round-trips as sent.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_ViewBattleNotify")]
    [global::System.Serializable]
    public partial class FC_WorldBoss_ViewBattleNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// hp and hpMax are int, which caps their values at 2,147,483,647.
        /// </summary>
        private int _hp;
        private int _hpMax;
        /// <summary>
        /// deltaHp is signed and uses TwosComplement, so a negative change such as -250 takes ten
        /// bytes on the wire instead of the two a ZigZag format would need.
        /// </summary>
        private int _deltaHp;
        private int _playerAvatarId;
        private int _playerEquipIdWeapon;
        private int _joinNum;
        /// <summary>
        /// Initialized to "" to match DefaultValue(""), so a reader that gets no tag 7 sees an
        /// empty name rather than null.
        /// </summary>
        private string _playerName = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hpMax
        {
            get { return _hpMax; }
            set { _hpMax = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deltaHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deltaHp
        {
            get { return _deltaHp; }
            set { _deltaHp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerAvatarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerAvatarId
        {
            get { return _playerAvatarId; }
            set { _playerAvatarId = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerEquipIdWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerEquipIdWeapon
        {
            get { return _playerEquipIdWeapon; }
            set { _playerEquipIdWeapon = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"joinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int joinNum
        {
            get { return _joinNum; }
            set { _joinNum = value; }
        }

        /// <summary>
        /// The name "abc" would be written as key 0x3A, length 0x03 and three UTF-8 bytes. The
        /// length counts UTF-8 bytes, not characters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
