/*
 * Holds one avatar's outcome as a protobuf-net message: its avatar and team indices, HP values,
 * and two nested messages, an ActionRecord and a CombatAvatarData. All members are optional. Zero
 * integers and null nested messages are omitted and read back as 0 or null.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"AvatarResult")]
    [global::System.Serializable]
    public partial class AvatarResult : global::ProtoBuf.IExtensible
    {
        private int _avatarIndex;
        private int _teamIndex;
        private int _maxHP;
        private int _leftHP;
        private com.weldanix.corgi.protocol.ActionRecord _endAction = null;
        private com.weldanix.corgi.protocol.CombatAvatarData _combatAvatarData = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"avatarIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int avatarIndex
        {
            get { return _avatarIndex; }
            set { _avatarIndex = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"teamIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teamIndex
        {
            get { return _teamIndex; }
            set { _teamIndex = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxHP
        {
            get { return _maxHP; }
            set { _maxHP = value; }
        }

        /// <summary>
        /// leftHP and maxHP are encoded as independent varints. This class does not check that
        /// leftHP stays between 0 and maxHP.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"leftHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftHP
        {
            get { return _leftHP; }
            set { _leftHP = value; }
        }

        /// <summary>
        /// The tags jump from 4 to 6. A tag-5 field arriving from a peer has no property here, so
        /// it is kept in the extension data rather than discarded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"endAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.ActionRecord endAction
        {
            get { return _endAction; }
            set { _endAction = value; }
        }

        /// <summary>
        /// This field is null by default and stays unset when tag 7 is absent, so anything reading
        /// combatAvatarData must handle null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"combatAvatarData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CombatAvatarData combatAvatarData
        {
            get { return _combatAvatarData; }
            set { _combatAvatarData = value; }
        }
        /// <summary>
        /// Stores unknown tags, including tag 5, for this message only; the two nested messages
        /// keep their own stores.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
