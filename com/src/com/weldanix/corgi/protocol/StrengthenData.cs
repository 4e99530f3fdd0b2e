/*
 * Holds an integer position and a float delta as a two-field protocol buffers message for
 * protobuf-net.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"StrengthenData")]
    [global::System.Serializable]
    public partial class StrengthenData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The position is encoded as a varint, so a negative position takes ten bytes.
        /// </summary>
        private int _cheerPosition;
        private float _delta;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cheerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cheerPosition
        {
            get { return _cheerPosition; }
            set { _cheerPosition = value; }
        }

        /// <summary>
        /// FixedSize stores the float as four little-endian bytes after its tag, so a nonzero delta
        /// such as 1.5 costs five bytes, while 0 matches the default and is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"delta", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float delta
        {
            get { return _delta; }
            set { _delta = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
