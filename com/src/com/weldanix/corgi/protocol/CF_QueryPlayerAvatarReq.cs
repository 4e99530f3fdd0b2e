/*
 * Declares a protobuf-net message with a required int at tag 1, an optional int playerId at tag 2
 * and an optional string playerName at tag 3. Only callback is always written; the other two
 * appear only when they differ from 0 or "".
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CF_QueryPlayerAvatarReq")]
    [global::System.Serializable]
    public partial class CF_QueryPlayerAvatarReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _playerId;
        /// <summary>
        /// Initialized to "" so a decoded message lacking tag 3 exposes an empty string, matching
        /// the DefaultValue below.
        /// </summary>
        private string _playerName = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        /// <summary>
        /// The string is written as key 26 ((3 &lt;&lt; 3) | 2), a varint byte length, then UTF-8
        /// bytes. A 2-character name takes four bytes, and an empty name takes none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
