#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"PlayerRankRecord")]
    [global::System.Serializable]
    public partial class PlayerRankRecord : global::ProtoBuf.IExtensible
    {
        private int _playerId;
        private int _playerValue;
        /// <summary>
        /// Strings start as "" rather than null, so a new instance already equals its declared
        /// default and readers of an unset record get an empty string.
        /// </summary>
        private string _supermanGuid = "";
        private int _supermanValue;
        private int _resourceId;
        private int _level;
        private string _playerName = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Only tag 1 goes on the wire, not the property name. Renaming the property keeps
        /// compatibility, but changing the tag does not. TwosComplement writes a plain varint, so a
        /// negative id takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerValue
        {
            get { return _playerValue; }
            set { _playerValue = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"supermanGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string supermanGuid
        {
            get { return _supermanGuid; }
            set { _supermanGuid = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"supermanValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int supermanValue
        {
            get { return _supermanValue; }
            set { _supermanValue = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        /// <summary>
        /// Gives protobuf-net the extension store kept in the field above. Passing true allocates
        /// the store on first use, so records that never carried unknown tags hold no store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
