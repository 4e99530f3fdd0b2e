/*
 * Describes one guild as a protobuf-net message with fields numbered 1 to 11: scalar ids and
 * counts, two strings, one nested PlayerRecord and two long times. Strings start as "" and the
 * nested record starts as null, and each default is left out when writing. A reader therefore
 * rebuilds those same defaults for any absent field. Unknown field numbers are kept in the
 * extension slot, so passing a record through unchanged preserves them.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GuildRecord")]
    [global::System.Serializable]
    public partial class GuildRecord : global::ProtoBuf.IExtensible
    {
        private int _guildId;
        /// <summary>
        /// The empty-string start value matches DefaultValue(""). A guild with no name is therefore
        /// written without field 2 and read back as "" rather than null.
        /// </summary>
        private string _guildName = "";
        private int _guildRank;
        private int _guildLevel;
        /// <summary>
        /// Nothing ties this count to any member list. It holds whatever value the sender set.
        /// </summary>
        private int _currentGuildMemberCount;
        private int _guildIcon;
        /// <summary>
        /// This is the only nested-message field, and it starts null. When field 7 is absent,
        /// guildLeader stays null after reading, so callers must check it before use.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerRecord _guildLeader = null;
        private string _outsideAnnouncement = "";
        private long _beatenEndTime;
        private int _currentGuildMoney;
        private long _lastRevengeeTime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildRank
        {
            get { return _guildRank; }
            set { _guildRank = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"guildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildLevel
        {
            get { return _guildLevel; }
            set { _guildLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currentGuildMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentGuildMemberCount
        {
            get { return _currentGuildMemberCount; }
            set { _currentGuildMemberCount = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildIcon
        {
            get { return _guildIcon; }
            set { _guildIcon = value; }
        }

        /// <summary>
        /// DefaultValue(null) makes a null leader write nothing. A non-null leader is written as
        /// one length-delimited entry holding its own fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guildLeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord guildLeader
        {
            get { return _guildLeader; }
            set { _guildLeader = value; }
        }

        /// <summary>
        /// This follows the same rule as guildName: "" is omitted on write and is what a reader
        /// leaves in place when field 8 is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"outsideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string outsideAnnouncement
        {
            get { return _outsideAnnouncement; }
            set { _outsideAnnouncement = value; }
        }

        /// <summary>
        /// This long time stays at 0 when never set, and 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"beatenEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long beatenEndTime
        {
            get { return _beatenEndTime; }
            set { _beatenEndTime = value; }
        }

        /// <summary>
        /// This field is stored separately from any per-player money value. Nothing here keeps the
        /// two in step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"currentGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentGuildMoney
        {
            get { return _currentGuildMoney; }
            set { _currentGuildMoney = value; }
        }

        /// <summary>
        /// The property name is used as it stands. Only its number 11 identifies it in the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lastRevengeeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastRevengeeTime
        {
            get { return _lastRevengeeTime; }
            set { _lastRevengeeTime = value; }
        }
        /// <summary>
        /// The extension buffer exists only after a call with createIfMissing true, such as when an
        /// unknown field is read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
