/*
 * Declares GuildInfo, the largest guild message in this set. Its twenty-one tagged fields bundle
 * identity, leader, announcements, money, buildings, task-refresh counters, applicant count and
 * two nested sub-messages, GuildCombatData and GuildKickMasterInfo. Scalars and strings are
 * optional with zero or empty defaults, and they are skipped on write while they hold those
 * defaults. Nested messages start as null, and the two lists are readonly and created with the
 * object. protobuf-net accepts tags in any order on read; it fills the fields through the setters,
 * and fills the lists by adding to the existing instances.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GuildInfo")]
    [global::System.Serializable]
    public partial class GuildInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A guildId of 0 equals the default, so it is not written, and an incoming message without
        /// tag 1 yields 0.
        /// </summary>
        private int _guildId;
        /// <summary>
        /// String fields start as "" to match their DefaultValue. An object built in code, or read
        /// from a message that lacks the tag, reports an empty name, not null.
        /// </summary>
        private string _guildName = "";
        private int _guildRank;
        /// <summary>
        /// currentGuildMemberCount and applicantCount are plain ints. The class keeps no link
        /// between them and refreshPlayers or any other list, so they hold whatever the sender set.
        /// </summary>
        private int _currentGuildMemberCount;
        private int _guildIcon;
        /// <summary>
        /// guildLeader is a nested PlayerRecord that stays null unless it is set or present on the
        /// wire, so code that reads it must allow for null.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerRecord _guildLeader = null;
        private string _outsideAnnouncement = "";
        private string _insideAnnouncement = "";
        /// <summary>
        /// The insideAnnouncement setter does not update lastInsideAnnouncementChangeTime; each
        /// field must be set on its own.
        /// </summary>
        private long _lastInsideAnnouncementChangeTime;
        /// <summary>
        /// totalGuildMoney holds an int, which tops out at 2147483647, while yesterdaySafeMoney and
        /// yesterdayMinMoney are longs. Moving a long value such as 3000000000 into this field
        /// needs a cast, and that value does not fit.
        /// </summary>
        private int _totalGuildMoney;
        private long _lastDistributeTime;
        /// <summary>
        /// buildingInfos is readonly and never null. Deserialization appends each decoded
        /// GuildBuildingInfo to it, so reading into a reused GuildInfo adds to the entries already
        /// there instead of replacing them. Entries keep their wire order, and entries with the
        /// same buildingType are not merged.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildBuildingInfo> _buildingInfos = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildBuildingInfo>();
        /// <summary>
        /// refreshTaskCount and lastRefreshTaskCountResetTime are independent fields; nothing here
        /// resets the count when the time changes.
        /// </summary>
        private int _refreshTaskCount;
        private long _lastRefreshTaskCountResetTime;
        private int _applicantCount;
        private long _yesterdaySafeMoney;
        private long _yesterdayMinMoney;
        /// <summary>
        /// refreshPlayers works like buildingInfos: it is a readonly list that protobuf-net fills
        /// by adding. It is written as one tag 18 entry per PlayerRecord and omitted entirely when
        /// empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _refreshPlayers = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
        /// <summary>
        /// guildCombatData and guildKickMasterInfo default to null and are written only when set. A
        /// non-null but empty sub-message is still written as a zero-length tag, so null and empty
        /// differ on the wire.
        /// </summary>
        private com.weldanix.corgi.protocol.GuildCombatData _guildCombatData = null;
        private com.weldanix.corgi.protocol.GuildKickMasterInfo _guildKickMasterInfo = null;
        /// <summary>
        /// didChoose uses DataFormat.Default, which for a bool is a varint 0 or 1. false is the
        /// default and is not written.
        /// </summary>
        private bool _didChoose;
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

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currentGuildMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentGuildMemberCount
        {
            get { return _currentGuildMemberCount; }
            set { _currentGuildMemberCount = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildIcon
        {
            get { return _guildIcon; }
            set { _guildIcon = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"guildLeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord guildLeader
        {
            get { return _guildLeader; }
            set { _guildLeader = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"outsideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string outsideAnnouncement
        {
            get { return _outsideAnnouncement; }
            set { _outsideAnnouncement = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"insideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string insideAnnouncement
        {
            get { return _insideAnnouncement; }
            set { _insideAnnouncement = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lastInsideAnnouncementChangeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastInsideAnnouncementChangeTime
        {
            get { return _lastInsideAnnouncementChangeTime; }
            set { _lastInsideAnnouncementChangeTime = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"totalGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalGuildMoney
        {
            get { return _totalGuildMoney; }
            set { _totalGuildMoney = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lastDistributeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastDistributeTime
        {
            get { return _lastDistributeTime; }
            set { _lastDistributeTime = value; }
        }

        /// <summary>
        /// There is no setter, so to change the contents, clear the list and add to it; the
        /// instance itself cannot be replaced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name=@"buildingInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildBuildingInfo> buildingInfos
        {
            get { return _buildingInfos; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"refreshTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshTaskCount
        {
            get { return _refreshTaskCount; }
            set { _refreshTaskCount = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"lastRefreshTaskCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastRefreshTaskCountResetTime
        {
            get { return _lastRefreshTaskCountResetTime; }
            set { _lastRefreshTaskCountResetTime = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"applicantCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int applicantCount
        {
            get { return _applicantCount; }
            set { _applicantCount = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"yesterdaySafeMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long yesterdaySafeMoney
        {
            get { return _yesterdaySafeMoney; }
            set { _yesterdaySafeMoney = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"yesterdayMinMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long yesterdayMinMoney
        {
            get { return _yesterdayMinMoney; }
            set { _yesterdayMinMoney = value; }
        }

        [global::ProtoBuf.ProtoMember(18, Name=@"refreshPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> refreshPlayers
        {
            get { return _refreshPlayers; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"guildCombatData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.GuildCombatData guildCombatData
        {
            get { return _guildCombatData; }
            set { _guildCombatData = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"guildKickMasterInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.GuildKickMasterInfo guildKickMasterInfo
        {
            get { return _guildKickMasterInfo; }
            set { _guildKickMasterInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"didChoose", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool didChoose
        {
            get { return _didChoose; }
            set { _didChoose = value; }
        }
        /// <summary>
        /// Any tag this class does not declare, including any above 21, goes to
        /// __pbn__extensionData and is written back unchanged on the next serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
