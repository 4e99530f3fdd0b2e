/*
 * Describes a message with an int type, optional sender and receiver PlayerRecord sub-messages, a
 * content string and a 64-bit time, as protobuf fields 1 to 5. The sub-messages are written nested
 * and length-delimited, so a receiver decodes whole PlayerRecord objects. Unknown fields go to the
 * extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"ChatMessage")]
    [global::System.Serializable]
    public partial class ChatMessage : global::ProtoBuf.IExtensible
    {
        private int _messageType;
        /// <summary>
        /// Sender and receiver start null and stay null when their fields are absent, so readers
        /// must null-check both. Content, by contrast, starts empty.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerRecord _senderRecord = null;
        private com.weldanix.corgi.protocol.PlayerRecord _receiverRecord = null;
        private string _content = "";
        private long _time;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"messageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int messageType
        {
            get { return _messageType; }
            set { _messageType = value; }
        }

        /// <summary>
        /// If field 2 arrives more than once, protobuf-net merges the later copy into the instance
        /// it has already read instead of replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"senderRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord senderRecord
        {
            get { return _senderRecord; }
            set { _senderRecord = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"receiverRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord receiverRecord
        {
            get { return _receiverRecord; }
            set { _receiverRecord = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        /// <summary>
        /// Unlike the other integers here, time uses ZigZag encoding, which keeps negative values
        /// short. For example, -1 maps to 1 and encodes as 0x28 0x01, where TwosComplement would
        /// need eleven bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
