/*
 * Links an avatar guid to a position type and a position value in a three-field protobuf-net
 * message. Every field is optional and is omitted when it holds its default.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"AvatarPosInfo")]
    [global::System.Serializable]
    public partial class AvatarPosInfo : global::ProtoBuf.IExtensible
    {
        private string _guid = "";
        private int _posType;
        private int _pos;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        /// <summary>
        /// posType and pos default to 0 and are not written when they are 0. A position of 0
        /// therefore looks the same on the wire as no position being sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"posType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int posType
        {
            get { return _posType; }
            set { _posType = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// Unknown tags are kept here and written again on re-serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
