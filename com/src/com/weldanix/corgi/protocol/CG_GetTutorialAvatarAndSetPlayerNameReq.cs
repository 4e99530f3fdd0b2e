/*
 * Describes a protobuf-net request message with three optional varint integers and two optional
 * strings. The integers are callback, resourceId and tutorialId in fields 1, 2 and 4, and the
 * strings are playerName in field 3 and invitationCode in field 5.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_GetTutorialAvatarAndSetPlayerNameReq")]
    [global::System.Serializable]
    public partial class CG_GetTutorialAvatarAndSetPlayerNameReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _resourceId;
        /// <summary>
        /// Starts as the empty string so that an unset name matches the DefaultValue("") on its
        /// property. An empty name is therefore omitted from the wire, and a message without field
        /// 3 reads back as "" rather than null.
        /// </summary>
        private string _playerName = "";
        private int _tutorialId;
        private string _invitationCode = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }

        /// <summary>
        /// Field 3 is length-delimited UTF-8: tag byte 0x1A, then the byte length, then the bytes.
        /// A three-letter ASCII name therefore takes five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tutorialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tutorialId
        {
            get { return _tutorialId; }
            set { _tutorialId = value; }
        }

        /// <summary>
        /// Field 5 follows the same rules as playerName, with tag byte 0x2A. Leaving invitationCode
        /// empty sends nothing for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"invitationCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string invitationCode
        {
            get { return _invitationCode; }
            set { _invitationCode = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
