/*
 * Defines a protobuf-net message for a player record that mixes optional scalar fields with five
 * repeated fields of int, string and long values. Each list is created once with the instance,
 * held in a readonly field and exposed only through a getter, so the serializer fills it in place.
 * Reading into an existing instance therefore appends to the lists rather than replacing them, and
 * callers reusing an object must clear the lists first. Scalars default to zero or "" and are
 * omitted when they hold that value. Unknown tags are preserved through the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"PlayerRecord")]
    [global::System.Serializable]
    public partial class PlayerRecord : global::ProtoBuf.IExtensible
    {
        private int _playerId;
        private string _playerName = "";
        private int _playerLevel;
        /// <summary>
        /// Readonly and set here, so the property never returns null. An empty list writes no
        /// entries at all, which means an empty list and an absent field read back the same way.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _avatarResourceIds = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// No IsPacked is set, so each element is written as its own tag and varint pair: three
        /// values give three pairs.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _datas = new global::System.Collections.Generic.List<int>();
        private int _vipLevel;
        private readonly global::System.Collections.Generic.List<string> _dataStrings = new global::System.Collections.Generic.List<string>();
        private readonly global::System.Collections.Generic.List<int> _avatarBattlePositions = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Long elements use the same varint form, so the full 64-bit range fits, but each negative
        /// value costs ten bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _longDatas = new global::System.Collections.Generic.List<long>();
        private int _guildId;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }

        /// <summary>
        /// Repeated fields carry no default or IsRequired setting. Element order is kept through a
        /// round trip, so positions in this list can be relied on after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"avatarResourceIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> avatarResourceIds
        {
            // There is no setter, so callers change contents with Add or Clear and cannot swap in
            // a new list. The instance the serializer fills is always the one callers see.
            get { return _avatarResourceIds; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> datas
        {
            get { return _datas; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(7, Name=@"dataStrings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> dataStrings
        {
            get { return _dataStrings; }
        }

        [global::ProtoBuf.ProtoMember(8, Name=@"avatarBattlePositions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> avatarBattlePositions
        {
            get { return _avatarBattlePositions; }
        }

        [global::ProtoBuf.ProtoMember(9, Name=@"longDatas", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> longDatas
        {
            get { return _longDatas; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
