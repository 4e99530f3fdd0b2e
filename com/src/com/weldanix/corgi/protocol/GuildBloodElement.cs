/*
 * Declares the GuildBloodElement protobuf-net message, with an int id and an int stat as varints
 * and totalHP and currentHP as doubles, under tags 1 through 4. The class only holds values:
 * nothing here keeps currentHP within totalHP or checks either value.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GuildBloodElement")]
    [global::System.Serializable]
    public partial class GuildBloodElement : global::ProtoBuf.IExtensible
    {
        private int _id;
        private int _stat;
        private double _totalHP;
        private double _currentHP;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// TwosComplement is plain varint encoding, so small non-negative ids take one or two
        /// bytes, while a negative id is sign-extended to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stat
        {
            get { return _stat; }
            set { _stat = value; }
        }

        /// <summary>
        /// FixedSize writes the double as eight raw bytes, so 0.5 and 1e300 cost the same. A value
        /// equal to the default 0.0 is left off the wire and reads back as 0.0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalHP", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double totalHP
        {
            get { return _totalHP; }
            set { _totalHP = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currentHP", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double currentHP
        {
            get { return _currentHP; }
            set { _currentHP = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
