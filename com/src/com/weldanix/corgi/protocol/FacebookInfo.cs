/*
 * Holds two long fields, sharetime at tag 1 and invitetime at tag 2. Both are encoded as 64-bit
 * varints and left off the wire when zero, so after a read an unset time and a time of 0 cannot be
 * told apart.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FacebookInfo")]
    [global::System.Serializable]
    public partial class FacebookInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// long lets the values exceed the int range. A value of 1,000,000 takes three bytes as a
        /// varint.
        /// </summary>
        private long _sharetime;
        private long _invitetime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sharetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sharetime
        {
            get { return _sharetime; }
            set { _sharetime = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invitetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long invitetime
        {
            get { return _invitetime; }
            set { _invitetime = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
