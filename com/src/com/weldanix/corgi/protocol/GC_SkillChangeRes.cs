/*
 * Declares a protobuf-net message with required callback and result at tags 1 and 2 and six
 * optional strings at tags 3 to 8, named as three avatar-and-skill GUID pairs, plus an extension
 * store. Strings travel as length-prefixed UTF-8 and are skipped when they equal their default, so
 * a reader sees that default for any string that was not sent.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_SkillChangeRes")]
    [global::System.Serializable]
    public partial class GC_SkillChangeRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// Initialized here so the getter returns a non-null value when tag 3 never arrives.
        /// </summary>
        private string _avatarOffGUID1 = "";
        private string _skillOffGUID1 = "";
        private string _avatarOffGUID2 = "";
        private string _skillOffGUID2 = "";
        private string _avatarOnGUID3 = "";
        private string _skillOnGUID3 = "";
        /// <summary>
        /// Store for unknown tags, filled during reads and written out again on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Length-delimited string with key byte 0x1A; the value "ab" encodes as 1A 02 61 62.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarOffGUID1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarOffGUID1
        {
            get { return _avatarOffGUID1; }
            set { _avatarOffGUID1 = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillOffGUID1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skillOffGUID1
        {
            get { return _skillOffGUID1; }
            set { _skillOffGUID1 = value; }
        }

        /// <summary>
        /// Tags 5 and 6 form a second pair under the same rules; each string is sent or left out on
        /// its own, so one half of a pair may arrive without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"avatarOffGUID2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarOffGUID2
        {
            get { return _avatarOffGUID2; }
            set { _avatarOffGUID2 = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"skillOffGUID2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skillOffGUID2
        {
            get { return _skillOffGUID2; }
            set { _skillOffGUID2 = value; }
        }

        /// <summary>
        /// The strings at tags 7 and 8 use the same encoding; a value longer than 127 UTF-8 bytes
        /// needs a two-byte length prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"avatarOnGUID3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarOnGUID3
        {
            get { return _avatarOnGUID3; }
            set { _avatarOnGUID3 = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"skillOnGUID3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skillOnGUID3
        {
            get { return _skillOnGUID3; }
            set { _skillOnGUID3 = value; }
        }
        /// <summary>
        /// The protobuf-net helper creates the extension store through this by-ref field when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
