/*
 * Declares a protobuf-net message of five optional fields, numbered 1 to 5: an integer, three
 * strings and a trailing integer. Every field has a default and none is required, so an untouched
 * instance serializes to zero bytes. Reading empty input gives an instance equal to a new one.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_SpiritChangeReq")]
    [global::System.Serializable]
    public partial class CG_SpiritChangeReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// The string fields use Default format, which protobuf-net writes as length-prefixed UTF-8
        /// text.
        /// </summary>
        private string _avatarGuid = "";
        private string _spiritOnGuid = "";
        private string _spiritOffGuid = "";
        private int _slotIndex;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Unlike the skill change message, callback here is optional, so a 0 is omitted rather
        /// than sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarGuid
        {
            get { return _avatarGuid; }
            set { _avatarGuid = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"spiritOnGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spiritOnGuid
        {
            get { return _spiritOnGuid; }
            set { _spiritOnGuid = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"spiritOffGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spiritOffGuid
        {
            get { return _spiritOffGuid; }
            set { _spiritOffGuid = value; }
        }

        /// <summary>
        /// slotIndex is a plain varint. Because 0 is both the default and a value that is never
        /// sent, the receiver cannot tell an explicit 0 from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slotIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int slotIndex
        {
            get { return _slotIndex; }
            set { _slotIndex = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
