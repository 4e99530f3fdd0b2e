/*
 * Defines a request message for protobuf-net carrying a required callback integer and up to three
 * nested request bodies, each declared as its own class inside. All three bodies put email,
 * password, mobile, deviceInfo and activityCode under tags 2 to 6. Beyond those, the second adds
 * klsso at tag 1, and the third adds token at tag 1 and randomSeed at tag 7. The outer class does
 * not enforce that exactly one body is set, so any combination serializes, including none. The
 * outer message and each nested class keep separate extension data.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CA_AuthActivityCodeReq")]
    [global::System.Serializable]
    public partial class CA_AuthActivityCodeReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This field is required, so it is always written, even as 0, and every encoded request
        /// contains tag 1.
        /// </summary>
        private int _callback;
        private com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq _localAuthActivityCodeReq = null;
        private com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq _seltenorAuthActivityCodeReq = null;
        private com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq _authActivityCodeReq = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// This is a nested message at tag 2. It is null by default and is omitted, and it stays
        /// null on read when tag 2 is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"localAuthActivityCodeReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq localAuthActivityCodeReq
        {
            get { return _localAuthActivityCodeReq; }
            set { _localAuthActivityCodeReq = value; }
        }

        /// <summary>
        /// This field is independent of tags 2 and 4. Setting it does not clear the other two
        /// bodies, so a sender can end up with several bodies set at once.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seltenorAuthActivityCodeReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq seltenorAuthActivityCodeReq
        {
            get { return _seltenorAuthActivityCodeReq; }
            set { _seltenorAuthActivityCodeReq = value; }
        }

        /// <summary>
        /// Like the other two, this tag-4 body is null unless it is assigned or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"authActivityCodeReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq authActivityCodeReq
        {
            get { return _authActivityCodeReq; }
            set { _authActivityCodeReq = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"LocalAuthActivityCodeReq")]
        [global::System.Serializable]
        public partial class LocalAuthActivityCodeReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// This body declares no tag 1; its fields start at tag 2, so a tag-1 field sent to it
            /// lands in its extension data. All its strings default to empty and are not sent when
            /// empty.
            /// </summary>
            private string _email = "";
            private string _password = "";
            private string _mobile = "";
            /// <summary>
            /// This is a DeviceInfo sub-message, null by default and omitted. Each of the three
            /// bodies holds its own DeviceInfo reference.
            /// </summary>
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private string _activityCode = "";
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// email, password and mobile use tags 2 to 4 in all three nested bodies, so those
            /// three fields have the same layout in each.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            /// <summary>
            /// The string is stored and serialized exactly as given; the setter does no checking or
            /// transformation.
            /// </summary>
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
            /// The default is the empty string, so an unset activityCode is not sent and reads back
            /// as empty, not null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string activityCode
            {
                get { return _activityCode; }
                set { _activityCode = value; }
            }
            /// <summary>
            /// This body's own extension store, separate from the outer request's.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"SeltenorAuthActivityCodeReq")]
        [global::System.Serializable]
        public partial class SeltenorAuthActivityCodeReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// This body adds a klsso string at tag 1 in front of the same tag 2 to 6 fields as
            /// LocalAuthActivityCodeReq. An empty klsso is omitted, leaving the same tags 2 to 6
            /// that LocalAuthActivityCodeReq uses.
            /// </summary>
            private string _klsso = "";
            private string _email = "";
            private string _password = "";
            private string _mobile = "";
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private string _activityCode = "";
            private global::ProtoBuf.IExtension __pbn__extensionData;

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

            /// <summary>
            /// Null by default and skipped on write; reading leaves it null when tag 5 is absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string activityCode
            {
                get { return _activityCode; }
                set { _activityCode = value; }
            }
            /// <summary>
            /// Unknown tags inside this body are kept here, not in the outer request.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"AuthActivityCodeReq")]
        [global::System.Serializable]
        public partial class AuthActivityCodeReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// This body uses token at tag 1 and adds randomSeed at tag 7. It is the only one of
            /// the three bodies that declares tag 7.
            /// </summary>
            private string _token = "";
            private string _email = "";
            private string _password = "";
            private string _mobile = "";
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private string _activityCode = "";
            private string _randomSeed = "";
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// The default is the empty string, so an empty token is left off the wire and reads
            /// back as empty.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string token
            {
                get { return _token; }
                set { _token = value; }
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

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string activityCode
            {
                get { return _activityCode; }
                set { _activityCode = value; }
            }

            /// <summary>
            /// The default is empty and an empty value is omitted. The seed is carried as a string,
            /// not a number, so no numeric encoding applies.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }
            /// <summary>
            /// Holds unknown tags for this body only.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        /// <summary>
        /// The outer request's extension store, holding unknown tags at its own level. Unknown tags
        /// inside a nested body go to that body's own store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
