/*
 * Protobuf-net message carrying a player id and a sequence number, together with optional int,
 * long and string values, a nested DeviceInfo and channel details. The first two members are
 * marked required, so they are always written, even when they are 0. The other members are written
 * only when they differ from their defaults. The nested DeviceInfo goes out as a length-delimited
 * sub-message, and only when it is non-null.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"NetUID")]
    [global::System.Serializable]
    public partial class NetUID : global::ProtoBuf.IExtensible
    {
        private int _playerId;
        private int _sequenceId;
        private int _data1;
        private int _data2;
        private long _loginTime;
        /// <summary>
        /// The string fields start as empty rather than null, so a new or sparsely received message
        /// reads as empty text.
        /// </summary>
        private string _ipMessage = "";
        /// <summary>
        /// Null until it is assigned or read from field 7, so callers must null-check it before
        /// using its members.
        /// </summary>
        private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
        private string _channelUniqueId = "";
        private string _channelUserName = "";
        private int _channelId;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// IsRequired puts the key 0x08 and its value on the wire every time, so a playerId of 0
        /// still costs two bytes. No DefaultValue is given because this value is never skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        /// <summary>
        /// Also required and always written, under key 0x10. A negative sequenceId takes ten value
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sequenceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sequenceId
        {
            get { return _sequenceId; }
            set { _sequenceId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int data1
        {
            get { return _data1; }
            set { _data1 = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int data2
        {
            get { return _data2; }
            set { _data2 = value; }
        }

        /// <summary>
        /// loginTime is a raw signed 64-bit varint, and this code gives it no unit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"loginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long loginTime
        {
            get { return _loginTime; }
            set { _loginTime = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ipMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ipMessage
        {
            get { return _ipMessage; }
            set { _ipMessage = value; }
        }

        /// <summary>
        /// Written only when non-null. If field 7 appears more than once in the input, protobuf-net
        /// merges the later copy into the instance it has already read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
        {
            get { return _deviceInfo; }
            set { _deviceInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string channelUniqueId
        {
            get { return _channelUniqueId; }
            set { _channelUniqueId = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"channelUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string channelUserName
        {
            get { return _channelUserName; }
            set { _channelUserName = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"channelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int channelId
        {
            get { return _channelId; }
            set { _channelId = value; }
        }
        /// <summary>
        /// Fields that this class does not declare survive deserialization and are written back
        /// out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
