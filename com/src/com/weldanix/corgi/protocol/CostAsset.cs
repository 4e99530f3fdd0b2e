/*
 * Holds a CostAsset message of five int fields under tags 1 to 5: iconId, type, qualityLevel,
 * subType and count. Each is an optional varint left off the wire at zero. An instance with every
 * field at zero therefore serializes to no bytes beyond any kept extension data.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CostAsset")]
    [global::System.Serializable]
    public partial class CostAsset : global::ProtoBuf.IExtensible
    {
        private int _iconId;
        /// <summary>
        /// type and subType are plain ints, not enums, so any value passes through unchanged and no
        /// range is checked.
        /// </summary>
        private int _type;
        private int _qualityLevel;
        private int _subType;
        private int _count;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// qualityLevel is stored as given; it has no bounds check, and zero is indistinguishable
        /// from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"qualityLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int qualityLevel
        {
            get { return _qualityLevel; }
            set { _qualityLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int subType
        {
            get { return _subType; }
            set { _subType = value; }
        }

        /// <summary>
        /// Varint size grows with magnitude: 127 fits in one byte, 128 needs two, and a negative
        /// count needs ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Extension store for tags this contract does not list.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
