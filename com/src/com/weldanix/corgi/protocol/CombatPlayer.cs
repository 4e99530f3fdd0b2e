/*
 * Groups a player's id, a display name and an evaluation int with a list of CombatAvatarData
 * entries, as protobuf fields 1 to 4. Each avatar is encoded as a nested length-delimited message,
 * so a full CombatPlayer carries every avatar's own lists inside it.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CombatPlayer")]
    [global::System.Serializable]
    public partial class CombatPlayer : global::ProtoBuf.IExtensible
    {
        private int _playerId;
        /// <summary>
        /// Readonly and built with the object, so combatAvatarDatas is never null and has no
        /// setter. protobuf-net adds each decoded avatar to this same list, in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.CombatAvatarData> _combatAvatarDatas = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.CombatAvatarData>();
        private string _displayName = "";
        private int _evaluation;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"combatAvatarDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.CombatAvatarData> combatAvatarDatas
        {
            get { return _combatAvatarDatas; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"displayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string displayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }

        /// <summary>
        /// Has the same name and encoding as CombatAvatarData.evaluation but is a separate field;
        /// this class does not derive it from the avatars' values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"evaluation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int evaluation
        {
            get { return _evaluation; }
            set { _evaluation = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
