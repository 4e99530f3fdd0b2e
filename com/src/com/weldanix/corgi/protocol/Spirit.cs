/*
 * Describes one record by an integer resourceId, two strings, a nested LevelAttrib and a
 * slotIndex, numbered 1 to 5, for protobuf-net. The numbering differs from Skill's: here
 * resourceId is field 1 and guid field 2, so the two messages cannot be read as each other even
 * where member names match. Nothing checks that slotIndex is in any range; a negative value is
 * stored and sent as ten varint bytes.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Spirit")]
    [global::System.Serializable]
    public partial class Spirit : global::ProtoBuf.IExtensible
    {
        private int _resourceId;
        private string _guid = "";
        private string _avatarGuid = "";
        /// <summary>
        /// Null until set or read from a message that has field 4, so code using it must allow for
        /// null.
        /// </summary>
        private com.weldanix.corgi.protocol.LevelAttrib _levelAttrib = null;
        private int _slotIndex;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarGuid
        {
            get { return _avatarGuid; }
            set { _avatarGuid = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.LevelAttrib levelAttrib
        {
            get { return _levelAttrib; }
            set { _levelAttrib = value; }
        }

        /// <summary>
        /// Slot zero is the default, so slot 0 is never written and a missing field reads back as
        /// slot 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slotIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int slotIndex
        {
            get { return _slotIndex; }
            set { _slotIndex = value; }
        }
        /// <summary>
        /// Unknown fields go to extension data created only when needed.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
