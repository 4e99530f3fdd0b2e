/*
 * Declares the small protobuf contracts shared by several guild sections: the rights blocked
 * during a kick, right descriptions, roles, per-level limits, news-to-UI links, quit-punishment
 * brackets and generic requirements. GuildConfig's loaders create and fill them from XML, and
 * protobuf-net reads or writes them by the tag number on each property. Role carries the only
 * logic here: it ranks roles by comparing ids and tests rights by list membership, and
 * GuildRoleConfig builds its promotion, demotion and kick checks on both. Each class keeps an
 * IExtension field so that unknown protobuf fields survive a read and write.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        /// <summary>
        /// Right-type constants read from the Right children of an InvalidRightDuringKick element,
        /// kept in document order.
        /// </summary>
        [ProtoContract(Name = @"InvalidRightDuringKick")]
        public class InvalidRightDuringKick : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// Created once and never replaced; the loader appends to it.
            /// </summary>
            private readonly List<int> _invalidRights = new List<int>();

            /// <summary>
            /// Repeated field 1 of plain varints; it is get-only, so protobuf-net adds into the
            /// list created above.
            /// </summary>
            [ProtoMember(1, DataFormat = DataFormat.TwosComplement, Name=@"invalidRights")]
            public List<int> invalidRights
            {
                get { return _invalidRights; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }


        /// <summary>
        /// Pairs a right-type constant with its display text; GuildRoleConfig.GetRightDesc returns
        /// desc for the first entry whose type matches.
        /// </summary>
        [ProtoContract(Name = @"RoleRight")]
        public class RoleRight : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// A _GuildRightType constant, 0 (Unknown) by default.
            /// </summary>
            private int _type = 0;
            /// <summary>
            /// Starts empty, which is also what GetRightDesc returns when no entry matches.
            /// </summary>
            private string _desc = "";

            [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            [ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A guild role: its id is its rank, rights lists the right constants it holds, and
        /// maxInviteCount is read as a decimal number.
        /// </summary>
        [ProtoContract(Name = @"Role")]
        public class Role : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// Read with ParseHexInt by LoadRoleFromXml; a larger id ranks higher in
            /// LevelHigherThan.
            /// </summary>
            private int _id = 0;
            private string _name = "";
            /// <summary>
            /// Right constants held by this role; duplicates do not change HasRight's answer.
            /// </summary>
            private readonly List<int> _rights = new List<int>();
            private int _maxInviteCount = 0;

            //1，默认，读取成功
            [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            //2，默认，读取成功
            [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            //3，默认，读取成功
            [ProtoMember(3, DataFormat = DataFormat.TwosComplement, Name=@"rights")]
            public List<int> rights
            {
                get { return _rights; }
            }
            //4，默认，读取成功
            [ProtoMember(4, IsRequired = false, Name=@"maxInviteCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int maxInviteCount
            {
                get { return _maxInviteCount; }
                set { _maxInviteCount = value; }
            }

            /// <summary>
            /// Strict comparison of ids: equal ids rank neither way, and a null otherRole throws
            /// NullReferenceException. GetGuildLeaderRole starts from a role with id int.MinValue,
            /// so that any real role with a larger id beats it.
            /// </summary>
            public bool LevelHigherThan(Role otherRole)
            {
                return _id > otherRole.id;
            }

            /// <summary>
            /// Linear List&lt;int&gt;.Contains over the rights list; true if the constant appears
            /// at least once.
            /// </summary>
            public bool HasRight(int rightType)
            {
                return _rights.Contains(rightType);
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Limits for one guild level; GuildLevelConfig finds it by exact level number.
        /// </summary>
        [ProtoContract(Name = @"GuildLevel")]
        public class GuildLevel : IExtensible
        {
            private IExtension extensionObject;
            private int _level = 0;
            private int _maxInsideAnnounceLength = 0;
            private int _maxOutsideAnnounceLength = 0;
            private int _maxApplicationCount = 0;
            private int _maxRefreshTaskCount = 0;
            /// <summary>
            /// Number of free battles at this level; GetNextBattleCostStat returns Free while the
            /// battle count is below it.
            /// </summary>
            private int _maxRobCount = 0;
            /// <summary>
            /// Seats per role at this level, one RoleControl per RoleControl child.
            /// </summary>
            private readonly List<RoleControl> _roleCounts = new List<RoleControl>();
            /// <summary>
            /// Member cap that GuildLevelConfig.GetTotalRoleCountByGuildLevel returns.
            /// </summary>
            private int _maxMemberCount = 0;
            /// <summary>
            /// Starts at 0 here, even though LoadGuildLevelFromXml passes 6 as its default.
            /// </summary>
            private int _maxJoinNumPerDay = 0;

            //1，默认，读取成功
            [ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            //2，默认，读取成功
            [ProtoMember(2, IsRequired = false, Name=@"maxInsideAnnounceLength", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int maxInsideAnnounceLength
            {
                get { return _maxInsideAnnounceLength; }
                set { _maxInsideAnnounceLength = value; }
            }
            //3，默认，读取成功
            [ProtoMember(3, IsRequired = false, Name=@"maxOutsideAnnounceLength", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int maxOutsideAnnounceLength
            {
                get { return _maxOutsideAnnounceLength; }
                set { _maxOutsideAnnounceLength = value; }
            }
            //4，默认，读取成功
            [ProtoMember(4, IsRequired = false, Name=@"maxApplicationCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int maxApplicationCount
            {
                get { return _maxApplicationCount; }
                set { _maxApplicationCount = value; }
            }
            //5，默认，读取成功
            [ProtoMember(5, IsRequired = false, Name=@"maxRefreshTaskCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int maxRefreshTaskCount
            {
                get { return _maxRefreshTaskCount; }
                set { _maxRefreshTaskCount = value; }
            }
            //6，默认，读取成功
            [ProtoMember(6, IsRequired = false, Name=@"maxRobCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int maxRobCount
            {
                get { return _maxRobCount; }
                set { _maxRobCount = value; }
            }
            //7，默认，读取成功
            [ProtoMember(7, DataFormat = DataFormat.Default, Name=@"roleCounts")]
            public List<RoleControl> roleCounts
            {
                get { return _roleCounts; }
            }
            //8，默认，读取成功
            [ProtoMember(8, IsRequired = false, Name=@"maxMemberCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int maxMemberCount
            {
                get { return _maxMemberCount; }
                set { _maxMemberCount = value; }
            }
            /// <summary>
            /// Field 9; with DefaultValue 0, protobuf-net omits it from the output when the value
            /// is 0.
            /// </summary>
            [ProtoMember(9, IsRequired = false, Name=@"maxJoinNumPerDay", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int maxJoinNumPerDay
            {
                get { return _maxJoinNumPerDay; }
                set { _maxJoinNumPerDay = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Links a news type to the UI that GetGotoUIByNewsType returns for it.
        /// </summary>
        [ProtoContract(Name = @"GuildNews")]
        public class GuildNews : ProtoBuf.IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// A _GuildNewsType constant.
            /// </summary>
            private int _newsType = 0;
            /// <summary>
            /// Read through _UIType.ParseUIType, with 0 passed as the default.
            /// </summary>
            private int _gotoUI = 0;

            [ProtoMember(1, IsRequired = false, Name = @"newsType", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int newsType
            {
                get { return _newsType; }
                set { _newsType = value; }
            }
            //2，默认，读取成功
            [ProtoMember(2, IsRequired = false, Name = @"gotoUI", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int gotoUI
            {
                get { return _gotoUI; }
                set { _gotoUI = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// One quit-punishment bracket, starting at fromQuitCount quits and running to the next
        /// entry's start: a stay shorter than minStayTime earns pubishmentTime.
        /// GetNextPunishmentTime walks the entries in list order.
        /// </summary>
        [ProtoContract(Name = @"QuitGuildControl")]
        public class QuitGuildControl : IExtensible
        {
            IExtension extensionObject = null;
            private int _fromQuitCount = 0;
            /// <summary>
            /// Compared against the stayTime passed to GetNextPunishmentTime; the bracket applies
            /// only when this value is greater.
            /// </summary>
            private long _minStayTime = 0L;
            /// <summary>
            /// Returned unchanged by GetNextPunishmentTime when the bracket applies.
            /// </summary>
            private long _pubishmentTime = 0L;

            [ProtoMember(1, IsRequired = false, Name = @"fromQuitCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int fromQuitCount
            {
                get { return _fromQuitCount; }
                set { _fromQuitCount = value; }
            }
            [ProtoMember(2, IsRequired = false, Name = @"minStayTime", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long minStayTime
            {
                get { return _minStayTime; }
                set { _minStayTime = value; }
            }
            [ProtoMember(3, IsRequired = false, Name = @"pubishmentTime", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long pubishmentTime
            {
                get { return _pubishmentTime; }
                set { _pubishmentTime = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A condition of a given type: type is a _GuildRequirementType constant, subId is a
        /// building-type constant for BuildingLevel and a hex-read id otherwise, and value is a
        /// decimal amount.
        /// </summary>
        [ProtoContract(Name = @"Requirement")]
        public class Requirement : IExtensible
        {
            private IExtension extensionObject;
            private int _type = 0;
            /// <summary>
            /// Its meaning depends on type; LoadRequirementFromXml picks the parser from it.
            /// </summary>
            private int _subId = 0;
            private int _value = 0;

            [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            [ProtoMember(2, IsRequired = false, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int subId
            {
                get { return _subId; }
                set { _subId = value; }
            }
            [ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int value
            {
                get { return _value; }
                set { _value = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
