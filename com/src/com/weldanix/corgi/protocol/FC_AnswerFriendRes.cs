/*
 * Declares a flat protobuf-net message of six scalar fields under tags 1 to 6, with no nested
 * messages or lists. Each property reads and writes its private field directly.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_AnswerFriendRes")]
    [global::System.Serializable]
    public partial class FC_AnswerFriendRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ints and the long start at 0 and the name at an empty string, matching the
        /// default-value attributes, so those values are omitted when written.
        /// </summary>
        private int _callback;
        private int _result;
        private int _activePlayerId;
        private string _activePlayerName = "";
        private long _passiveEmailId;
        private int _isYes;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// result and callback are plain ints. The class attaches no meaning to any value and
        /// accepts all of them, so interpreting them is left to the reader of the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activePlayerId
        {
            get { return _activePlayerId; }
            set { _activePlayerId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activePlayerName
        {
            get { return _activePlayerName; }
            set { _activePlayerName = value; }
        }

        /// <summary>
        /// Although a long, it is coded as a TwosComplement varint: values up to 127 take one byte
        /// after key (5&lt;&lt;3)|0 = 40, while a negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"passiveEmailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long passiveEmailId
        {
            get { return _passiveEmailId; }
            set { _passiveEmailId = value; }
        }

        /// <summary>
        /// Sent as an int rather than a bool. Any int is accepted, and 0 is not written because it
        /// equals the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isYes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isYes
        {
            get { return _isYes; }
            set { _isYes = value; }
        }
        /// <summary>
        /// Explicit IExtensible member through which protobuf-net keeps unknown tags attached to
        /// this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
