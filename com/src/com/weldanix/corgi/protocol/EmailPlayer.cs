#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"EmailPlayer")]
    [global::System.Serializable]
    public partial class EmailPlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields start at 0, empty string or null, which match the default-value attributes, so a
        /// tag missing from the wire leaves the same value a fresh object has.
        /// </summary>
        private long _emailId;
        private string _emailTitle = "";
        private int _senderId;
        private string _senderName = "";
        private long _sendTime;
        private int _receiverId;
        private string _emailBody = "";
        private long _emailGroupId;
        /// <summary>
        /// Nested Reward message that stays null unless tag 9 is read or the property is assigned,
        /// so readers must null-check it.
        /// </summary>
        private com.weldanix.corgi.protocol.Reward _attachmentRewards = null;
        private int _emailType;
        private int _statusDidPick;
        private int _statusDidDelete;
        private int _guildId;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// ZigZag maps signed values before varint coding (0→0, -1→1, 1→2, -2→3), so a small
        /// negative number stays one byte instead of ten. A value equal to 0 matches the default
        /// and is not written; a present value is keyed (1&lt;&lt;3)|0 = 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"emailId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long emailId
        {
            get { return _emailId; }
            set { _emailId = value; }
        }

        /// <summary>
        /// An empty title equals the declared default and is not written, so a reader cannot tell
        /// an empty title from a missing one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"emailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string emailTitle
        {
            get { return _emailTitle; }
            set { _emailTitle = value; }
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint: positive values are compact, but any
        /// negative value costs ten bytes, unlike the ZigZag fields here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"senderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int senderId
        {
            get { return _senderId; }
            set { _senderId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"senderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string senderName
        {
            get { return _senderName; }
            set { _senderName = value; }
        }

        /// <summary>
        /// Both peers must use the same format for tag 5; a ZigZag value read as plain varint
        /// decodes to a different number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sendTime
        {
            get { return _sendTime; }
            set { _sendTime = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"receiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receiverId
        {
            get { return _receiverId; }
            set { _receiverId = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"emailBody", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string emailBody
        {
            get { return _emailBody; }
            set { _emailBody = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"emailGroupId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long emailGroupId
        {
            get { return _emailGroupId; }
            set { _emailGroupId = value; }
        }

        /// <summary>
        /// Written length-delimited under key (9&lt;&lt;3)|2 = 74; a null value writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attachmentRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward attachmentRewards
        {
            get { return _attachmentRewards; }
            set { _attachmentRewards = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"emailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int emailType
        {
            get { return _emailType; }
            set { _emailType = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"statusDidPick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int statusDidPick
        {
            get { return _statusDidPick; }
            set { _statusDidPick = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"statusDidDelete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int statusDidDelete
        {
            get { return _statusDidDelete; }
            set { _statusDidDelete = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        /// <summary>
        /// protobuf-net calls this to fetch the unknown-field store. With createIfMissing true it
        /// creates the store and assigns it through the ref parameter; with false it can return
        /// null when nothing has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
