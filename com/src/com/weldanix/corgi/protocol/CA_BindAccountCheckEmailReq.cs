/*
 * Declares a protobuf-net message type with an int callback and an optional nested message holding
 * one email string, so both can be turned into protobuf wire bytes and read back. The ProtoMember
 * attributes map each property to a field number. The nested message is written as a
 * length-delimited sub-message inside the outer one.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CA_BindAccountCheckEmailReq")]
    [global::System.Serializable]
    public partial class CA_BindAccountCheckEmailReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq _localBindAccountCheckEmailReq = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Required, so protobuf-net writes it even when it is 0. As a varint with field number 1
        /// the tag byte is (1&lt;&lt;3)|0 = 8, so callback 5 encodes as bytes 8, 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Left null it is omitted from the output. When set it goes out under tag (2&lt;&lt;3)|2 =
        /// 18, followed by the sub-message length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"localBindAccountCheckEmailReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq localBindAccountCheckEmailReq
        {
            get { return _localBindAccountCheckEmailReq; }
            set { _localBindAccountCheckEmailReq = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"LocalBindAccountCheckEmailReq")]
        [global::System.Serializable]
        public partial class LocalBindAccountCheckEmailReq : global::ProtoBuf.IExtensible
        {
            private string _email = "";
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// An email equal to the "" default is not written, so a reader gets "" back whether it
            /// was empty or absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }
            /// <summary>
            /// Unknown fields read from the wire are kept in __pbn__extensionData and written back
            /// when the object is serialized again.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
