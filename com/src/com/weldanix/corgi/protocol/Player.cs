/*
 * Carries a player's state as one protobuf-net message of 64 numbered fields: integer counters,
 * long timestamps, flags, a string, nested messages and repeated lists. Scalars and nested
 * messages are optional and are left out of the output when they equal their declared default
 * (zero, false, empty string or null), so a reader cannot tell an unsent field from one set to its
 * default. Lists are created once and filled by appending on read. Field numbers and data formats,
 * not property names, decide the wire bytes, so both must stay as they are for senders and readers
 * to agree.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Player")]
    [global::System.Serializable]
    public partial class Player : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1, written as a varint. A zero value is skipped on output and stays zero on input.
        /// </summary>
        private int _playerId;
        /// <summary>
        /// Starts as the empty string to match the DefaultValue of "" on the property. An absent
        /// tag 2 therefore reads back as "", and an empty name is not written.
        /// </summary>
        private string _name = "";
        /// <summary>
        /// Nested message for tag 3. Null means nothing is sent. Per protobuf merge rules, a read
        /// into an instance that already holds an object merges the incoming fields into that
        /// object.
        /// </summary>
        private com.weldanix.corgi.protocol.LevelAttrib _levelAttrib = null;
        /// <summary>
        /// Both currency fields are int32 varints. They cannot carry amounts above int.MaxValue,
        /// and a negative amount costs ten bytes on the wire.
        /// </summary>
        private int _gameMoney;
        private int _realMoney;
        private int _combatTime;
        private int _dungeonStatus;
        private int _lastDungeonId;
        /// <summary>
        /// The four lists from here are readonly and never null. Each incoming element is appended,
        /// so reusing one Player for a second read keeps the items from the first read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Avatar> _avatars = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Avatar>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Equipment> _equipments = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Equipment>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _consumables = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Skill> _skills = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Skill>();
        /// <summary>
        /// Counter for tag 13. Like every int here, it is written only when it is non-zero.
        /// </summary>
        private int _currentChatCount;
        /// <summary>
        /// This field and _loginTime are the only longs encoded with ZigZag. Every other long in
        /// this class uses plain varints, and each reader must decode a field with the same format
        /// the writer used.
        /// </summary>
        private long _lastChatTime;
        private int _vipLevel;
        private int _newCombatEmailCount;
        /// <summary>
        /// Nested message for tag 17, null until it is set or read. A null value drops the tag from
        /// the output.
        /// </summary>
        private com.weldanix.corgi.protocol.SignData _signData = null;
        private long _loginTime;
        private int _badge;
        private int _remainConsignmentCount;
        private long _lastLoginTime;
        /// <summary>
        /// Tag 22 is a plain int32 varint. The shown code does not fix any unit or range for it.
        /// </summary>
        private int _timeZone;
        private int _stamina;
        /// <summary>
        /// The long timestamps from here through _arenaChallengeUseItemLastResetTime all use the
        /// TwosComplement varint format. The code assigns them no unit or epoch.
        /// </summary>
        private long _staminaLastCalculateTime;
        /// <summary>
        /// Each use-item count from here has a matching reset-time field. Nothing in this class
        /// keeps the two in step; whoever sets them does that.
        /// </summary>
        private int _staminaUseItemCount;
        private long _staminaUseItemLastResetTime;
        private int _negongPoint;
        private long _negongPointLastCalculateTime;
        private int _pvpStaminaUseItemCount;
        private long _pvpStaminaUseItemLastResetTime;
        private int _arenaChallengeUseItemCount;
        private long _arenaChallengeUseItemLastResetTime;
        private int _newFriendEmailCount;
        private int _newSystemEmailCount;
        /// <summary>
        /// Bools are written as a varint 0 or 1, and they are left out entirely when false.
        /// </summary>
        private bool _didCharge;
        /// <summary>
        /// This field and _remainningCostRMB are separate tags, 36 and 37. No code here ties one
        /// value to the other.
        /// </summary>
        private int _totalCostRMB;
        private int _remainningCostRMB;
        private int _soul;
        /// <summary>
        /// A repeated int without packing: each element gets its own tag and varint. For example,
        /// three ids produce three tag-value pairs in the order of the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _cardIds = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// An empty list writes no tag 40, so the reader ends up with an empty list, the same as if
        /// the sender had never touched it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _unDoneTutorialIds = new global::System.Collections.Generic.List<int>();
        private int _curentPickedLevel;
        private bool _hasUnreadPrivateChatMsgs;
        /// <summary>
        /// Repeated fields are read back in the order they were written, so positions in this list
        /// keep their order across a round trip.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _activeCheerPositions = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Each of the nested message fields from here (quest, tavern, reward, mine, guild and
        /// tower data) defaults to null and is written only when set.
        /// </summary>
        private com.weldanix.corgi.protocol.QuestQuick _questQuick = null;
        private bool _isReset;
        private com.weldanix.corgi.protocol.TavernQuick _tavernQuick = null;
        private int _reputation;
        private com.weldanix.corgi.protocol.StartServerRewardInfo _startServerRewardInfo = null;
        private bool _hasEvaluate;
        private int _cancelEvaluateLevel;
        private com.weldanix.corgi.protocol.MineOccupyData _mineOccupyData = null;
        private int _gradePoint;
        private int _challengePoint;
        private long _resetChallengePointTime;
        private com.weldanix.corgi.protocol.GuildMiniInfo _guildMiniInfo = null;
        private int _integration;
        /// <summary>
        /// Lists of messages write each element as its own length-delimited entry under the same
        /// tag, here 57.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.AvatarIdName> _avatarIdNames = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.AvatarIdName>();
        private com.weldanix.corgi.protocol.TowerMiniInfo _towerMiniInfo = null;
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.UcVipRewardPickState> _ucVipRewardPickStates = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.UcVipRewardPickState>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.StrengthenData> _strengthenData = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.StrengthenData>();
        private long _multiCombatEndTime;
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Spirit> _spirits = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Spirit>();
        private bool _isFirstReCharge;
        private int _usedRealMoney;
        /// <summary>
        /// Holds fields whose numbers this class does not declare, such as any tag above 64, so
        /// that they are written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// IsRequired = false together with DefaultValue makes protobuf-net skip this field when it
        /// holds the default. Setting playerId to 0 and never setting it produce the same bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        /// <summary>
        /// The DefaultValue here must match the field initializer. If they differed, a name equal
        /// to the default would be skipped on write and read back as the initializer's value
        /// instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Assigning null removes tag 3 from the output. Assigning an object writes it as a nested,
        /// length-delimited message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.LevelAttrib levelAttrib
        {
            get { return _levelAttrib; }
            set { _levelAttrib = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gameMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameMoney
        {
            get { return _gameMoney; }
            set { _gameMoney = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"realMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int realMoney
        {
            get { return _realMoney; }
            set { _realMoney = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"combatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combatTime
        {
            get { return _combatTime; }
            set { _combatTime = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dungeonStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dungeonStatus
        {
            get { return _dungeonStatus; }
            set { _dungeonStatus = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastDungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastDungeonId
        {
            get { return _lastDungeonId; }
            set { _lastDungeonId = value; }
        }

        /// <summary>
        /// There is no setter, so contents change only through the returned instance. That same
        /// instance is where protobuf-net appends during reads.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"avatars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Avatar> avatars
        {
            get { return _avatars; }
        }

        [global::ProtoBuf.ProtoMember(10, Name=@"equipments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Equipment> equipments
        {
            get { return _equipments; }
        }

        [global::ProtoBuf.ProtoMember(11, Name=@"consumables", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> consumables
        {
            get { return _consumables; }
        }

        [global::ProtoBuf.ProtoMember(12, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Skill> skills
        {
            get { return _skills; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"currentChatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentChatCount
        {
            get { return _currentChatCount; }
            set { _currentChatCount = value; }
        }

        /// <summary>
        /// ZigZag writes -1 as the single byte 1 instead of ten bytes. Changing this DataFormat
        /// would change the wire bytes for every non-zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"lastChatTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastChatTime
        {
            get { return _lastChatTime; }
            set { _lastChatTime = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"newCombatEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newCombatEmailCount
        {
            get { return _newCombatEmailCount; }
            set { _newCombatEmailCount = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"signData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.SignData signData
        {
            get { return _signData; }
            set { _signData = value; }
        }

        /// <summary>
        /// Same ZigZag encoding as lastChatTime. A positive value n goes on the wire as 2n.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"loginTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long loginTime
        {
            get { return _loginTime; }
            set { _loginTime = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int badge
        {
            get { return _badge; }
            set { _badge = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"remainConsignmentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainConsignmentCount
        {
            get { return _remainConsignmentCount; }
            set { _remainConsignmentCount = value; }
        }

        /// <summary>
        /// This long is a plain varint. A value of 5 written here would decode as -3 if read as
        /// ZigZag, so both ends must use the same format for each field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"lastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastLoginTime
        {
            get { return _lastLoginTime; }
            set { _lastLoginTime = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"timeZone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeZone
        {
            get { return _timeZone; }
            set { _timeZone = value; }
        }

        /// <summary>
        /// The int fields from stamina through arena counts are independent varints. The class does
        /// no recalculation; it only stores what it is given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stamina
        {
            get { return _stamina; }
            set { _stamina = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"staminaLastCalculateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long staminaLastCalculateTime
        {
            get { return _staminaLastCalculateTime; }
            set { _staminaLastCalculateTime = value; }
        }

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"staminaUseItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int staminaUseItemCount
        {
            get { return _staminaUseItemCount; }
            set { _staminaUseItemCount = value; }
        }

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"staminaUseItemLastResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long staminaUseItemLastResetTime
        {
            get { return _staminaUseItemLastResetTime; }
            set { _staminaUseItemLastResetTime = value; }
        }

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"negongPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int negongPoint
        {
            get { return _negongPoint; }
            set { _negongPoint = value; }
        }

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"negongPointLastCalculateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long negongPointLastCalculateTime
        {
            get { return _negongPointLastCalculateTime; }
            set { _negongPointLastCalculateTime = value; }
        }

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"pvpStaminaUseItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pvpStaminaUseItemCount
        {
            get { return _pvpStaminaUseItemCount; }
            set { _pvpStaminaUseItemCount = value; }
        }

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"pvpStaminaUseItemLastResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pvpStaminaUseItemLastResetTime
        {
            get { return _pvpStaminaUseItemLastResetTime; }
            set { _pvpStaminaUseItemLastResetTime = value; }
        }

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"arenaChallengeUseItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arenaChallengeUseItemCount
        {
            get { return _arenaChallengeUseItemCount; }
            set { _arenaChallengeUseItemCount = value; }
        }

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"arenaChallengeUseItemLastResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long arenaChallengeUseItemLastResetTime
        {
            get { return _arenaChallengeUseItemLastResetTime; }
            set { _arenaChallengeUseItemLastResetTime = value; }
        }

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"newFriendEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newFriendEmailCount
        {
            get { return _newFriendEmailCount; }
            set { _newFriendEmailCount = value; }
        }

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"newSystemEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newSystemEmailCount
        {
            get { return _newSystemEmailCount; }
            set { _newSystemEmailCount = value; }
        }

        /// <summary>
        /// Tag 35 is a bool. False is not written, so an absent tag and an explicit false look the
        /// same to the reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"didCharge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool didCharge
        {
            get { return _didCharge; }
            set { _didCharge = value; }
        }

        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"totalCostRMB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalCostRMB
        {
            get { return _totalCostRMB; }
            set { _totalCostRMB = value; }
        }

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"remainningCostRMB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainningCostRMB
        {
            get { return _remainningCostRMB; }
            set { _remainningCostRMB = value; }
        }

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"soul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soul
        {
            get { return _soul; }
            set { _soul = value; }
        }

        /// <summary>
        /// Elements use the TwosComplement format, so each negative id takes ten bytes, while ids
        /// up to 127 take one byte plus the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, Name=@"cardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> cardIds
        {
            get { return _cardIds; }
        }

        [global::ProtoBuf.ProtoMember(40, Name=@"unDoneTutorialIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> unDoneTutorialIds
        {
            get { return _unDoneTutorialIds; }
        }

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"curentPickedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curentPickedLevel
        {
            get { return _curentPickedLevel; }
            set { _curentPickedLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"hasUnreadPrivateChatMsgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasUnreadPrivateChatMsgs
        {
            get { return _hasUnreadPrivateChatMsgs; }
            set { _hasUnreadPrivateChatMsgs = value; }
        }

        /// <summary>
        /// Tag 43 follows the same unpacked int encoding as cardIds. Duplicates are kept, because a
        /// list does no de-duplication.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, Name=@"activeCheerPositions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> activeCheerPositions
        {
            get { return _activeCheerPositions; }
        }

        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"questQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.QuestQuick questQuick
        {
            get { return _questQuick; }
            set { _questQuick = value; }
        }

        /// <summary>
        /// Tag 45 is a bool flag. Like the others, it is left out when false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"isReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isReset
        {
            get { return _isReset; }
            set { _isReset = value; }
        }

        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"tavernQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.TavernQuick tavernQuick
        {
            get { return _tavernQuick; }
            set { _tavernQuick = value; }
        }

        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"reputation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reputation
        {
            get { return _reputation; }
            set { _reputation = value; }
        }

        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"startServerRewardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.StartServerRewardInfo startServerRewardInfo
        {
            get { return _startServerRewardInfo; }
            set { _startServerRewardInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"hasEvaluate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasEvaluate
        {
            get { return _hasEvaluate; }
            set { _hasEvaluate = value; }
        }

        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"cancelEvaluateLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cancelEvaluateLevel
        {
            get { return _cancelEvaluateLevel; }
            set { _cancelEvaluateLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"mineOccupyData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.MineOccupyData mineOccupyData
        {
            get { return _mineOccupyData; }
            set { _mineOccupyData = value; }
        }

        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"gradePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gradePoint
        {
            get { return _gradePoint; }
            set { _gradePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"challengePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int challengePoint
        {
            get { return _challengePoint; }
            set { _challengePoint = value; }
        }

        /// <summary>
        /// Tag 54 is stored as a plain varint long, unlike the two ZigZag timestamps.
        /// </summary>
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"resetChallengePointTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long resetChallengePointTime
        {
            get { return _resetChallengePointTime; }
            set { _resetChallengePointTime = value; }
        }

        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"guildMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo
        {
            get { return _guildMiniInfo; }
            set { _guildMiniInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"integration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int integration
        {
            get { return _integration; }
            set { _integration = value; }
        }

        /// <summary>
        /// Each entry is a nested message. Order and duplicates are kept exactly as the list holds
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, Name=@"avatarIdNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.AvatarIdName> avatarIdNames
        {
            get { return _avatarIdNames; }
        }

        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"towerMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.TowerMiniInfo towerMiniInfo
        {
            get { return _towerMiniInfo; }
            set { _towerMiniInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(59, Name=@"ucVipRewardPickStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.UcVipRewardPickState> ucVipRewardPickStates
        {
            get { return _ucVipRewardPickStates; }
        }

        [global::ProtoBuf.ProtoMember(60, Name=@"strengthenData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.StrengthenData> strengthenData
        {
            get { return _strengthenData; }
        }

        /// <summary>
        /// Tag 61 is a plain varint long. Zero is the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"multiCombatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long multiCombatEndTime
        {
            get { return _multiCombatEndTime; }
            set { _multiCombatEndTime = value; }
        }

        /// <summary>
        /// Tag 62 is the last repeated field. Like the other lists, it is appended to on read and
        /// never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(62, Name=@"spirits", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Spirit> spirits
        {
            get { return _spirits; }
        }

        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"isFirstReCharge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isFirstReCharge
        {
            get { return _isFirstReCharge; }
            set { _isFirstReCharge = value; }
        }

        /// <summary>
        /// Tag 64 is the highest declared number. Any higher tag in the input lands in the
        /// extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"usedRealMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int usedRealMoney
        {
            get { return _usedRealMoney; }
            set { _usedRealMoney = value; }
        }
        /// <summary>
        /// This is an explicit interface implementation, reached only through IExtensible. The
        /// store stays null until the first request with createIfMissing true, so a Player read
        /// without unknown fields keeps it unallocated.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
