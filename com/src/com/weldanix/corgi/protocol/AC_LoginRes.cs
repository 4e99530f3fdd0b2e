/*
 * Declares a protobuf-net contract with two required integers, optional scalar fields, a repeated
 * Area list and a nested ChannelMessage with three string fields. Each optional member carries a
 * DefaultValue that matches its field initializer. That match is what lets protobuf-net omit a
 * default on write and still restore it on read. For example, lastAreaID starts at -1 and is
 * declared with DefaultValue(-1). The outer class and ChannelMessage keep separate extension
 * stores.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"AC_LoginRes")]
    [global::System.Serializable]
    public partial class AC_LoginRes : global::ProtoBuf.IExtensible
    {
        private int _result;
        private int _callback;
        private int _accountID;
        private string _token = "";
        /// <summary>
        /// The list is read-only and created up front, and the areas property has no setter, so
        /// decoding appends each field-5 Area to this existing list rather than assigning a new
        /// one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Area> _areas = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Area>();
        /// <summary>
        /// This initializer must stay equal to the DefaultValue on lastAreaID, because an omitted
        /// field 6 is never assigned and this value is what a reader sees.
        /// </summary>
        private int _lastAreaID = -1;
        private bool _isFirstQuickLogin;
        private bool _isShowActivityInterface;
        /// <summary>
        /// A null channelMessage matches DefaultValue(null), so no field 9 is written until one is
        /// assigned.
        /// </summary>
        private com.weldanix.corgi.protocol.AC_LoginRes.ChannelMessage _channelMessage = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// An accountID of 0 equals its DefaultValue and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"accountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int accountID
        {
            get { return _accountID; }
            set { _accountID = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }

        /// <summary>
        /// Each Area goes out as its own field-5 entry, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"areas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Area> areas
        {
            get { return _areas; }
        }

        /// <summary>
        /// A two's complement varint spends ten bytes on any negative int. Because -1 is the
        /// declared default, a lastAreaID of -1 is skipped instead of costing those ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastAreaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int lastAreaID
        {
            get { return _lastAreaID; }
            set { _lastAreaID = value; }
        }

        /// <summary>
        /// Booleans are skipped when false, their declared default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isFirstQuickLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isFirstQuickLogin
        {
            get { return _isFirstQuickLogin; }
            set { _isFirstQuickLogin = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isShowActivityInterface", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isShowActivityInterface
        {
            get { return _isShowActivityInterface; }
            set { _isShowActivityInterface = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"channelMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.AC_LoginRes.ChannelMessage channelMessage
        {
            get { return _channelMessage; }
            set { _channelMessage = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ChannelMessage")]
        [global::System.Serializable]
        public partial class ChannelMessage : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// ChannelMessage is carried as field 9 of the outer contract. Its own fields are
            /// numbered from 1 within ChannelMessage, independent of the outer numbering.
            /// </summary>
            private string _accessToken = "";
            private string _channelUniqueId = "";
            private string _channelUserName = "";
            private global::ProtoBuf.IExtension __pbn__extensionData;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string accessToken
            {
                get { return _accessToken; }
                set { _accessToken = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string channelUniqueId
            {
                get { return _channelUniqueId; }
                set { _channelUniqueId = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"channelUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string channelUserName
            {
                get { return _channelUserName; }
                set { _channelUserName = value; }
            }
            /// <summary>
            /// ChannelMessage keeps its unknown fields in its own store, separate from the outer
            /// class's __pbn__extensionData.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
