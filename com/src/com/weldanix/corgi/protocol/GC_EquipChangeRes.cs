/*
 * Declares the protobuf-net response that carries two integers followed by four string
 * identifiers. It has no nested message, so every member is a scalar or a string. All four strings
 * default to an empty string and are omitted while empty, so a receiver sees an empty string, not
 * null, for any identifier the sender left blank. protobuf-net writes the members in field-number
 * order from 1 to 6, regardless of the order in which the properties are declared.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_EquipChangeRes")]
    [global::System.Serializable]
    public partial class GC_EquipChangeRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// The field is initialised to match its DefaultValue of an empty string. Changing one
        /// without the other would make protobuf-net emit or skip values inconsistently.
        /// </summary>
        private string _cheifAvatarGUID = "";
        private string _newEquipGUID = "";
        private string _otherAvatarGUID = "";
        private string _oldEquipGUID = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Field 3 is written length-delimited with tag byte 0x1A, but only when the string is
        /// non-empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cheifAvatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string cheifAvatarGUID
        {
            get { return _cheifAvatarGUID; }
            set { _cheifAvatarGUID = value; }
        }

        /// <summary>
        /// Field 4 is length-delimited with tag byte 0x22. A ten-character ASCII identifier takes
        /// twelve bytes in total: the tag, the length byte and ten data bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"newEquipGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string newEquipGUID
        {
            get { return _newEquipGUID; }
            set { _newEquipGUID = value; }
        }

        /// <summary>
        /// Field 5 is length-delimited with tag byte 0x2A, and it is omitted when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"otherAvatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string otherAvatarGUID
        {
            get { return _otherAvatarGUID; }
            set { _otherAvatarGUID = value; }
        }

        /// <summary>
        /// Field 6 is length-delimited with tag byte 0x32. Assigning null here is also skipped on
        /// encode and decodes back as an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"oldEquipGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string oldEquipGUID
        {
            get { return _oldEquipGUID; }
            set { _oldEquipGUID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
