/*
 * Declares a protobuf-net message type with a required int callback and two optional nested
 * messages, LocalCreateAccountReq and SeltenorCreateAccountReq. Both nested messages carry email,
 * password, mobile, a DeviceInfo sub-message and an int channelID, and the Seltenor one also
 * carries a klsso string first. The ProtoMember attributes give each property its field number.
 * Each non-null nested message is written as its own length-delimited field. Each class stores
 * unknown fields through GetExtensionObject so a decode and re-encode does not drop them.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CA_CreateAccountReq")]
    [global::System.Serializable]
    public partial class CA_CreateAccountReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Defaults to 0 when unset. Because it is required, that 0 is still sent.
        /// </summary>
        private int _callback;
        private com.weldanix.corgi.protocol.CA_CreateAccountReq.LocalCreateAccountReq _localCreateAccountReq = null;
        private com.weldanix.corgi.protocol.CA_CreateAccountReq.SeltenorCreateAccountReq _seltenorCreateAccountReq = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Field 1 as a varint: callback 300 encodes as tag 8 followed by the two bytes 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// The class does not pick one variant. Each non-null one is written, so a caller that sets
        /// both sends fields 2 and 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"localCreateAccountReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CA_CreateAccountReq.LocalCreateAccountReq localCreateAccountReq
        {
            get { return _localCreateAccountReq; }
            set { _localCreateAccountReq = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seltenorCreateAccountReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CA_CreateAccountReq.SeltenorCreateAccountReq seltenorCreateAccountReq
        {
            get { return _seltenorCreateAccountReq; }
            set { _seltenorCreateAccountReq = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"LocalCreateAccountReq")]
        [global::System.Serializable]
        public partial class LocalCreateAccountReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// String initializers equal their DefaultValue("") attributes, so an untouched string
            /// costs no bytes on the wire.
            /// </summary>
            private string _email = "";
            private string _password = "";
            private string _mobile = "";
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private int _channelID;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// Unlike the bind message, numbering here starts at 1, so email is field 1 and
            /// channelID ends at 5.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            /// <summary>
            /// Encoded as tag (2&lt;&lt;3)|2 = 18, then the UTF-8 byte length, then the bytes. A
            /// password of "" is omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mobile", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string mobile
            {
                get { return _mobile; }
                set { _mobile = value; }
            }

            /// <summary>
            /// A null deviceInfo is not written at all.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }

            /// <summary>
            /// The default is 0, so channelID 0 is not written and reads back as 0. A negative
            /// value under TwosComplement takes 10 varint bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }
            /// <summary>
            /// Keeps fields of this sub-message that this type does not declare, so they are
            /// written back when it is serialized again.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"SeltenorCreateAccountReq")]
        [global::System.Serializable]
        public partial class SeltenorCreateAccountReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Klsso takes field 1 here, which shifts the shared members up by one: email 2,
            /// password 3, mobile 4, deviceInfo 5 and channelID 6.
            /// </summary>
            private string _klsso = "";
            private string _email = "";
            private string _password = "";
            private string _mobile = "";
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private int _channelID;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// An empty klsso matches the "" default and is skipped when writing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"klsso", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string klsso
            {
                get { return _klsso; }
                set { _klsso = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mobile", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string mobile
            {
                get { return _mobile; }
                set { _mobile = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }

            /// <summary>
            /// Field 6 here but field 5 in LocalCreateAccountReq. The number is what the wire
            /// carries, so the two variants are not interchangeable byte for byte.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }
            /// <summary>
            /// Unknown fields are stored on this nested instance, separate from the outer message's
            /// extension data.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
