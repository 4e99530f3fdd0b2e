/*
 * A protobuf-net message with an integer at field 1 and two strings at fields 2 and 3. Any field
 * left at its default is not written, so a receiver gets 0 or "" for it, and incoming fields this
 * class lacks are kept in the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_AvatarChangeSkillAndEquipReq")]
    [global::System.Serializable]
    public partial class CG_AvatarChangeSkillAndEquipReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private string _avatarAGUID = "";
        private string _avatarBGUID = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Field 2 is length-delimited, so its wire tag is (2 &lt;&lt; 3) | 2 = 0x12, followed by
        /// the UTF-8 byte count and then the bytes. The number must stay 2 for peers to read it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarAGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarAGUID
        {
            get { return _avatarAGUID; }
            set { _avatarAGUID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarBGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarBGUID
        {
            get { return _avatarBGUID; }
            set { _avatarBGUID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
