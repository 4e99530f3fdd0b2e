/*
 * Holds the guild feature's settings as one object that can be filled in two ways: LoadFromXml
 * reads a GuildConfig XML element, and protobuf-net reads or writes the same data by the numbered
 * ProtoMember tags on each property. LoadFromXml reads the scalar attributes first. It then walks
 * the child elements in document order and passes each nested section to a private Load...FromXml
 * helper, which builds the matching nested type and its own children. The nested _Guild...Type
 * containers pair XML names with integer constants: Initizlize registers those names, and the
 * loaders turn names for rights, requirements, buildings, icon layers and news into constants
 * through the same containers. Once the data is loaded, the query methods work out quit punishment
 * times, the UI linked to a news type, the cost state and cost of guild battles past the free
 * count, and the packing and unpacking of a three-layer icon texture id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"GuildConfig")]
    public partial class GuildConfig : Configuration, IExtensible
    {
        /// <summary>
        /// Keeps any fields protobuf-net reads that have no ProtoMember on this class; the explicit
        /// IExtensible.GetExtensionObject at the end of the class hands this store to protobuf-net
        /// and creates it on demand.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// LoadFromXml assigns every scalar below on each call and passes the same zero, false or
        /// empty default to its parser, so a reload replaces these values rather than keeping the
        /// old ones.
        /// </summary>
        private int _maxNameLength = 0;
        private int _resetType = 0;
        /// <summary>
        /// Millisecond value read through StrParser.ParseDateTime. resetDateTime turns it into a
        /// DateTime by multiplying by TimeSpan.TicksPerMillisecond (10,000), so 1,500 becomes
        /// 15,000,000 ticks.
        /// </summary>
        private long _resetTime = 0L;
        private int _defaultGuildMoney = 0;
        /// <summary>
        /// The three formula strings come from child element text and are stored unchanged; nothing
        /// in this class evaluates them.
        /// </summary>
        private string _securMoneyAmountFormula = "";
        private string _safeMoneyAmountFormula = "";
        private string _robableMoneyAmountFormula = "";
        private string _defaultInsideAnnouncement = "";
        private string _defaultOutsideAnnouncement = "";
        /// <summary>
        /// The readonly lists are created once and never replaced. LoadFromXml only appends to
        /// them, so loading a second element into the same instance keeps the entries from the
        /// first.
        /// </summary>
        private readonly List<Cost> _createCosts = new List<Cost>();
        /// <summary>
        /// Kept in XML order. GetNextPunishmentTime treats each entry as a bracket that starts at
        /// its fromQuitCount and runs up to the next entry's, so the entries need ascending
        /// fromQuitCount.
        /// </summary>
        private readonly List<QuitGuildControl> _quitControls = new List<QuitGuildControl>();
        /// <summary>
        /// The six section objects stay null until a child element with their tag is loaded;
        /// GetNextBattleCostStat and the TopLayer, MidLayer and BotLayer properties check for null
        /// before reaching into them.
        /// </summary>
        private GuildRoleConfig _guildRoleConfig = null;
        private GuildBuildingConfig _guildBuildingConfig = null;
        private GuildIconConfig _guildIconConfig = null;
        private GuildTaskConfig _guildTaskConfig = null;
        private GuildBattleConfig _guildBattleConfig = null;
        private GuildLevelConfig _guildLevelConfig = null;
        private int _rankListDisplayCount = 0;
        private int _defaultSafeMoneyBeforeCreate = 0;
        private int _defaultMinMoneyBeforeCreate = 0;
        private long _distributeCoolDownTime = 0L;
        private bool _open = false;
        /// <summary>
        /// Lookup table for GetGotoUIByNewsType, which returns the first entry whose newsType
        /// matches, so a duplicate news type later in the list is never reached.
        /// </summary>
        private readonly List<GuildNews> _guildNews = new List<GuildNews>();
        private int _defaultNewsCount = 0;
        private long _maxNewsStayTime = 0L;
        /// <summary>
        /// One string per LeaderAvatarTip child, in document order.
        /// </summary>
        private readonly List<string> _leaderAvatarTips = new List<string>();
        /// <summary>
        /// Written on the wire as a fixed 32-bit float (DataFormat.FixedSize) rather than as a
        /// varint like the integer fields.
        /// </summary>
        private float _monologRate = 0f;
        /// <summary>
        /// The three kick settings are read from attributes as decimal numbers; no method in this
        /// class computes with them.
        /// </summary>
        private long _kickLastTime = 0L;
        private long _MasterOffLineTimeCanPick = 0L;
        private int _KickMasterLevelCommit = 0;

        //加载后根据权限类型值进行处理的
        public class _GuildRightType : TypeNameContainer<_GuildRightType>
        {
            /// <summary>
            /// Unknown (0) is not registered in Initialize, and every loader in this class passes 0
            /// as the default to these Parse methods, which is this constant.
            /// </summary>
            public const int Unknown = 0;
            //0，默认，此枚举未知权限类型[gnWMoEiqX0-gQDRC_QZRSg] 审
            //1，邀请[JgxmPB4MIUmHWTKB_kZIWg] 审
            public const int Invite = 1;
            //2，升级[5W6fD6gFRka6T_xQC80lVQ] 审
            public const int Upgrade = 2;
            //3，设置公告[wqsCueZm5UygUHsi6Vxmbw] 审
            public const int SetAnnouncement = 3;
            //4，设置公会利润分配[bJ1AdfEhTk6M-yI0DviUSA] 审
            public const int SetGuildProfit = 4;
            //5，执行公会任务[uR9CqcszcUCiQ4MTdiseYg] 审
            public const int DoTask = 5;
            //6，刷新公会任务[xjOAZynMhkCweDqtdHdFKw] 审
            public const int RefreshTask = 6;
            //7，领取公会完成任务计数刷新[T3u_in2xQ0CUB7rp8vxoPg] 审
            public const int GetTaskRefresh = 7;
            //8，设置无敌时间[yEQvqqf5yEOhgCXM3bjecQ] 审
            public const int SetInvincibleTime = 8;
            //9，发起掠夺[0_4kOSLSbUSEEpu5shWprg] 审
            public const int RaiseRob = 9;
            //10，执行掠夺[LgWqDU3Wp02HLU_c9h-Fzg] 审
            public const int Rob = 10;
            //11，设置防守阵型[w-xRk4FFgk-TfWnMxCEFMQ] 审
            public const int SetDefenders = 11;
            //12，管理成员[Vn5HDSikQkGribvmIKnQMA] 审
            public const int ManageMember = 12;
            //13，踢出成员[3nYG8ieVyUSlQQmerMf3Cw] 审
            public const int KickMember = 13;
            //14，查看申请列表[qmeY3tCqNkOP8duC49G-Yw] 审
            public const int ViewApply = 14;
            //15,退出公会[WhH1W8ylK02tdR8qbKnyyA] 审
            public const int Quit = 15;
            //16,重置公会活动[NXGy1PLHjEO8pHaYk-iiZA] 审
            public const int GuildZoneReset = 16;
            //17,分配批量特殊物品[OzGZ4-InxUuH5OH2EJNjrw] 审
            public const int GuildItemAlloc = 17;


            /// <summary>
            /// Registers each constant except Unknown under its own name. Bool &amp;= evaluates
            /// both sides, so every RegisterType call runs even after one returns false, and the
            /// method reports false if any of them failed.
            /// </summary>
            public static bool Initialize()
            {
                var initSuccessful = true;
                //运行时初始化
                initSuccessful &= RegisterType(@"Invite",                   Invite,                     @"Invite");
                initSuccessful &= RegisterType(@"Upgrade",                  Upgrade,                    @"Upgrade");
                initSuccessful &= RegisterType(@"SetAnnouncement",          SetAnnouncement,            @"SetAnnouncement");
                initSuccessful &= RegisterType(@"SetGuildProfit",           SetGuildProfit,             @"SetGuildProfit");
                initSuccessful &= RegisterType(@"DoTask",                   DoTask,                     @"DoTask");
                initSuccessful &= RegisterType(@"RefreshTask",              RefreshTask,                @"RefreshTask");
                initSuccessful &= RegisterType(@"GetTaskRefresh",           GetTaskRefresh,             @"GetTaskRefresh");
                initSuccessful &= RegisterType(@"SetInvincibleTime",        SetInvincibleTime,          @"SetInvincibleTime");
                initSuccessful &= RegisterType(@"RaiseRob",                 RaiseRob,                   @"RaiseRob");
                initSuccessful &= RegisterType(@"Rob",                      Rob,                        @"Rob");
                initSuccessful &= RegisterType(@"SetDefenders",             SetDefenders,               @"SetDefenders");
                initSuccessful &= RegisterType(@"ManageMember",             ManageMember,               @"ManageMember");
                initSuccessful &= RegisterType(@"KickMember",               KickMember,                 @"KickMember");
                initSuccessful &= RegisterType(@"ViewApply",                ViewApply,                  @"ViewApply");
                initSuccessful &= RegisterType(@"Quit",                     Quit,                       @"Quit");
                initSuccessful &= RegisterType(@"GuildZoneReset",           GuildZoneReset,             @"GuildZoneReset");
                initSuccessful &= RegisterType(@"GuildItemAlloc",           GuildItemAlloc,             @"GuildItemAlloc");

                return initSuccessful;
            }

            /// <summary>
            /// Named wrapper over the inherited Parse; LoadRoleFromXml and
            /// LoadInvalidRightDuringKickFromXml use it on the text of Right child elements.
            /// </summary>
            public static int ParseRightType(string typeName, int defValue)
            {
                return Parse(typeName, defValue);
            }
        }

        public class _GuildRequirementType : TypeNameContainer<_GuildRequirementType>
        {
            /// <summary>
            /// Requirement.type values; LoadRequirementFromXml compares against BuildingLevel to
            /// decide whether SubId is a building-type name or a hex number.
            /// </summary>
            public const int Unknown = 0;
            //0，默认，此枚举未知需求类型[1va2uY2Zc06bKUnNujwngw] 审
            //1，公会等级需求[lG-RkuUmLkWM4SyRI5SHaw] 审
            public const int GuildLevel = 1;
            //2，建筑等级需求[1373iQcKhU6iJYYxNYcddw] 审
            public const int BuildingLevel = 2;
            //3，角色类型需求[WZ82AXD5D02Oumc72CaZcQ] 审
            public const int RoleType = 3;
            //4，公会会长等级需求[1CbrMvcOYke94NIZFuJXLA] 审
            public const int LeaderLevel = 4;
            //5,个人等级需求
            public const int Level = 5;
            //6,个人贡献度需求
            public const int Contribution = 6;
            //7,入会时间（小时）需求
            public const int JoinGuildHours = 7;
            /// <summary>
            /// Same registration pattern as the right types: seven names, Unknown left out, and
            /// false if any RegisterType call fails.
            /// </summary>
            public static bool Initialize()
            {
                var initSuccessful = true;
                //运行时初始化
                initSuccessful &= RegisterType(@"GuildLevel",           GuildLevel,         @"GuildLevel");
                initSuccessful &= RegisterType(@"BuildingLevel",        BuildingLevel,      @"BuildingLevel");
                initSuccessful &= RegisterType(@"RoleType",             RoleType,           @"RoleType");
                initSuccessful &= RegisterType(@"LeaderLevel",          LeaderLevel,        @"LeaderLevel");
                initSuccessful &= RegisterType(@"Level",                Level,              @"Level");
                initSuccessful &= RegisterType(@"Contribution",         Contribution,       @"Contribution");
                initSuccessful &= RegisterType(@"JoinGuildHours",       JoinGuildHours,     @"JoinGuildHours");
                return initSuccessful;
            }
            /// <summary>
            /// Used by LoadRequirementFromXml on the Type attribute of every OpenRequirement,
            /// UpgradeRequirement, TaskRequirement, DefendRequirement and AttackRequirement
            /// element.
            /// </summary>
            public static int ParseRequirementType(string typeName, int defValue)
            {
                return Parse(typeName, defValue);
            }
        }

        public class _GuildIconTexureLayerType : TypeNameContainer<_GuildIconTexureLayerType>
        {
            /// <summary>
            /// Top, Mid and Bot are the Layer.type values that TopLayer, MidLayer and BotLayer
            /// search for when SplitTextureId needs each layer's idHead.
            /// </summary>
            public const int Unknown = 0;
            //0，默认，此枚举未知公会图标纹理类型[vuYeHT8f80OK568ritwHdQ] 审
            //1，顶层[dcbYb-cE3Uia6b1UT6HBUg] 审
            public const int Top = 1;
            //2，中间层[rfI81xUOV0C1TlXZufxNUw] 审
            public const int Mid = 2;
            //3，底层[c8O_0n6jIEO8gawrO6pHBw] 审
            public const int Bot = 3;
            /// <summary>
            /// Registers the three layer names; the result is false if any registration fails.
            /// </summary>
            public static bool Initialize()
            {
                var initSuccessful = true;
                //运行时初始化
                initSuccessful &= RegisterType(@"Top",              Top,                @"Top");
                initSuccessful &= RegisterType(@"Mid",              Mid,                @"Mid");
                initSuccessful &= RegisterType(@"Bot",              Bot,                @"Bot");
                return initSuccessful;
            }
            /// <summary>
            /// Used by LoadLayerFromXml on each Layer element's Type attribute.
            /// </summary>
            public static int ParseIconTexureLayerType(string typeName, int defValue)
            {
                return Parse(typeName, defValue);
            }
        }

        public class _GuildNewsType : TypeNameContainer<_GuildNewsType>
        {
            /// <summary>
            /// Values 15 to 19 are not defined; the money news types start at 20 and the
            /// kick-master ones follow at 24.
            /// </summary>
            public const int Unknown = 0;
            //0，默认，无效公会新闻类型[UGaHlkDWsU-lCaqkaWq1LQ] 审
            //1，晋升新闻[PxDs2twdak-231roP0scUg] 审
            public const int MemberPromote = 1;
            //2，成员降职新闻[1ZZkoI_Q00S4s6AUiMfrUQ] 审
            public const int MemberDemote = 2;
            //3，成员申请加入 审
            public const int MemberJoin = 3;
            //4，成员被踢出 审
            public const int MemberKicked = 4;
            //5，成员退出 审
            public const int MemberQuit = 5;
            //6，无敌时间设置 审
            public const int InvincibleTimeChange = 6;
            //7，刷新任务次数变更 审
            public const int TaskRefreshCountChange = 7;
            //8，建筑升级 审
            public const int BuildingLevelUp = 8;
            //9，战斗发起 审
            public const int BattleRaised = 9;
            //10，主动战斗结果 审
            public const int BattleEnd = 10;
            //11，BOSS战开启 审
            public const int NewBoss = 11;
            //12，主动战斗结果失败做出的通知 审
            public const int BattleEndFail = 12;
            //13，服务器推送的主动战斗结果 审
            public const int PassiveBattleEnd = 13;
            //14，服务器推送的被占领战斗结果失败的信号 审
            public const int PassiveBattleEndFail = 14;
            //20，分送得金钱数量[wYRpQO9n-0OKpQ7yYhaVjA] 审
            public const int MoneyOfDistribute = 20;
            //21，任务获得的公会资金数量[JwWxEaDR-0y9utKYb2tPuQ] 审
            public const int MoneyOfTask = 21;
            //22，公会战获得的资金数量[krUmgok-WU-7JZ-cIHzSlQ] 审
            public const int MoneyOfBattle = 22;
            //23，公会BOSS掉落生成的资金数量[6NXrCdEiW0enbzLvxKMZEA] 审
            public const int MoneyOfBoss = 23;
            /// <summary>
            /// Four kick-master news types, registered under these same names in Initialize.
            /// </summary>
            public const int KickMasterRaise = 24;
            public const int KickMasterSuccess = 25;
            public const int KickMasterFail = 26;
            public const int KickMasterPause = 27;
            /// <summary>
            /// Registers all 22 news names defined above; GetGotoUIByNewsType later compares
            /// against these numbers, not the names.
            /// </summary>
            public static bool Initialize()
            {
                var initSuccessful = true;
                //运行时初始化
                initSuccessful &= RegisterType(@"MemberPromote",            MemberPromote,              @"MemberPromote");
                initSuccessful &= RegisterType(@"MemberDemote",             MemberDemote,               @"MemberDemote");
                initSuccessful &= RegisterType(@"MemberJoin",               MemberJoin,                 @"MemberJoin");
                initSuccessful &= RegisterType(@"MemberKicked",             MemberKicked,               @"MemberKicked");
                initSuccessful &= RegisterType(@"MemberQuit",               MemberQuit,                 @"MemberQuit");
                initSuccessful &= RegisterType(@"InvincibleTimeChange",     InvincibleTimeChange,       @"InvincibleTimeChange");
                initSuccessful &= RegisterType(@"TaskRefreshCountChange",   TaskRefreshCountChange,     @"TaskRefreshCountChange");
                initSuccessful &= RegisterType(@"BuildingLevelUp",          BuildingLevelUp,            @"BuildingLevelUp");
                initSuccessful &= RegisterType(@"BattleRaised",             BattleRaised,               @"BattleRaised");
                initSuccessful &= RegisterType(@"BattleEnd",                BattleEnd,                  @"BattleEnd");
                initSuccessful &= RegisterType(@"NewBoss",                  NewBoss,                    @"NewBoss");
                initSuccessful &= RegisterType(@"BattleEndFail",            BattleEndFail,              @"BattleEndFail");
                initSuccessful &= RegisterType(@"PassiveBattleEnd",         PassiveBattleEnd,           @"PassiveBattleEnd");
                initSuccessful &= RegisterType(@"PassiveBattleEndFail",     PassiveBattleEndFail,       @"PassiveBattleEndFail");
                initSuccessful &= RegisterType(@"MoneyOfDistribute",        MoneyOfDistribute,          @"MoneyOfDistribute");
                initSuccessful &= RegisterType(@"MoneyOfTask",              MoneyOfTask,                @"MoneyOfTask");
                initSuccessful &= RegisterType(@"MoneyOfBattle",            MoneyOfBattle,              @"MoneyOfBattle");
                initSuccessful &= RegisterType(@"MoneyOfBoss",              MoneyOfBoss,                @"MoneyOfBoss");
                initSuccessful &= RegisterType(@"KickMasterRaise",          KickMasterRaise,            @"KickMasterRaise");
                initSuccessful &= RegisterType(@"KickMasterSuccess",        KickMasterSuccess,          @"KickMasterSuccess");
                initSuccessful &= RegisterType(@"KickMasterFail",           KickMasterFail,             @"KickMasterFail");
                initSuccessful &= RegisterType(@"KickMasterPause",          KickMasterPause,            @"KickMasterPause");
                return initSuccessful;
            }
            /// <summary>
            /// Used by LoadGuildNewsFromXml on each GuildNews element's Type attribute.
            /// </summary>
            public static int ParseNewsType(string typeName, int defValue)
            {
                return Parse(typeName, defValue);
            }
        }

        public class _GuildBuildingType : TypeNameContainer<_GuildBuildingType>
        {
            /// <summary>
            /// Building.type values. BuildingLevel requirements also store one of these in
            /// Requirement.subId, and Building.GetIconId returns the type itself when a building
            /// has only one level.
            /// </summary>
            public const int Unknown = 0;
            //0，默认，此枚举未知公会建筑类型[x2wLJOUf6EmBuQ_a-Ak5sA] 审
            //1，公会主建筑[8leyY0R8IUqIlWOGXq6riQ] 审
            public const int GuildMain = 1;
            //2，公会任务建筑[GFvt5O1xBkqedsylSv3FkQ] 审
            public const int GuildTask = 2;
            //3，公会战建筑[1wloyFFXGU-zM0eJMLq6Eg] 审
            public const int GuildBattle = 3;
            //4，公会商店建筑[zD9CFvyQ8k6FsVEF_H_P2A] 审
            public const int GuildShop = 4;
            //5，公会公告建筑[oitxPJyxnkmO3cC7qwiLUQ] 审
            public const int GuildAnnouncement = 5;
            //6，公会掠夺建筑[s2zBZHWH_0yfYeE4g0SrGQ] 审
            public const int GuildRob = 6;
            //7，公会祭坛建筑[YfyXVA098EqYFeVwz_Q96w] 审
            public const int GuildCampion = 7;

            /// <summary>
            /// Registers the seven building names; false if any registration fails.
            /// </summary>
            public static bool Initialize()
            {
                var initSuccessful = true;
                //运行时初始化
                initSuccessful &= RegisterType(@"GuildMain",            GuildMain,           @"GuildMain");
                initSuccessful &= RegisterType(@"GuildTask",            GuildTask,           @"GuildTask");
                initSuccessful &= RegisterType(@"GuildBattle",          GuildBattle,         @"GuildBattle");
                initSuccessful &= RegisterType(@"GuildShop",            GuildShop,           @"GuildShop");
                initSuccessful &= RegisterType(@"GuildAnnouncement",    GuildAnnouncement,   @"GuildAnnouncement");
                initSuccessful &= RegisterType(@"GuildRob",             GuildRob,            @"GuildRob");
                initSuccessful &= RegisterType(@"GuildCampion",         GuildCampion,        @"GuildCampion");
                return initSuccessful;
            }
            /// <summary>
            /// Used by LoadBuildingFromXml for Building.type and by LoadRequirementFromXml for the
            /// SubId of BuildingLevel requirements.
            /// </summary>
            public static int ParseBuildingType(string typeName, int defValue)
            {
                return Parse(typeName, defValue);
            }
        }

        /// <summary>
        /// Result of GetNextBattleCostStat: Free while the battle count is below the level's
        /// maxRobCount, Exceed from there until maxExceedCount, Max at or past maxExceedCount, and
        /// Unknown when the input or the configuration is missing.
        /// </summary>
        public enum GuildBattleCostStat
        {
            Unknown = 0,
            Free = 1,
            Exceed = 2,
            Max = 3,
        }

        //1，默认，读取成功
        [ProtoMember(1, IsRequired = false, Name=@"maxNameLength", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxNameLength
        {
            get { return _maxNameLength; }
            set { _maxNameLength = value; }
        }
        //2，默认，读取成功
        [ProtoMember(2, IsRequired = false, Name=@"resetType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int resetType
        {
            // Set by LoadFromXml through _TimeDurationType.Parse on the ResetType attribute, with
            // 0 passed as the default.
            get { return _resetType; }
            set { _resetType = value; }
        }
        //3，默认，读取成功
        [ProtoMember(3, IsRequired = false, Name=@"resetTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long resetTime
        {
            // Millisecond value; see resetDateTime for how it becomes a DateTime.
            get { return _resetTime; }
            set { _resetTime = value; }
        }
        //4，默认，读取成功
        [ProtoMember(4, IsRequired = false, Name=@"defaultGuildMoney", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int defaultGuildMoney
        {
            get { return _defaultGuildMoney; }
            set { _defaultGuildMoney = value; }
        }
        //5，默认，读取成功
        [ProtoMember(5, IsRequired = false, Name=@"securMoneyAmountFormula", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string securMoneyAmountFormula
        {
            get { return _securMoneyAmountFormula; }
            set { _securMoneyAmountFormula = value; }
        }
        //6，默认，读取成功
        [ProtoMember(6, IsRequired = false, Name=@"safeMoneyAmountFormula", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string safeMoneyAmountFormula
        {
            get { return _safeMoneyAmountFormula; }
            set { _safeMoneyAmountFormula = value; }
        }
        //7，默认，读取成功
        [ProtoMember(7, IsRequired = false, Name=@"robableMoneyAmountFormula", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string robableMoneyAmountFormula
        {
            get { return _robableMoneyAmountFormula; }
            set { _robableMoneyAmountFormula = value; }
        }
        //8，默认，读取成功
        [ProtoMember(8, IsRequired = false, Name=@"defaultInsideAnnouncement", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string defaultInsideAnnouncement
        {
            get { return _defaultInsideAnnouncement; }
            set { _defaultInsideAnnouncement = value; }
        }
        //9，默认，读取成功
        [ProtoMember(9, IsRequired = false, Name=@"defaultOutsideAnnouncement", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string defaultOutsideAnnouncement
        {
            get { return _defaultOutsideAnnouncement; }
            set { _defaultOutsideAnnouncement = value; }
        }
        //10，默认，读取成功
        [ProtoMember(10, DataFormat = DataFormat.Default, Name=@"createCosts")]
        public List<Cost> createCosts
        {
            // Get-only: protobuf-net adds deserialized items to the existing list, and LoadFromXml
            // appends one Cost per CreateCost child.
            get { return _createCosts; }
        }
        //11，默认，读取成功
        [ProtoMember(11, DataFormat = DataFormat.Default, Name=@"quitControls")]
        public List<QuitGuildControl> quitControls
        {
            // Appended in XML order by LoadFromXml; that order is what GetNextPunishmentTime
            // walks.
            get { return _quitControls; }
        }
        //12，默认，读取成功
        [ProtoMember(12, IsRequired = false, Name=@"guildRoleConfig", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GuildRoleConfig guildRoleConfig
        {
            // Null until a GuildRoleConfig child is loaded; its roles and rights back the
            // promotion, demotion and kick checks.
            get { return _guildRoleConfig; }
            set { _guildRoleConfig = value; }
        }
        //13，默认，读取成功
        [ProtoMember(13, IsRequired = false, Name=@"guildBuildingConfig", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GuildBuildingConfig guildBuildingConfig
        {
            get { return _guildBuildingConfig; }
            set { _guildBuildingConfig = value; }
        }
        //14，默认，读取成功
        [ProtoMember(14, IsRequired = false, Name=@"guildIconConfig", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GuildIconConfig guildIconConfig
        {
            get { return _guildIconConfig; }
            set { _guildIconConfig = value; }
        }
        //15，默认，读取成功
        [ProtoMember(15, IsRequired = false, Name=@"guildTaskConfig", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GuildTaskConfig guildTaskConfig
        {
            get { return _guildTaskConfig; }
            set { _guildTaskConfig = value; }
        }
        //16，默认，读取成功
        [ProtoMember(16, IsRequired = false, Name=@"guildBattleConfig", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GuildBattleConfig guildBattleConfig
        {
            // Null until loaded; GetNextBattleCostStat returns Unknown while this section or its
            // exceedAttackControl is null.
            get { return _guildBattleConfig; }
            set { _guildBattleConfig = value; }
        }
        //17，默认，读取成功
        [ProtoMember(17, IsRequired = false, Name=@"guildLevelConfig", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GuildLevelConfig guildLevelConfig
        {
            // Null until loaded; the battle-cost methods find the guild's level entry here to get
            // maxRobCount.
            get { return _guildLevelConfig; }
            set { _guildLevelConfig = value; }
        }
        //18，默认，读取成功
        [ProtoMember(18, IsRequired = false, Name=@"rankListDisplayCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rankListDisplayCount
        {
            get { return _rankListDisplayCount; }
            set { _rankListDisplayCount = value; }
        }
        //19，默认，读取成功
        [ProtoMember(19, IsRequired = false, Name=@"defaultSafeMoneyBeforeCreate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int defaultSafeMoneyBeforeCreate
        {
            get { return _defaultSafeMoneyBeforeCreate; }
            set { _defaultSafeMoneyBeforeCreate = value; }
        }
        //20，默认，读取成功
        [ProtoMember(20, IsRequired = false, Name=@"defaultMinMoneyBeforeCreate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int defaultMinMoneyBeforeCreate
        {
            get { return _defaultMinMoneyBeforeCreate; }
            set { _defaultMinMoneyBeforeCreate = value; }
        }
        //21，默认，读取成功
        [ProtoMember(21, IsRequired = false, Name=@"distributeCoolDownTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long distributeCoolDownTime
        {
            get { return _distributeCoolDownTime; }
            set { _distributeCoolDownTime = value; }
        }
        //22，默认，读取成功
        [ProtoMember(22, IsRequired = false, Name=@"open", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool open
        {
            get { return _open; }
            set { _open = value; }
        }
        //23，默认，读取成功
        [ProtoMember(23, DataFormat = DataFormat.Default, Name=@"guildNews")]
        public List<GuildNews> guildNews
        {
            // Filled from GuildNews children; this class reads it only through
            // GetGotoUIByNewsType.
            get { return _guildNews; }
        }
        //24，默认，读取成功
        [ProtoMember(24, IsRequired = false, Name=@"defaultNewsCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int defaultNewsCount
        {
            get { return _defaultNewsCount; }
            set { _defaultNewsCount = value; }
        }
        //25，默认，读取成功
        [ProtoMember(25, IsRequired = false, Name=@"maxNewsStayTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long maxNewsStayTime
        {
            get { return _maxNewsStayTime; }
            set { _maxNewsStayTime = value; }
        }
        //26，默认，公会会长离线提示文本des{#66390#}
        [ProtoMember(26, DataFormat = DataFormat.Default, Name=@"leaderAvatarTips")]
        public List<string> leaderAvatarTips
        {
            get { return _leaderAvatarTips; }
        }
        //27，默认，读取成功
        [ProtoMember(27, IsRequired = false, Name=@"monologRate", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float monologRate
        {
            // Read from the MonologRate attribute as a float, with 0.0f passed as the default.
            get { return _monologRate; }
            set { _monologRate = value; }
        }
        //28，默认，读取成功
        [ProtoMember(28, IsRequired = false, Name=@"kickLastTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long kickLastTime
        {
            get { return _kickLastTime; }
            set { _kickLastTime = value; }
        }
        [ProtoMember(29, IsRequired = false, Name=@"MasterOffLineTimeCanPick", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long MasterOffLineTimeCanPick
        {
            // Field 29 keeps the capital M in both the C# name and the wire name.
            get { return _MasterOffLineTimeCanPick; }
            set { _MasterOffLineTimeCanPick = value; }
        }
        [ProtoMember(30, IsRequired = false, Name=@"KickMasterLevelCommit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int KickMasterLevelCommit
        {
            get { return _KickMasterLevelCommit; }
            set { _KickMasterLevelCommit = value; }
        }

        /// <summary>
        /// All state comes from the field initializers: lists start empty and section objects start
        /// null until LoadFromXml or deserialization fills them.
        /// </summary>
        public GuildConfig()
        {
        }

        /// <summary>
        /// Fills this instance from one GuildConfig element. Any other tag returns at once and
        /// leaves every field as it was. SecurityElement.Attribute returns null for a missing
        /// attribute, so each parser gets either the attribute text or null, along with its
        /// default.
        /// </summary>
        public override void LoadFromXml(SecurityElement element)
        {
            //tag不相符
            if (element.Tag != @"GuildConfig")
                return;
            //加载属性
            //1，默认，读取成功
            _maxNameLength = StrParser.ParseDecInt(element.Attribute(@"MaxNameLength"), 0);
            //2，默认，读取成功
            _resetType = _TimeDurationType.Parse(element.Attribute(@"ResetType"), 0);
            //3，默认，读取成功
            _resetTime = StrParser.ParseDateTime(element.Attribute(@"ResetTime"));
            //27，默认，读取成功
            _monologRate = StrParser.ParseFloat(element.Attribute(@"MonologRate"), 0.0f);
            //4，默认，读取成功
            _defaultGuildMoney = StrParser.ParseDecInt(element.Attribute(@"DefaultGuildMoney"), 0);
            //18，默认，读取成功
            _rankListDisplayCount = StrParser.ParseDecInt(element.Attribute(@"RankListDisplayCount"), 0);
            //19，默认，读取成功
            _defaultSafeMoneyBeforeCreate = StrParser.ParseDecInt(element.Attribute(@"DefaultSafeMoneyBeforeCreate"), 0);
            //20，默认，读取成功
            _defaultMinMoneyBeforeCreate = StrParser.ParseDecInt(element.Attribute(@"DefaultMinMoneyBeforeCreate"), 0);
            //21，默认，读取成功
            _distributeCoolDownTime = StrParser.ParseDecLong(element.Attribute(@"DistributeCoolDownTime"), 0L);
            //22，默认，读取成功
            _open = StrParser.ParseBool(element.Attribute(@"Open"), false);
            //24，默认，读取成功
            _defaultNewsCount = StrParser.ParseDecInt(element.Attribute(@"DefaultNewsCount"), 0);
            //25，默认，读取成功
            _maxNewsStayTime = StrParser.ParseDecLong(element.Attribute(@"MaxNewsStayTime"), 0L);
            //28，默认，读取成功 帮派踢人冷却
            _kickLastTime = StrParser.ParseDecLong(element.Attribute(@"KickLastTime"), 0L);
            // 这个变量的目的是为了在 会长离线时间超过这么多   可以踢掉 
            _MasterOffLineTimeCanPick = StrParser.ParseDecLong(element.Attribute(@"MasterOffLineTimeCanPick"), 0L);
            // Last of the scalar attributes; like the others, it is read as a decimal number with
            // 0 passed as the default.
            _KickMasterLevelCommit = StrParser.ParseDecInt(element.Attribute(@"KickMasterLevelCommit"), 0);

            //加载子元素
            if (element.Children != null)
            {
                // Children is null when the element has none, hence the check above. Children are
                // visited in document order, which becomes the order of every list filled here;
                // tags not named in the switch are skipped.
                foreach (SecurityElement childElement in element.Children)
                {
                    //以下根据元素标签名称处理
                    switch (childElement.Tag)
                    {
                        //5，默认，读取成功
                        case @"SecurMoneyAmountFormula":
                            // Formula text is taken from the child element's Text as it stands,
                            // with an empty string passed as the default.
                            _securMoneyAmountFormula = StrParser.ParseStr(childElement.Text, "");
                            break;
                        //6，默认，读取成功
                        case @"SafeMoneyAmountFomula":
                            // The case label must match the XML tag exactly as written, since a
                            // switch on string compares ordinally and case-sensitively.
                            _safeMoneyAmountFormula = StrParser.ParseStr(childElement.Text, "");
                            break;
                        //7，默认，读取成功
                        case @"RobableMoneyAmountFormula":
                            _robableMoneyAmountFormula = StrParser.ParseStr(childElement.Text, "");
                            break;
                        //8，默认，读取成功
                        case @"DefaultInsideAnnouncement":
                            _defaultInsideAnnouncement = StrParser.ParseStr(childElement.Text, "");
                            break;
                        //9，默认，读取成功
                        case @"DefaultOutsideAnnouncement":
                            _defaultOutsideAnnouncement = StrParser.ParseStr(childElement.Text, "");
                            break;
                        //10，默认，读取成功
                        case @"CreateCost":
                            // Each CreateCost child appends one Cost built by Cost.LoadFromXml, so
                            // several children give several create costs in document order.
                            _createCosts.Add(Cost.LoadFromXml(childElement));
                            break;
                        //11，默认，读取成功
                        case @"QuitGuildControl":
                            // Quit brackets are appended in document order, which
                            // GetNextPunishmentTime relies on.
                            _quitControls.Add(LoadQuitGuildControlFromXml(childElement));
                            break;
                        //12，默认，读取成功
                        case @"GuildRoleConfig":
                            // Section objects are replaced rather than merged, so if a tag appears
                            // twice the last element wins.
                            _guildRoleConfig = LoadGuildRoleConfigFromXml(childElement);
                            break;
                        //13，默认，读取成功
                        case @"GuildBuildingConfig":
                            _guildBuildingConfig = LoadGuildBuildingConfigFromXml(childElement);
                            break;
                        //17，默认，读取成功
                        case @"GuildLevelConfig":
                            // Loaded independently of GuildBuildingConfig, so the order of these
                            // two sections in the XML does not matter.
                            _guildLevelConfig = LoadGuildLevelConfigFromXml(childElement);
                            break;
                        //14，默认，读取成功
                        case @"GuildIconConfig":
                            // The icon layers loaded here are what SplitTextureId reaches through
                            // TopLayer, MidLayer and BotLayer.
                            _guildIconConfig = LoadGuildIconConfigFromXml(childElement);
                            break;
                        //15，默认，读取成功
                        case @"GuildTaskConfig":
                            _guildTaskConfig = LoadGuildTaskConfigFromXml(childElement);
                            break;
                        //16，默认，读取成功
                        case @"GuildBattleConfig":
                            // Holds the exceed-attack schedule that GetNextBattleCost reads.
                            _guildBattleConfig = LoadGuildBattleConfigFromXml(childElement);
                            break;
                        //23，默认，读取成功
                        case @"GuildNews":
                            // One GuildNews per child, appended in order; see GetGotoUIByNewsType
                            // for how duplicates resolve.
                            _guildNews.Add(LoadGuildNewsFromXml(childElement));
                            break;
                        //26，默认，公会会长离线提示文本des{#66390#}
                        case @"LeaderAvatarTip":
                            // Each tip's text is appended, with an empty string passed as the
                            // default.
                            _leaderAvatarTips.Add(StrParser.ParseStr(childElement.Text, ""));
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds one news-to-UI link. Type is a news-type name parsed through _GuildNewsType,
        /// GotoUI goes through _UIType.ParseUIType, and both pass 0 as the default.
        /// </summary>
        private GuildNews LoadGuildNewsFromXml(SecurityElement element)
        {
            return new GuildNews()
            {
                newsType = _GuildNewsType.ParseNewsType(element.Attribute(@"Type"), 0),
                gotoUI = _UIType.ParseUIType(element.Attribute(@"GotoUI"), 0),
            };
        }

        /// <summary>
        /// XML names differ from property names here: FromCount fills fromQuitCount and
        /// PunishmentTime fills pubishmentTime. MinStayTime and PunishmentTime are read as longs.
        /// </summary>
        private QuitGuildControl LoadQuitGuildControlFromXml(SecurityElement element)
        {
            return new QuitGuildControl()
            {
                fromQuitCount = StrParser.ParseDecInt(element.Attribute(@"FromCount"), 0),
                minStayTime = StrParser.ParseDecLong(element.Attribute(@"MinStayTime"), 0),
                pubishmentTime = StrParser.ParseDecLong(element.Attribute(@"PunishmentTime"), 0),
            };
        }

        /// <summary>
        /// Children are matched with separate if tests. Role elements are appended in document
        /// order, and that order is the chain GetHigherRole and GetLowerRole step through.
        /// </summary>
        private GuildRoleConfig LoadGuildRoleConfigFromXml(SecurityElement element)
        {
            var guildRoleConfig = new GuildRoleConfig();
            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    if(childElement.Tag == "Role")
                    {
                        var role = LoadRoleFromXml(childElement);
                        guildRoleConfig.roles.Add(role);
                    }
                    if (childElement.Tag == @"RoleRight")
                        guildRoleConfig.rights.Add(LoadRoleRightFromXml(childElement));
                    if (childElement.Tag == @"InvalidRightDuringKick")
                    {
                        // Only one InvalidRightDuringKick is kept; a later element with this tag
                        // replaces an earlier one.
                        guildRoleConfig.invalidRightDuringKicks = LoadInvalidRightDuringKickFromXml(childElement);
                    }
                }
            }

            return guildRoleConfig;
        }

        /// <summary>
        /// Each Right child's text is parsed as a right-type name with 0 as the default and
        /// appended in document order; other child tags are ignored.
        /// </summary>
        private InvalidRightDuringKick LoadInvalidRightDuringKickFromXml(SecurityElement element)
        {
            var kickInvalidRight = new InvalidRightDuringKick();
            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    if (childElement.Tag == "Right")
                    {
                        var invalidRight = _GuildRightType.ParseRightType(childElement.Text, 0);
                        kickInvalidRight.invalidRights.Add(invalidRight);
                    }
                }
            }

            return kickInvalidRight;
        }

        /// <summary>
        /// Calls TypeNameContainer&lt;_GuildRightType&gt;.Parse directly, the same method
        /// ParseRightType wraps; Desc becomes the text GetRightDesc returns for this right.
        /// </summary>
        private RoleRight LoadRoleRightFromXml(SecurityElement element)
        {
            return new RoleRight()
            {
                type = TypeNameContainer<_GuildRightType>.Parse(element.Attribute(@"Type"), 0),
                desc = StrParser.ParseStr(element.Attribute(@"Desc"), ""),
            };
        }

        /// <summary>
        /// Id is read with ParseHexInt and MaxInviteCount with ParseDecInt. The id is what
        /// LevelHigherThan compares, so it sets the role's rank, and GetGuildLeaderRole picks the
        /// largest one.
        /// </summary>
        private Role LoadRoleFromXml(SecurityElement element)
        {
            var role = new Role();
            role.id = StrParser.ParseHexInt(element.Attribute(@"Id"), 0);
            role.name = StrParser.ParseStr(element.Attribute(@"Name"), "");
            role.maxInviteCount = StrParser.ParseDecInt(element.Attribute(@"MaxInviteCount"), 0);

            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    // Each Right child adds one right constant; Role.HasRight tests membership in
                    // this list.
                    if (childElement.Tag == @"Right")
                    {
                        var rightType = _GuildRightType.ParseRightType(childElement.Text, 0);
                        role.rights.Add(rightType);
                    }
                }
            }
            return role;
        }

        /// <summary>
        /// Only Building children are read; the buildings keep document order, and
        /// GetGuildBuildingByType returns the first one with a matching type.
        /// </summary>
        private GuildBuildingConfig LoadGuildBuildingConfigFromXml(SecurityElement element)
        {
            var guildBuildingConfig = new GuildBuildingConfig();
            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    if(childElement.Tag == @"Building")
                    {
                        var building = LoadBuildingFromXml(childElement);
                        guildBuildingConfig.buildings.Add(building);
                    }
                }
            }
            return guildBuildingConfig;
        }

        /// <summary>
        /// Type is a building-type name and Open is a bool attribute; OpenRequirement and
        /// BuildingLevel children fill two separate lists in document order.
        /// </summary>
        private Building LoadBuildingFromXml(SecurityElement element)
        {
            var building = new Building();
            building.type = _GuildBuildingType.ParseBuildingType(element.Attribute(@"Type"), 0);
            building.name = StrParser.ParseStr(element.Attribute(@"Name"), "");
            building.open = StrParser.ParseBool(element.Attribute(@"Open"), false);
            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    if (childElement.Tag == @"OpenRequirement")
                    {
                        var requirement = LoadRequirementFromXml(childElement);
                        building.openRequirements.Add(requirement);

                    }
                    // The number of BuildingLevel children decides Building.CanUpgrade: one child
                    // or none makes the building fixed at a single level.
                    if(childElement.Tag == @"BuildingLevel")
                    {
                        var level = LoadBuildingLevelFromXml(childElement);
                        building.levels.Add(level);
                    }
                }
            }
            return building;
        }

        /// <summary>
        /// Level is decimal and AssetId is hex; AssetId is the icon Building.GetIconId returns for
        /// this level of an upgradable building. Each Desc child adds a separate string.
        /// </summary>
        private BuildingLevel LoadBuildingLevelFromXml(SecurityElement element)
        {
            var buildingLevel = new BuildingLevel();
            buildingLevel.level = StrParser.ParseDecInt(element.Attribute(@"Level"), 0);
            buildingLevel.assetId = StrParser.ParseHexInt(element.Attribute(@"AssetId"), 0);
            buildingLevel.guildRes = StrParser.ParseStr(element.Attribute(@"GuildRes"), "");
            buildingLevel.guildMoneyCost = StrParser.ParseDecInt(element.Attribute(@"GuildMoneyCost"), 0);
            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    if (childElement.Tag == @"UpgradeRequirement")
                    {
                        var requirement = LoadRequirementFromXml(childElement);
                        buildingLevel.upgradeRequirements.Add(requirement);
                    }
                    if(childElement.Tag == @"Desc")
                    {
                        var desc = StrParser.ParseStr(childElement.Text, "");
                        buildingLevel.desc.Add(desc);
                    }
                }
            }
            return buildingLevel;
        }

        /// <summary>
        /// Builds one requirement from Type, SubId and Value; the same helper serves building,
        /// level, task and defend-position requirements.
        /// </summary>
        private Requirement LoadRequirementFromXml(SecurityElement element)
        {
            var requirement = new Requirement();
            requirement.type = _GuildRequirementType.ParseRequirementType(element.Attribute(@"Type"), 0);
            // For BuildingLevel requirements, SubId is a building-type name such as GuildShop,
            // parsed through _GuildBuildingType; every other requirement type reads SubId with
            // ParseHexInt.
            if (requirement.type == _GuildRequirementType.BuildingLevel)
                requirement.subId = _GuildBuildingType.ParseBuildingType(element.Attribute(@"SubId"), 0);
            else
                requirement.subId = StrParser.ParseHexInt(element.Attribute(@"SubId"), 0);

            // Value is always read as decimal, whatever the type.
            requirement.value = StrParser.ParseDecInt(element.Attribute(@"Value"), 0);
            return requirement;
        }

        /// <summary>
        /// Only Layer children are read; GetLayerByLayerType later returns the first layer of a
        /// given type.
        /// </summary>
        private GuildIconConfig LoadGuildIconConfigFromXml(SecurityElement element)
        {
            var guildIconConfig = new GuildIconConfig();
            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    if(childElement.Tag == "Layer")
                    {
                        var layer = LoadLayerFromXml(childElement);
                        guildIconConfig.layers.Add(layer);
                    }
                }
            }
            return guildIconConfig;
        }

        /// <summary>
        /// IdHead (hex) is the number SplitTextureId adds back to this layer's byte of a merged
        /// texture id; DefaultTextureId is read as hex too.
        /// </summary>
        private Layer LoadLayerFromXml(SecurityElement element)
        {
            var layer = new Layer();
            layer.type = _GuildIconTexureLayerType.ParseIconTexureLayerType(element.Attribute(@"Type"), 0);
            layer.name = StrParser.ParseStr(element.Attribute(@"Name"), "");
            layer.defaultTextureId = StrParser.ParseHexInt(element.Attribute(@"DefaultTextureId"), 0);
            layer.idHead = StrParser.ParseHexInt(element.Attribute(@"IdHead"), 0);
            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    if(childElement.Tag == @"Texture")
                    {
                        var texture = LoadTextureFromXml(childElement);
                        layer.textures.Add(texture);
                    }
                }
            }
            return layer;
        }

        /// <summary>
        /// Only one cost is kept: with several Cost children the last one wins, and with none, cost
        /// stays null.
        /// </summary>
        private Texture LoadTextureFromXml(SecurityElement element)
        {
            var texture = new Texture();
            texture.id = StrParser.ParseHexInt(element.Attribute(@"Id"), 0);
            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    if (childElement.Tag == @"Cost")
                    {
                        texture.cost = Cost.LoadFromXml(childElement);
                    }
                }
            }
            return texture;
        }

        /// <summary>
        /// RefreshTaskCost, RefreshTaskReward and Task children go to three lists in document
        /// order; the refresh-cost order matters to GetRefreshTaskCostByFromCount.
        /// </summary>
        private GuildTaskConfig LoadGuildTaskConfigFromXml(SecurityElement element)
        {
            var guildTaskConfig = new GuildTaskConfig();
            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    if (childElement.Tag == @"RefreshTaskCost")
                    {
                        var refreshTaskCost = LoadRefreshTaskCostFromXml(childElement);
                        guildTaskConfig.refreshCosts.Add(refreshTaskCost);
                    }
                    if (childElement.Tag == @"RefreshTaskReward")
                    {
                        var refreshTaskReward = LoadRefreshTaskRewardFromXml(childElement);
                        guildTaskConfig.refreshRewards.Add(refreshTaskReward);
                    }
                    if (childElement.Tag == @"Task")
                    {
                        var task = LoadTaskFromXml(childElement);
                        guildTaskConfig.tasks.Add(task);
                    }
                }
            }

            return guildTaskConfig;
        }

        /// <summary>
        /// Reads FromCount and collects every Cost child into costs; the entry covers counts from
        /// FromCount up to the next entry's FromCount.
        /// </summary>
        private RefreshTaskCost LoadRefreshTaskCostFromXml(SecurityElement element)
        {
            var refreshTaskCost = new RefreshTaskCost();
            refreshTaskCost.fromCount = StrParser.ParseDecInt(element.Attribute(@"FromCount"), 0);

            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    if(childElement.Tag == @"Cost")
                    {
                        var cost = Cost.LoadFromXml(childElement);
                        refreshTaskCost.costs.Add(cost);
                    }
                }
            }
            return refreshTaskCost;

        }

        /// <summary>
        /// FromCount is read as decimal and RewardSetId as hex.
        /// </summary>
        private RefreshTaskReward LoadRefreshTaskRewardFromXml(SecurityElement element)
        {
            return new RefreshTaskReward()
            {
                fromCount = StrParser.ParseDecInt(element.Attribute(@"FromCount"), 0),
                rewardSetId = StrParser.ParseHexInt(element.Attribute(@"RewardSetId"), 0),
            };

        }

        /// <summary>
        /// Id and RewardSetId are hex; CoolDownTime is parsed as an int and widened to the long
        /// property.
        /// </summary>
        private Task LoadTaskFromXml(SecurityElement element)
        {
            var task = new Task();
            task.id = StrParser.ParseHexInt(element.Attribute(@"Id"), 0);
            task.name = StrParser.ParseStr(element.Attribute(@"Name"), "");
            task.desc = StrParser.ParseStr(element.Attribute(@"Desc"), "");
            task.maxCount = StrParser.ParseDecInt(element.Attribute(@"MaxCount"), 0);
            task.coolDownTime = StrParser.ParseDecInt(element.Attribute(@"CoolDownTime"), 0);
            task.guildMoneyReward = StrParser.ParseDecInt(element.Attribute(@"GuildMoneyReward"), 0);
            task.rewardSetId = StrParser.ParseHexInt(element.Attribute(@"RewardSetId"), 0);

            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    if (childElement.Tag == @"TaskRequirement")
                    {
                        var taskRequirement = LoadRequirementFromXml(childElement);
                        task.taskRequirements.Add(taskRequirement);
                    }
                    if (childElement.Tag == @"FixReward")
                    {
                        var taskFixReward = Reward.LoadFromXml(childElement);
                        // Reward.LoadFromXml results are added only when non-null, so a FixReward
                        // that yields null leaves no entry.
                        if (taskFixReward != null)
                            task.fixRewards.Add(taskFixReward);
                    }

                }
            }
            return task;
        }

        /// <summary>
        /// Reads the seven scalar attributes first, then the child sections; icon ids are hex,
        /// while CombatingMinutes and the counts are decimal.
        /// </summary>
        private GuildBattleConfig LoadGuildBattleConfigFromXml(SecurityElement element)
        {
            var guildBattleConfig = new GuildBattleConfig();
            // Goes through ParseDateTime, the same parser used for the top-level ResetTime.
            guildBattleConfig.defaultInvinceStartTime = StrParser.ParseDateTime(element.Attribute(@"DefaultInvinceStartTime"));
            guildBattleConfig.invincibleTime = StrParser.ParseDecLong(element.Attribute(@"InvincibleTime"), 0);
            guildBattleConfig.conquerCount = StrParser.ParseDecInt(element.Attribute(@"ConquerCount"), 0);
            guildBattleConfig.attackIconId = StrParser.ParseHexInt(element.Attribute(@"AttackIconId"), 0);
            guildBattleConfig.defendIconId = StrParser.ParseHexInt(element.Attribute(@"DefendIconId"), 0);
            guildBattleConfig.invinceIconId = StrParser.ParseHexInt(element.Attribute(@"InvinceIconId"), 0);
            guildBattleConfig.combatingMinutes = StrParser.ParseDecInt(element.Attribute(@"CombatingMinutes"), 0);
            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    switch (childElement.Tag)
                    {
                        // Each DefendPosition child appends one position; GetDefendPositionByPosId
                        // finds them by id.
                        case @"DefendPosition":
                            var defendPosition = LoadDefendPositionFromXml(childElement);
                            guildBattleConfig.defendPositions.Add(defendPosition);
                            break;

                        // AttackControl, RevengeControl and ExceedAttackControl are single
                        // objects: the last element with each tag wins, and a missing one leaves
                        // the property null.
                        case @"AttackControl":
                            guildBattleConfig.attackControl = LoadAttackControlFromXml(childElement);
                            break;

                        case @"RevengeControl":
                            guildBattleConfig.revengeControl = LoadRevengeControlFromXml(childElement);
                            break;

                        // Without this section, GetNextBattleCostStat returns Unknown for every
                        // count.
                        case @"ExceedAttackControl":
                            guildBattleConfig.exceedAttackControl = LoadExceedAttackControlFromXml(childElement);
                            break;
                    }

                }
            }
            return guildBattleConfig;
        }

        /// <summary>
        /// Both limits are decimal, with 0 passed as the default.
        /// </summary>
        private RevengeControl LoadRevengeControlFromXml(SecurityElement element)
        {
            return new RevengeControl()
            {
                countLimit = StrParser.ParseDecInt(element.Attribute(@"CountLimit"), 0),
                dayLimit = StrParser.ParseDecInt(element.Attribute(@"DayLimit"), 0),
            };
        }

        /// <summary>
        /// Both attributes are decimal, with 0 passed as the default.
        /// </summary>
        private AttackControl LoadAttackControlFromXml(SecurityElement element)
        {
            return new AttackControl()
            {
                winCountTodayNotAttack = StrParser.ParseDecInt(element.Attribute(@"WinCountTodayNotAttack"), 0),
                sendToClientCountLimit = StrParser.ParseDecInt(element.Attribute(@"SendToClientCountLimit"), 0),
            };
        }

        /// <summary>
        /// Id and SceneId are hex; the five child kinds fill three requirement lists and two reward
        /// lists in document order.
        /// </summary>
        private DefendPosition LoadDefendPositionFromXml(SecurityElement element)
        {
            var defendPosition = new DefendPosition();
            defendPosition.id = StrParser.ParseHexInt(element.Attribute(@"Id"), 0);
            defendPosition.name = StrParser.ParseStr(element.Attribute(@"Name"), "");
            defendPosition.sceneId = StrParser.ParseHexInt(element.Attribute(@"SceneId"), 0);

            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    switch (childElement.Tag)
                    {
                        case @"OpenRequirement":
                            var requirement = LoadRequirementFromXml(childElement);
                            defendPosition.openRequirements.Add(requirement);
                            break;
                        case @"DefendRequirement":
                            var requirement1 = LoadRequirementFromXml(childElement);
                            defendPosition.defendRequirement.Add(requirement1);
                            break;
                        case @"AttackRequirement":
                            var requirement2 = LoadRequirementFromXml(childElement);
                            defendPosition.attackRequirement.Add(requirement2);
                            break;
                        // Conquer and comfort rewards come from Reward.LoadFromXml and are
                        // appended as it returns them.
                        case @"ConquerReward":
                            defendPosition.conquerRewards.Add(Reward.LoadFromXml(childElement));
                            break;
                        case @"ComfortReward":
                            defendPosition.comfortRewards.Add(Reward.LoadFromXml(childElement));
                            break;
                    }
                }
            }
            return defendPosition;
        }

        /// <summary>
        /// Reads MaxExceedCount, which GetNextBattleCostStat compares with the total battle count,
        /// then one ExceedAttack per child.
        /// </summary>
        private ExceedAttackControl LoadExceedAttackControlFromXml(SecurityElement element)
        {
            var excessAttakControl = new ExceedAttackControl();
            excessAttakControl.maxExceedCount = StrParser.ParseDecInt(element.Attribute(@"MaxExceedCount"), 0);
            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    switch (childElement.Tag)
                    {
                        case @"ExceedAttack":
                            {
                                // Kept in document order; GetNextCostByExceedBattleCount needs
                                // ascending fromCount.
                                excessAttakControl.exceedAttacks.Add(LoadExceedAttackFromXml(childElement));
                                break;
                            }

                    }
                }
            }
            return excessAttakControl;
        }

        /// <summary>
        /// Unlike the other costs, this one is built from two flat attributes, CostId (hex) and
        /// CostCount (decimal), instead of from a Cost child element.
        /// </summary>
        private ExceedAttack LoadExceedAttackFromXml(SecurityElement element)
        {
            var excessAttack = new ExceedAttack();
            excessAttack.fromCount = StrParser.ParseDecInt(element.Attribute(@"FromCount"), 0);
            excessAttack.cost = new Cost();
            excessAttack.cost.id = StrParser.ParseHexInt(element.Attribute(@"CostId"), 0);
            excessAttack.cost.count = StrParser.ParseDecInt(element.Attribute(@"CostCount"), 0);
            return excessAttack;
        }

        /// <summary>
        /// Only GuildLevel children are read; GetGuildLevelByLevel returns the first one whose
        /// level matches.
        /// </summary>
        private GuildLevelConfig LoadGuildLevelConfigFromXml(SecurityElement element)
        {
            var guildLevelConfig = new GuildLevelConfig();
            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    if (childElement.Tag == @"GuildLevel")
                    {
                        var guildLevel = LoadGuildLevelFromXml(childElement);
                        guildLevelConfig.guildLevels.Add(guildLevel);
                    }
                }
            }
            return guildLevelConfig;
        }

        /// <summary>
        /// Every limit is decimal with 0 passed as the default, except MaxJoinNumPerDay.
        /// </summary>
        private GuildLevel LoadGuildLevelFromXml(SecurityElement element)
        {
            var guildLevel = new GuildLevel();
            guildLevel.level = StrParser.ParseDecInt(element.Attribute(@"Level"), 0);
            guildLevel.maxInsideAnnounceLength = StrParser.ParseDecInt(element.Attribute(@"MaxInsideAnnounceLength"), 0);
            guildLevel.maxOutsideAnnounceLength = StrParser.ParseDecInt(element.Attribute(@"MaxOutsideAnnounceLength"), 0);
            guildLevel.maxApplicationCount = StrParser.ParseDecInt(element.Attribute(@"MaxApplicationCount"), 0);
            guildLevel.maxRefreshTaskCount = StrParser.ParseDecInt(element.Attribute(@"MaxRefreshTaskCount"), 0);
            guildLevel.maxRobCount = StrParser.ParseDecInt(element.Attribute(@"MaxRobCount"), 0);
            guildLevel.maxMemberCount = StrParser.ParseDecInt(element.Attribute(@"MaxMemberCount"), 0);
            // 6 is passed as the default here; a GuildLevel built by protobuf-net without this
            // field keeps the class's own default of 0 instead.
            guildLevel.maxJoinNumPerDay = StrParser.ParseDecInt(element.Attribute(@"MaxJoinNumPerDay"), 6);
            if (element.Children != null)
            {
                foreach (SecurityElement childElement in element.Children)
                {
                    if (childElement.Tag == @"RoleControl")
                    {
                        var roleControl = LoadRoleControlFromXml(childElement);
                        guildLevel.roleCounts.Add(roleControl);
                    }
                }
            }
            return guildLevel;
        }

        /// <summary>
        /// RoleId is read as hex, matching the way Role.id is read; Count is decimal.
        /// </summary>
        private RoleControl LoadRoleControlFromXml(SecurityElement element)
        {
            return new RoleControl()
            {
                roleId = StrParser.ParseHexInt(element.Attribute(@"RoleId"), 0),
                count = StrParser.ParseDecInt(element.Attribute(@"Count"), 0),
            };
        }

        /// <summary>
        /// Reads _resetTime as milliseconds counted from DateTime.MinValue; for example, 86,400,000
        /// gives exactly one day after that point.
        /// </summary>
        public DateTime resetDateTime
        {
            get { return new DateTime(_resetTime * TimeSpan.TicksPerMillisecond); }
        }

        /// <summary>
        /// Packs three ids into one int: headValue plus the low byte of topId in bits 16 to 23, of
        /// midId in bits 8 to 15, and of botId in bits 0 to 7. Only the low 8 bits of each id
        /// survive, so ids that differ by 256 merge to the same value.
        /// </summary>
        private static int MergeThreeId(int headValue, int topId, int midId, int botId)
        {
            var texturId = headValue + ((topId & 0xff) << 16) + ((midId & 0xff) << 8) + (botId & 0xff);
            return texturId;
        }

        /// <summary>
        /// Uses 0x34000000 as the head in the top byte; with topId 1, midId 2 and botId 3 the
        /// result is 0x34000000 + 0x010000 + 0x0200 + 0x03 = 0x34010203.
        /// </summary>
        public static int MergeTextureId(int topId, int midId, int botId)
        {
            return MergeThreeId(0x34000000, topId, midId, botId);
        }

        /// <summary>
        /// Reverses the packing byte by byte and adds each layer's head value, discarding the top
        /// byte of the merged value. A merged id round-trips to the original ids when each original
        /// equals its layer's head plus a value under 256 and that head has a zero low byte.
        /// Example: 0x34010203 with heads 0x100, 0x200 and 0x300 gives 0x101, 0x202 and 0x303.
        /// </summary>
        private static void SplitThreeId(int mergerTextureValue, int topHeadValue, int midHeadValue, int botHeadValue,out int topId, out int midId, out int botId)
        {
            topId = ((mergerTextureValue & 0x00ff0000) >> 16) + topHeadValue;/*RGBA的第二个字节,G*/
            midId = ((mergerTextureValue & 0x0000ff00) >> 8) + midHeadValue;/*RGBA的第三个字节,B*/
            botId = (mergerTextureValue & 0x000000ff) + botHeadValue;/*RGBA的第四个字节,A*/
        }

        /// <summary>
        /// Needs a loaded icon config with Top, Mid and Bot layers: TopLayer, MidLayer and BotLayer
        /// return null otherwise, and reading idHead on null throws NullReferenceException.
        /// </summary>
        public void SplitTextureId(int mergerTextureValue, out int topTextureId, out int midTextureId,
            out int botTextureId)
        {
            SplitThreeId(mergerTextureValue, TopLayer.idHead, MidLayer.idHead, BotLayer.idHead, out topTextureId,
                out midTextureId, out botTextureId);
        }

        /// <summary>
        /// Calls Initialize on each of the five nested containers in turn, so their names are
        /// registered; the loaders turn XML names into constants through these same containers.
        /// </summary>
        public static void Initizlize()
        {
           bool GuildRightType_initialize=_GuildRightType.Initialize();
           bool GuildRequirementType_initialize=_GuildRequirementType.Initialize();
           bool GuildIconTexureLayerType_initialize=_GuildIconTexureLayerType.Initialize();
           bool GuildBuildingType_initialize=_GuildBuildingType.Initialize();
            bool GuildNewsType_initialize=_GuildNewsType.Initialize();
        }

        /// <summary>
        /// Null when no icon config is loaded or no layer has type Top; otherwise the first Top
        /// layer is used.
        /// </summary>
        private Layer TopLayer
        {
            get { return _guildIconConfig == null ? null : _guildIconConfig.GetLayerByLayerType(_GuildIconTexureLayerType.Top); }
        }

        /// <summary>
        /// Same lookup for the Mid layer, with the same null cases.
        /// </summary>
        private Layer MidLayer
        {
            get { return _guildIconConfig == null ? null : _guildIconConfig.GetLayerByLayerType(_GuildIconTexureLayerType.Mid); }
        }

        /// <summary>
        /// Same lookup for the Bot layer, with the same null cases.
        /// </summary>
        private Layer BotLayer
        {
            get { return _guildIconConfig == null ? null : _guildIconConfig.GetLayerByLayerType(_GuildIconTexureLayerType.Bot); }
        }

        /// <summary>
        /// Returns the punishment time for a player with currentPunishmentCount quits whose stay
        /// lasted stayTime, or -1 when none applies. The entries are brackets by fromQuitCount, and
        /// a bracket applies only if its minStayTime is greater than stayTime. Example with entries
        /// (from 1, minStay 100, punishment 10) and (from 3, minStay 200, punishment 50): count 2
        /// and stay 50 gives 10, count 2 and stay 150 gives -1, and count 5 and stay 150 gives 50.
        /// </summary>
        public long GetNextPunishmentTime(int currentPunishmentCount, long stayTime)
        {
            if (_quitControls == null || _quitControls.Count <= 0)
                return -1L;

            // Below the first bracket's start, no punishment applies.
            if (currentPunishmentCount < _quitControls[0].fromQuitCount)
                return -1L;

            // The last bracket is open-ended, so it is checked first for any count at or above its
            // start.
            var lastControl = _quitControls[_quitControls.Count - 1];
            if (currentPunishmentCount >= lastControl.fromQuitCount && lastControl.minStayTime > stayTime)
                return lastControl.pubishmentTime;

            // Scans the closed brackets: entry i-1 covers counts from its own fromQuitCount up to,
            // but not including, entry i's.
            for (int i = 1; i < _quitControls.Count; i++)
            {
                var prevControl = _quitControls[i - 1];
                if (prevControl.fromQuitCount <= currentPunishmentCount && _quitControls[i].fromQuitCount > currentPunishmentCount
                    && prevControl.minStayTime > stayTime)
                    return prevControl.pubishmentTime;
            }

            // Reached when the bracket holding the count has a minStayTime not above stayTime, or
            // when no bracket holds the count.
            return -1L;
        }

        /// <summary>
        /// Returns the gotoUI of the first GuildNews with this newsType, or 0 when there is none or
        /// the list is empty.
        /// </summary>
        public int GetGotoUIByNewsType(int newsType)
        {
            if (_guildNews == null || _guildNews.Count <= 0)
                return 0;

            for (int i = 0; i < _guildNews.Count; i++)
            {
                if (_guildNews[i].newsType == newsType)
                    return _guildNews[i].gotoUI;
            }
            return 0;
        }

        /// <summary>
        /// Classifies the next battle for a guild at guildLevel that has fought totalBattleCount
        /// battles. Example with maxRobCount 3 and maxExceedCount 5: counts 0 to 2 give Free, 3 and
        /// 4 give Exceed, and 5 or more give Max. An unknown guildLevel, a negative count or a
        /// missing level, battle or exceed section gives Unknown.
        /// </summary>
        public GuildBattleCostStat GetNextBattleCostStat(int totalBattleCount, int guildLevel)
        {
            if (totalBattleCount < 0 || _guildLevelConfig == null || _guildBattleConfig == null || _guildBattleConfig.exceedAttackControl == null)
                return GuildBattleCostStat.Unknown;

            var level = _guildLevelConfig.GetGuildLevelByLevel(guildLevel);
            if (level == null)
                return GuildBattleCostStat.Unknown;

            // maxRobCount is the number of free battles for this level.
            if (totalBattleCount < level.maxRobCount)
                return GuildBattleCostStat.Free;

            // maxExceedCount is compared with the total count, free battles included, not with the
            // number of paid battles.
            if (totalBattleCount >= _guildBattleConfig.exceedAttackControl.maxExceedCount)
                return GuildBattleCostStat.Max;

            return GuildBattleCostStat.Exceed;
        }

        /// <summary>
        /// Number of battles already fought beyond the free ones, or 0 unless the state is Exceed.
        /// With maxRobCount 3 and totalBattleCount 4, the result is 1.
        /// </summary>
        public int GetCurrentExceedBattleCount(int totalBattleCount, int guildLevel)
        {
            if (GetNextBattleCostStat(totalBattleCount, guildLevel) != GuildBattleCostStat.Exceed)
                return 0;

            // The Exceed result above means the same level lookup already succeeded, so this
            // lookup cannot return null here.
            return totalBattleCount - _guildLevelConfig.GetGuildLevelByLevel(guildLevel).maxRobCount;
        }

        /// <summary>
        /// Cost of the next paid battle, or null unless the state is Exceed. With exceed attacks
        /// starting at 0 (cost A) and 2 (cost B), an exceed count of 1 gives A, and 2 or more gives
        /// B.
        /// </summary>
        public Cost GetNextBattleCost(int totalBattleCount, int guildLevel)
        {
            if (GetNextBattleCostStat(totalBattleCount, guildLevel) != GuildBattleCostStat.Exceed)
                return null;

            int exceedCount = GetCurrentExceedBattleCount(totalBattleCount, guildLevel);
            var exceedAttacks = _guildBattleConfig.exceedAttackControl.exceedAttacks;
            // Needs at least one ExceedAttack when the state is Exceed, since an empty list makes
            // this index -1 and throws. Counts at or past the last entry's start take its cost.
            if (exceedCount >= exceedAttacks[exceedAttacks.Count - 1].fromCount)
                return exceedAttacks[exceedAttacks.Count - 1].cost;

            // Lower counts go to the bracket search in ExceedAttackControl, which returns null
            // below the first entry's fromCount.
            return _guildBattleConfig.exceedAttackControl.GetNextCostByExceedBattleCount(exceedCount);
        }

        /// <summary>
        /// Explicit IExtensible implementation for protobuf-net; Extensible.GetExtensionObject
        /// creates the store in extensionObject when createIfMissing is true and the store is still
        /// null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
