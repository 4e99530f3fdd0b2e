/*
 * One attribute change as a protobuf message: three int codes (type, modifyType, attributeType)
 * and a float attributeValue. The codes are opaque here; nothing in this class checks their range
 * or decides how the value applies. Any field at its default 0 is left out when written.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_PropertyModifier")]
    [global::System.Serializable]
    public partial class WorldBoss_PropertyModifier : global::ProtoBuf.IExtensible
    {
        private int _type;
        /// <summary>
        /// Like type and attributeType, a TwosComplement varint: values 0 to 127 take one byte,
        /// negatives take ten.
        /// </summary>
        private int _modifyType;
        private int _attributeType;
        /// <summary>
        /// FixedSize stores the float in four bytes; NaN and infinities pass through unchanged,
        /// with no range check.
        /// </summary>
        private float _attributeValue;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modifyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int modifyType
        {
            get { return _modifyType; }
            set { _modifyType = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attributeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attributeType
        {
            get { return _attributeType; }
            set { _attributeType = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attributeValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float attributeValue
        {
            get { return _attributeValue; }
            set { _attributeValue = value; }
        }
        /// <summary>
        /// Unknown-tag fields are held here so a round trip keeps them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
