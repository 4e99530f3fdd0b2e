/*
 * Declares a protobuf-net message type with a required int callback and two optional nested
 * messages, LocalQuickLoginReq and SeltenorQuickLoginReq. Both nested messages carry randomSeed,
 * version, channelID and a DeviceInfo sub-message, and the Seltenor one also carries email and
 * klsso ahead of them. The ProtoMember attributes give each property its field number. Each
 * non-null nested message is written as a length-delimited field of the outer one. Each class
 * keeps unknown fields through GetExtensionObject so they survive a read and rewrite.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CA_QuickLoginReq")]
    [global::System.Serializable]
    public partial class CA_QuickLoginReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0 and, being required, is written even then.
        /// </summary>
        private int _callback;
        private com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq _localQuickLoginReq = null;
        private com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq _seltenorQuickLoginReq = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Field 1 varint: callback 1 is encoded as bytes 8, 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// A null nested message is omitted. The class does not stop both variants from being set;
        /// each non-null one is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"localQuickLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq localQuickLoginReq
        {
            get { return _localQuickLoginReq; }
            set { _localQuickLoginReq = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seltenorQuickLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq seltenorQuickLoginReq
        {
            get { return _seltenorQuickLoginReq; }
            set { _seltenorQuickLoginReq = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"LocalQuickLoginReq")]
        [global::System.Serializable]
        public partial class LocalQuickLoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Unlike the other strings in these messages, this one starts as null, with
            /// DefaultValue(null). An unset seed is not written and reads back as null rather than
            /// "".
            /// </summary>
            private string _randomSeed = null;
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// When set, the seed is written under tag (1&lt;&lt;3)|2 = 10 with its UTF-8 length.
            /// An empty string is not null, so it still goes out with length 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            /// <summary>
            /// Version 0 equals the default and is left out.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            /// <summary>
            /// Zero is omitted. Negative values under TwosComplement take 10 bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            /// <summary>
            /// Unknown fields of this sub-message are kept on it and written back.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"SeltenorQuickLoginReq")]
        [global::System.Serializable]
        public partial class SeltenorQuickLoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// All three strings start as "" to match their DefaultValue("") attributes. Here
            /// randomSeed reads back as "" when absent, while LocalQuickLoginReq gives null.
            /// </summary>
            private string _email = "";
            private string _klsso = "";
            private string _randomSeed = "";
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// Email is field 1 and klsso is field 2 in this type, so the order is not the same as
            /// in the bind and create variants, where klsso is 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"klsso", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string klsso
            {
                get { return _klsso; }
                set { _klsso = value; }
            }

            /// <summary>
            /// A "" seed matches the default and is not written, so an empty seed and a missing one
            /// decode the same.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            /// <summary>
            /// Field 5 here but field 3 in LocalQuickLoginReq. The numbers differ because email and
            /// klsso come first.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Null skips field 6 entirely.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        /// <summary>
        /// Holds unknown outer-level fields so that re-encoding keeps them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
