/*
 * Describes a protobuf-net message with required callback and result, an optional skillGUID
 * string, a repeated destroySkillGUIDs string list and an optional LevelAttrib sub-message at tags
 * 1 to 5, plus an extension store. The list is created with the object and has no setter, so it is
 * never null, and deserialization adds each incoming string to it.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_SkillEatRes")]
    [global::System.Serializable]
    public partial class GC_SkillEatRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        private string _skillGUID = "";
        /// <summary>
        /// Readonly; merging input into an existing instance appends rather than replaces, so an
        /// instance should be reused only after this list is cleared.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _destroySkillGUIDs = new global::System.Collections.Generic.List<string>();
        private com.weldanix.corgi.protocol.LevelAttrib _levelAttrib = null;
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skillGUID
        {
            get { return _skillGUID; }
            set { _skillGUID = value; }
        }

        /// <summary>
        /// Each string is its own tag-4 entry with key 0x22, kept in order; duplicates are written
        /// and read back as separate items.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"destroySkillGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> destroySkillGUIDs
        {
            get { return _destroySkillGUIDs; }
        }

        /// <summary>
        /// Null when tag 5 is absent; written only when set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.LevelAttrib levelAttrib
        {
            get { return _levelAttrib; }
            set { _levelAttrib = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
