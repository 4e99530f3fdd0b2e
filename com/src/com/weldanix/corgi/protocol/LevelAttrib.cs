/*
 * Represents a two-field protobuf message: int level (1) and int experience (2). Each is
 * varint-encoded and omitted when 0.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"LevelAttrib")]
    [global::System.Serializable]
    public partial class LevelAttrib : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Example: level 5 with experience 0 serializes to only 0x08 0x05, because experience
        /// matches its default and is skipped.
        /// </summary>
        private int _level;
        private int _experience;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int experience
        {
            get { return _experience; }
            set { _experience = value; }
        }
        /// <summary>
        /// Gives protobuf-net the extension store for fields this contract does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
