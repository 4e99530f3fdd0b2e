/*
 * Defines a protobuf-net message with two optional int fields that default to zero. A zero in
 * either field is omitted on writing and reads back as zero. Unknown tags are kept in the
 * extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"ReturnExceptionCallback")]
    [global::System.Serializable]
    public partial class ReturnExceptionCallback : global::ProtoBuf.IExtensible
    {
        private int _exceptionCallback;
        private int _result;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exceptionCallback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exceptionCallback
        {
            get { return _exceptionCallback; }
            set { _exceptionCallback = value; }
        }

        /// <summary>
        /// A zero result equals the default and is not sent, so the receiver sees 0 whether it was
        /// set or absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
