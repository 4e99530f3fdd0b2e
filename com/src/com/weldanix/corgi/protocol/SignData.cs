/*
 * Holds five integer counters as a protocol buffers message that protobuf-net reads and writes by
 * the field numbers 1 to 5 given in the attributes. Each property only wraps its private field, so
 * nothing here checks how the counts relate to one another. Every field defaults to zero, so
 * protobuf-net leaves a zero value off the wire and an absent field reads back as zero; a receiver
 * cannot tell the two apart.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"SignData")]
    [global::System.Serializable]
    public partial class SignData : global::ProtoBuf.IExtensible
    {
        private int _signDetails;
        private int _serverTime;
        private int _signCount;
        private int _freeSignCount;
        private int _remedySignCount;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// TwosComplement writes the value as a plain varint: 300 takes two bytes, but any negative
        /// int takes ten, since it is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"signDetails", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signDetails
        {
            get { return _signDetails; }
            set { _signDetails = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverTime
        {
            get { return _serverTime; }
            set { _serverTime = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"signCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signCount
        {
            get { return _signCount; }
            set { _signCount = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"freeSignCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int freeSignCount
        {
            get { return _freeSignCount; }
            set { _freeSignCount = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remedySignCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remedySignCount
        {
            get { return _remedySignCount; }
            set { _remedySignCount = value; }
        }
        /// <summary>
        /// Gives protobuf-net a place to keep fields it does not recognise, so they survive a read
        /// and rewrite; the store is only created when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
