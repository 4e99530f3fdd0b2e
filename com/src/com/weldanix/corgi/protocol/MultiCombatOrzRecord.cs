/*
 * Carries a five-field record as a protobuf-net message whose tags 1 to 5 match the first five
 * fields of MultiCombatEnemy in name, type and number. Because the wire format goes by tag, bytes
 * written from either class can be read as the other. The shared fields come through in both
 * directions. Reading enemy bytes into this class puts tags 6 to 8 in this class's extension
 * field, and reading this class's bytes as an enemy leaves those three fields at their defaults.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"MultiCombatOrzRecord")]
    [global::System.Serializable]
    public partial class MultiCombatOrzRecord : global::ProtoBuf.IExtensible
    {
        private int _areaId;
        private int _playerId;
        /// <summary>
        /// Starts as an empty string with a matching default, so an empty name costs no bytes and a
        /// missing tag 3 reads back as empty.
        /// </summary>
        private string _areaName = "";
        private string _playerName = "";
        /// <summary>
        /// The last tag in use is 5. A new field needs an unused tag number so that older readers
        /// keep it in their extension data instead of misreading it.
        /// </summary>
        private int _resourceId;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"areaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string areaName
        {
            get { return _areaName; }
            set { _areaName = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
