/*
 * Models an EmailGroup message with sixteen fields. They are a long groupId; the email type,
 * title, body and time text; the sender name and id; a receiver id with level bounds; start and
 * end times; a repeated Attachment list; bounds on creation time; and a channelIds string. All the
 * times and channelIds travel as strings, so their format and parsing are left to whoever reads
 * them. Only groupId uses ZigZag; every other integer is a plain varint, and every optional field
 * is skipped at its default.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"EmailGroup")]
    [global::System.Serializable]
    public partial class EmailGroup : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// groupId is the only long in the message; the player ids below are ints.
        /// </summary>
        private long _groupId;
        private int _emailType;
        private string _emailTitle = "";
        private string _emailBody = "";
        private string _emailTime = "";
        private string _senderName = "";
        private int _senderPlayerId;
        private int _receiverPlayerId;
        private int _receiverLevelMin;
        private int _recieverLevelMax;
        private string _startTime = "";
        private string _endTime = "";
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attachment> _attachments = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attachment>();
        private string _createPlayerStartTime = "";
        private string _createPlayerEndTime = "";
        private string _channelIds = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// ZigZag maps signed values to small unsigned ones: -1 becomes 1, 1 becomes 2 and -2
        /// becomes 3. A negative groupId therefore costs a byte or two instead of ten. The other
        /// side must decode tag 1 as ZigZag as well: a raw varint of 1 read as a plain varint gives
        /// 1 rather than -1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"emailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int emailType
        {
            get { return _emailType; }
            set { _emailType = value; }
        }

        /// <summary>
        /// emailTitle, emailBody and senderName are stored as given, with no length limit or
        /// escaping applied here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"emailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string emailTitle
        {
            get { return _emailTitle; }
            set { _emailTitle = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"emailBody", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string emailBody
        {
            get { return _emailBody; }
            set { _emailBody = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"emailTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string emailTime
        {
            get { return _emailTime; }
            set { _emailTime = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"senderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string senderName
        {
            get { return _senderName; }
            set { _senderName = value; }
        }

        /// <summary>
        /// senderPlayerId and receiverPlayerId are int, so ids above 2147483647 cannot be held.
        /// Zero is omitted on write and reads back as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"senderPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int senderPlayerId
        {
            get { return _senderPlayerId; }
            set { _senderPlayerId = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"receiverPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receiverPlayerId
        {
            get { return _receiverPlayerId; }
            set { _receiverPlayerId = value; }
        }

        /// <summary>
        /// receiverLevelMin and recieverLevelMax are stored apart, with no check that the minimum
        /// does not exceed the maximum. A zero for either bound is left off the wire, so a reader
        /// sees 0 for an unset bound.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"receiverLevelMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receiverLevelMin
        {
            get { return _receiverLevelMin; }
            set { _receiverLevelMin = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"recieverLevelMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recieverLevelMax
        {
            get { return _recieverLevelMax; }
            set { _recieverLevelMax = value; }
        }

        /// <summary>
        /// startTime and endTime are free text. No parsing or ordering check happens here, so an
        /// end earlier than a start is stored as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// Attachments are readonly and appended in wire order under tag 13. An email with none
        /// writes no tag 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name=@"attachments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attachment> attachments
        {
            get { return _attachments; }
        }

        /// <summary>
        /// createPlayerStartTime and createPlayerEndTime are strings like startTime and endTime,
        /// with the same lack of parsing or ordering checks.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"createPlayerStartTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string createPlayerStartTime
        {
            get { return _createPlayerStartTime; }
            set { _createPlayerStartTime = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"createPlayerEndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string createPlayerEndTime
        {
            get { return _createPlayerEndTime; }
            set { _createPlayerEndTime = value; }
        }

        /// <summary>
        /// channelIds is a single string rather than a repeated field; this class does no
        /// splitting.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"channelIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string channelIds
        {
            get { return _channelIds; }
            set { _channelIds = value; }
        }
        /// <summary>
        /// Keeps EmailGroup tags beyond 1 to 16 so that forwarding a received message does not drop
        /// them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
