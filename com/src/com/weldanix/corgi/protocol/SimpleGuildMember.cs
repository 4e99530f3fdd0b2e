/*
 * Describes one member as a nine-field protocol buffers message for protobuf-net: six ints, one
 * string and two longs, numbered 1 to 9 in declaration order. The properties are bare get/set
 * pairs over private fields, so the class stores what it is given and derives nothing. Each
 * field's DefaultValue matches its initializer, which lets protobuf-net skip writing a field still
 * at that value and leave it there when the field is missing on read. Being partial, the class can
 * gain members elsewhere without touching these declarations.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"SimpleGuildMember")]
    [global::System.Serializable]
    public partial class SimpleGuildMember : global::ProtoBuf.IExtensible
    {
        private int _playerId;
        /// <summary>
        /// Starts as an empty string rather than null, so a message without field 2 still yields a
        /// usable string, matching the DefaultValue of ""; an empty name is therefore not sent.
        /// </summary>
        private string _playerName = "";
        private int _playerLevel;
        private int _vipLevel;
        private int _roleId;
        private int _inviteCount;
        private int _totalContribution;
        private long _enterGuildTime;
        private long _lastOffLineTime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        /// <summary>
        /// DataFormat.Default for a string means length-prefixed UTF-8 bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"inviteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int inviteCount
        {
            get { return _inviteCount; }
            set { _inviteCount = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"totalContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalContribution
        {
            get { return _totalContribution; }
            set { _totalContribution = value; }
        }

        /// <summary>
        /// The two time fields are 64-bit varints; a value needing 41 bits, for example, takes six
        /// bytes, since each byte carries seven bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"enterGuildTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long enterGuildTime
        {
            get { return _enterGuildTime; }
            set { _enterGuildTime = value; }
        }

        /// <summary>
        /// As with field 8, a zero here is left out when writing, so a receiver sees zero for both
        /// an unset and a truly zero time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lastOffLineTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastOffLineTime
        {
            get { return _lastOffLineTime; }
            set { _lastOffLineTime = value; }
        }
        /// <summary>
        /// Field numbers this class does not declare land in the lazily created extension data
        /// instead of being dropped.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
