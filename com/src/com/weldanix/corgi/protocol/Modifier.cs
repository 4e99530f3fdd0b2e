/*
 * Packs two integer codes and a boolean flag into a protobuf-net message under tags 1 to 3. The
 * defaults are zero and false, and protobuf-net skips fields at their default. A Modifier left at
 * all defaults, with no extension data, therefore serializes to zero bytes.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Modifier")]
    [global::System.Serializable]
    public partial class Modifier : global::ProtoBuf.IExtensible
    {
        private int _type;
        private int _abilityType;
        /// <summary>
        /// A bool, not a number: when true it goes out as key byte 0x18 followed by 0x01, and when
        /// false it is omitted.
        /// </summary>
        private bool _value;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"abilityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int abilityType
        {
            get { return _abilityType; }
            set { _abilityType = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool value
        {
            get { return _value; }
            set { _value = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
