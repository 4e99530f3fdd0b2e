/*
 * Protobuf-net message of four optional ints, used as the element type of the addAttributes list
 * in PVE_GamingData. Each int is a plain varint omitted while it is 0. An element with all four
 * set to 0 serializes as a zero-length message that still counts as one list entry.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"PVE_AddAttributeDesc")]
    [global::System.Serializable]
    public partial class PVE_AddAttributeDesc : global::ProtoBuf.IExtensible
    {
        private int _costPvePoint;
        private int _pveBuffId;
        private int _addAttributeType;
        private int _addPercent;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// For example, a costPvePoint of 300 is written as key 0x08 followed by 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"costPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costPvePoint
        {
            get { return _costPvePoint; }
            set { _costPvePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pveBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveBuffId
        {
            get { return _pveBuffId; }
            set { _pveBuffId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addAttributeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addAttributeType
        {
            get { return _addAttributeType; }
            set { _addAttributeType = value; }
        }

        /// <summary>
        /// addPercent is a plain int, and this class applies no scale or range to it. Any meaning
        /// it has is decided by the code that reads it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"addPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addPercent
        {
            get { return _addPercent; }
            set { _addPercent = value; }
        }
        /// <summary>
        /// Unknown fields are kept and written out again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
