#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GuildMiniInfo")]
    [global::System.Serializable]
    public partial class GuildMiniInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every scalar backing field starts at the type default of 0, so a freshly constructed
        /// object matches what a reader produces from an empty message.
        /// </summary>
        private int _guildMoney;
        private int _guildId;
        private int _guildApplyCount;
        private long _lastGuildApplyCountResetTime;
        private int _roleId;
        private int _inviteCount;
        private long _lastInviteCountRefreshTime;
        private int _taskRefreshGotCount;
        private long _lastTaskRefreshGotCountResetTime;
        private int _totalContribution;
        private int _todayContribution;
        private long _lastTodayContributionResetTime;
        private long _lastViewInsideAnnouncementTime;
        private long _joinGuildTime;
        private long _lastQuitGuildTime;
        private int _quitGuildPunishmentCount;
        private long _combatEndTime;
        /// <summary>
        /// The list is readonly and created here, so notifyIds is never null. Deserialization adds
        /// into this same list instead of replacing it, so reading into an object that already
        /// holds items appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _notifyIds = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true, for example
        /// when a field with an unknown number is read.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// With IsRequired false and DefaultValue 0, a guildMoney of 0 is left out of the output,
        /// and a reader gets 0 either way. TwosComplement is a plain varint: 300 is written as tag
        /// 0x08 plus 0xAC 0x02, which is three bytes, but any negative value such as -1 takes ten
        /// bytes after the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildMoney
        {
            get { return _guildMoney; }
            set { _guildMoney = value; }
        }

        /// <summary>
        /// The bytes identify this value only by the number 2. Renaming the property keeps existing
        /// data readable, but changing the number does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildApplyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildApplyCount
        {
            get { return _guildApplyCount; }
            set { _guildApplyCount = value; }
        }

        /// <summary>
        /// This long follows the same default rule, so a reset time of 0 and a missing field read
        /// back identically. The class does not fix the unit of the time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastGuildApplyCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastGuildApplyCountResetTime
        {
            get { return _lastGuildApplyCountResetTime; }
            set { _lastGuildApplyCountResetTime = value; }
        }

        /// <summary>
        /// Like every int here, roleId accepts any value. Only 0 is dropped on write.
        /// </summary>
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

        /// <summary>
        /// This time is independent of inviteCount; nothing here resets the count when the time
        /// changes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastInviteCountRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastInviteCountRefreshTime
        {
            get { return _lastInviteCountRefreshTime; }
            set { _lastInviteCountRefreshTime = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"taskRefreshGotCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int taskRefreshGotCount
        {
            get { return _taskRefreshGotCount; }
            set { _taskRefreshGotCount = value; }
        }

        /// <summary>
        /// This field has no link to taskRefreshGotCount in the code. Callers must update the count
        /// and the reset time together if they rely on both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lastTaskRefreshGotCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastTaskRefreshGotCountResetTime
        {
            get { return _lastTaskRefreshGotCountResetTime; }
            set { _lastTaskRefreshGotCountResetTime = value; }
        }

        /// <summary>
        /// totalContribution and todayContribution are separate fields. Nothing keeps today's value
        /// at or below the total, or clears it when lastTodayContributionResetTime moves, so any
        /// such rule belongs to the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"totalContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalContribution
        {
            get { return _totalContribution; }
            set { _totalContribution = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"todayContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayContribution
        {
            get { return _todayContribution; }
            set { _todayContribution = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastTodayContributionResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastTodayContributionResetTime
        {
            get { return _lastTodayContributionResetTime; }
            set { _lastTodayContributionResetTime = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lastViewInsideAnnouncementTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastViewInsideAnnouncementTime
        {
            get { return _lastViewInsideAnnouncementTime; }
            set { _lastViewInsideAnnouncementTime = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"joinGuildTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long joinGuildTime
        {
            get { return _joinGuildTime; }
            set { _joinGuildTime = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lastQuitGuildTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastQuitGuildTime
        {
            get { return _lastQuitGuildTime; }
            set { _lastQuitGuildTime = value; }
        }

        /// <summary>
        /// This field is a plain counter with no bound. Incrementing past int.MaxValue wraps to a
        /// negative value, which then costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"quitGuildPunishmentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int quitGuildPunishmentCount
        {
            get { return _quitGuildPunishmentCount; }
            set { _quitGuildPunishmentCount = value; }
        }

        /// <summary>
        /// The default of 0 is omitted on write, so readers should treat 0 as "no value sent"
        /// rather than as a real time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set { _combatEndTime = value; }
        }

        /// <summary>
        /// This repeated field has no DefaultValue. Each Consumable is written as its own
        /// length-delimited entry in list order, and an empty list writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name=@"notifyIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> notifyIds
        {
            // The property is getter-only, so callers change the contents with Add, Remove or
            // Clear and cannot swap in another list.
            get { return _notifyIds; }
        }
        /// <summary>
        /// This is an explicit interface implementation, reachable only through an IExtensible
        /// reference. It passes the field by ref so Extensible can create and store the buffer on
        /// first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
