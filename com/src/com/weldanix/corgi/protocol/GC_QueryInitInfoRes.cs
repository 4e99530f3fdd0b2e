/*
 * Models a large reply that bundles a required result and callback with optional nested Player,
 * ActivityData, Function, FacebookInfo and FeedBackMiniInfo messages, a repeated Notice list and
 * the optional showNotice and serverType scalars, under protobuf field numbers 1 to 10.
 * protobuf-net fills the properties while reading; nested messages that were absent stay null and
 * the list stays empty, so code using the reply has to test each nested member before use. The
 * wire matches members only by number, so renumbering any member breaks exchange with peers that
 * keep the old numbers.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_QueryInitInfoRes")]
    [global::System.Serializable]
    public partial class GC_QueryInitInfoRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Here result is field 1 and callback field 2, the reverse of GC_QueryGoodsListRes and
        /// several other replies, so handlers cannot assume one fixed numbering across these
        /// messages.
        /// </summary>
        private int _result;
        private int _callback;
        /// <summary>
        /// Starts null and stays null unless field 3 arrives; with DefaultValue(null) a null player
        /// is not written at all.
        /// </summary>
        private com.weldanix.corgi.protocol.Player _player = null;
        private com.weldanix.corgi.protocol.ActivityData _activityData = null;
        /// <summary>
        /// Readonly list filled in wire order, one embedded Notice per field-5 entry; no notices
        /// means an empty list, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Notice> _notices = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Notice>();
        private bool _showNotice;
        private int _serverType;
        private com.weldanix.corgi.protocol.Function _isFunctionOpen = null;
        private com.weldanix.corgi.protocol.FacebookInfo _facebookInfo = null;
        private com.weldanix.corgi.protocol.FeedBackMiniInfo _feedBackMiniInfo = null;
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Player player
        {
            get { return _player; }
            set { _player = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.ActivityData activityData
        {
            get { return _activityData; }
            set { _activityData = value; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"notices", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Notice> notices
        {
            get { return _notices; }
        }

        /// <summary>
        /// A bool travels as a varint 0 or 1; false equals the declared default, so it is omitted
        /// and a missing field reads back as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"showNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showNotice
        {
            get { return _showNotice; }
            set { _showNotice = value; }
        }

        /// <summary>
        /// Optional int: a zero serverType is dropped when writing and an absent field reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"serverType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverType
        {
            get { return _serverType; }
            set { _serverType = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isFunctionOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Function isFunctionOpen
        {
            get { return _isFunctionOpen; }
            set { _isFunctionOpen = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"facebookInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.FacebookInfo facebookInfo
        {
            get { return _facebookInfo; }
            set { _facebookInfo = value; }
        }

        /// <summary>
        /// As an embedded message, field 10 is tagged with byte 82 ((10 &lt;&lt; 3) | 2) and then a
        /// length prefix ahead of the nested message's own fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"feedBackMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.FeedBackMiniInfo feedBackMiniInfo
        {
            get { return _feedBackMiniInfo; }
            set { _feedBackMiniInfo = value; }
        }
        /// <summary>
        /// Stores unknown fields read from the wire so a re-serialized copy keeps them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
