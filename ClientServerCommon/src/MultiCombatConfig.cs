/*
 * Holds the multi-combat settings that LoadFromXml reads from a SecurityElement tree, and exposes
 * them as protobuf-net contract members so the loaded object can also be serialized. Scalar
 * settings come from attributes or from child element text. Repeated child elements are appended,
 * in document order, to lists of the nested contract types. The rank lookups treat
 * _dailyRankRewards and _totalRankRewards as tiers sorted by ascending fromRank: one maps a rank
 * to its tier's rewards, and the other gives the last rank a tier covers. Initizlize registers the
 * orz type names through RegisterType, and LoadMulitCombatOrzFromXml later reads Type attributes
 * by name through ParseOrzType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;

namespace ClientServerCommon
{
    /// <summary>
    /// Contract name and member numbers 1 to 21 below identify the serialized data, so changing a
    /// number or reusing one breaks reading data written with the old layout.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"MultiCombatConfig")]
    public class MultiCombatConfig : Configuration, global::ProtoBuf.IExtensible //---------------Auto Generate Begin---------------
    {
        /// <summary>
        /// Lists are created by their field initializers, so a new instance has empty lists and a
        /// null comboScoreBuff until LoadFromXml or deserialization fills them.
        /// </summary>
        public MultiCombatConfig()
        {
        }

        /// <summary>
        /// Looks up the daily tier that covers a rank; returns null for an empty list or a rank
        /// below the first tier.
        /// </summary>
        public List<Reward> GetDailyRankReward(int rank)
        {
            return GetRankListReward(_dailyRankRewards, rank);
        }

        /// <summary>
        /// Same lookup as GetDailyRankReward but over the total ranking tiers.
        /// </summary>
        public List<Reward> GetTotalRankReward(int rank)
        {
            return GetRankListReward(_totalRankRewards, rank);
        }

        /// <summary>
        /// Tiers are read as a step function: tier k covers ranks from its fromRank up to one below
        /// the next tier's fromRank, and the last tier covers everything from its fromRank upward.
        /// Example with fromRank 1, 4, 11: rank 5 fails at i=1 (5 &lt; 4 is false) and matches at
        /// i=2 (4 &lt;= 5 &lt; 11), giving tier[1]. The list returned is the tier's own rewards
        /// list, so a caller that changes it changes the configuration.
        /// </summary>
        private List<Reward> GetRankListReward(List<RankReward> rankRewards, int rank)
        {
            if (rankRewards == null || rankRewards.Count <= 0)
                return null;

            // Ranks below the first tier, such as 0 when tiers start at 1, get no reward.
            if (rank < rankRewards[0].fromRank)
                return null;

            // The open-ended last tier is checked before the loop, so the loop only has to handle
            // ranks that lie between two tiers.
            if (rank >= rankRewards[rankRewards.Count - 1].fromRank)
                return rankRewards[rankRewards.Count - 1].rewards;

            // Starts at 1 so each step compares a tier with the one before it; with duplicate
            // fromRank values the later duplicate wins, because the earlier one's upper bound
            // equals its own start.
            for (int i = 1; i < rankRewards.Count; i++)
            {
                if (rank >= rankRewards[i - 1].fromRank && rank < rankRewards[i].fromRank)
                    return rankRewards[i - 1].rewards;
            }

            // With fromRank in ascending or equal order the loop always returns, so this is
            // reached only when the list is out of order.
            return null;
        }

        /// <summary>
        /// Gives the last rank covered by a daily tier, or -1 when the tier is the last one or is
        /// not found in the daily list.
        /// </summary>
        public int GetDailyRankRewardToRank(RankReward rankReward)
        {
            return GetRankRewardToRank(_dailyRankRewards, rankReward);
        }

        /// <summary>
        /// Same as GetDailyRankRewardToRank but over the total ranking tiers.
        /// </summary>
        public int GetTotalRankRewardToRank(RankReward rankReward)
        {
            return GetRankRewardToRank(_totalRankRewards, rankReward);
        }

        /// <summary>
        /// Upper bound is one below the next tier's start: with tiers 1, 4, 11, the tier at 4 gives
        /// 10. A result of -1 means the tier is open-ended or has no match.
        /// </summary>
        private int GetRankRewardToRank(List<RankReward> rankRewards, RankReward rankReward)
        {
            var nextReward = GetNextRankReward(rankRewards, rankReward);
            if (nextReward == null)
                return -1;

            return nextReward.fromRank - 1;
        }

        /// <summary>
        /// Finds the tier that follows rankReward. Tiers are matched by fromRank value, not by
        /// reference, so any RankReward with the same fromRank finds the same successor.
        /// </summary>
        private RankReward GetNextRankReward(List<RankReward> rankRewards, RankReward rankReward)
        {
            if (rankRewards == null || rankReward == null)
                return null;

            if (rankRewards.Count <= 0)
                return null;

            // The last tier, or anything past it, has no successor; this check also keeps the
            // loop's i + 1 access within the list.
            if (rankReward.fromRank >= rankRewards[rankRewards.Count - 1].fromRank)
                return null;

            // A fromRank below the first tier cannot match any entry, so the scan is skipped.
            if (rankReward.fromRank < rankRewards[0].fromRank)
                return null;

            // Stops one short of the end because the result is the element after the match. A
            // fromRank that lies between tiers without equalling one falls through to null.
            for (int i = 0; i < rankRewards.Count - 1; i++)
            {
                if (rankReward.fromRank == rankRewards[i].fromRank)
                    return rankRewards[i + 1];
            }
            return null;
        }

        /// <summary>
        /// Static so it can run before any instance exists; the success flag from
        /// _OrzType.Initialize is discarded.
        /// </summary>
        public static void Initizlize()
        {
            _OrzType.Initialize();
        }

        #region Orz types

        /// <summary>
        /// Integer codes for orz types, with name registration through the TypeNameContainer base.
        /// </summary>
        public class _OrzType : TypeNameContainer<_OrzType>
        {
            /// <summary>
            /// Not registered below; LoadMulitCombatOrzFromXml uses it as the fallback when a Type
            /// attribute cannot be parsed.
            /// </summary>
            public const int Unknown = 0;
            public const int Low = 1;
            public const int Middle = 2;
            public const int High = 3;
            public const int TodayRefresh = 4;
            public const int PrvRefresh = 5;

            /// <summary>
            /// Registers each named code and returns true only if every registration reported
            /// success.
            /// </summary>
            public static bool Initialize()
            {
                // The &= operator on bools evaluates its right side every time, so a failed
                // registration does not skip the ones after it; it only turns the result false.
                bool ret = true;

                ret &= RegisterType("Low", Low, "Low");
                ret &= RegisterType("Middle", Middle, "Middle");
                ret &= RegisterType("High", High, "High");
                ret &= RegisterType("TodayRefresh", TodayRefresh, "TodayRefresh");
                ret &= RegisterType("PrvRefresh", PrvRefresh, "PrvRefresh");

                return ret;
            }

            /// <summary>
            /// Maps a type name to its registered code, or to defValue when the name is not
            /// recognized.
            /// </summary>
            public static int ParseOrzType(string typeName, int defValue)
            {
                return Parse(typeName, defValue);
            }
        }

        #endregion

        /// <summary>
        /// Combo buff settings: one float cap plus an ordered list of ScoreBuff steps, filled from
        /// an XML ComboScoreBuff element and its Buff children.
        /// </summary>
        [ProtoBuf.ProtoContract(Name = @"ComboScoreBuff")]
        public class ComboScoreBuff : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Floats in these contracts use FixedSize, so they are written as fixed 32-bit values
            /// rather than varints.
            /// </summary>
            private float _maxBuff = default(float);
            /// <summary>
            /// Readonly and exposed through a get-only property, so protobuf-net and the XML loader
            /// add into this same list instead of replacing it.
            /// </summary>
            private readonly List<ScoreBuff> _scoreBuffs = new List<ScoreBuff>();

            /// <summary>
            /// With DefaultValue matching the field default, protobuf-net omits a zero value when
            /// writing and leaves the field at zero when it is absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"maxBuff", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float maxBuff
            {
                get { return _maxBuff; }
                set { _maxBuff = value; }
            }
            [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"scoreBuffs")]
            public List<ScoreBuff> scoreBuffs
            {
                get { return _scoreBuffs; }
            }

            /// <summary>
            /// Storage that protobuf-net uses to keep unknown fields from incoming data so they
            /// survive a later write; it is created on first request when createIfMissing is true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// One orz entry: a type code from _OrzType, an icon id, and the costs and rewards read
        /// from Cost and Reward child elements.
        /// </summary>
        [ProtoBuf.ProtoContract(Name = @"MultiCombatOrz")]
        public class MultiCombatOrz : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Holds an _OrzType code; Unknown (0) is what the loader stores for a missing or
            /// unrecognized Type name.
            /// </summary>
            private int _type = default(int);
            /// <summary>
            /// Read from a hexadecimal attribute by the XML loader.
            /// </summary>
            private int _iconId = default(int);
            private readonly List<Cost> _costs = new List<Cost>();
            private readonly List<Reward> _rewards = new List<Reward>();

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int iconId
            {
                get { return _iconId; }
                set { _iconId = value; }
            }
            [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"costs")]
            public List<Cost> costs
            {
                get { return _costs; }
            }
            [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"rewards")]
            public List<Reward> rewards
            {
                get { return _rewards; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A rule entry with a title and an ordered list of detail lines, one per Detail element.
        /// </summary>
        [ProtoBuf.ProtoContract(Name = @"MultiCombatRule")]
        public class MultiCombatRule : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Starts as an empty string rather than null, so a loaded or default rule always has a
            /// non-null title.
            /// </summary>
            private string _title = "";
            private readonly List<string> _details = new List<string>();

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string title
            {
                get { return _title; }
                set { _title = value; }
            }
            [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"details")]
            public List<string> details
            {
                get { return _details; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// One reward tier: fromRank is the first rank it covers, and the next tier in its list
        /// sets where it ends.
        /// </summary>
        [ProtoBuf.ProtoContract(Name = @"RankReward")]
        public class RankReward : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Defaults to 0 when the FromRank attribute is missing, so such a tier starts at rank
            /// 0.
            /// </summary>
            private int _fromRank = default(int);
            private readonly List<Reward> _rewards = new List<Reward>();

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"fromRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int fromRank
            {
                get { return _fromRank; }
                set { _fromRank = value; }
            }
            [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"rewards")]
            public List<Reward> rewards
            {
                get { return _rewards; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Cost row read from a NotFreeRefreshCost or AccumulateRefreshCost element; the loader
        /// reads id as hexadecimal and the other three fields as decimal.
        /// </summary>
        [ProtoBuf.ProtoContract(Name = @"RefreshCost")]
        public class RefreshCost : global::ProtoBuf.IExtensible
        {
            private int _id = default(int);
            private int _count = default(int);
            private int _fromStep = default(int);
            private int _increase = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"fromStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int fromStep
            {
                get { return _fromStep; }
                set { _fromStep = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"increase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int increase
            {
                get { return _increase; }
                set { _increase = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// One combo buff step with float value and increase and an integer fromStep, each
        /// defaulting to 0 when its attribute is missing.
        /// </summary>
        [ProtoBuf.ProtoContract(Name = @"ScoreBuff")]
        public class ScoreBuff : global::ProtoBuf.IExtensible
        {
            private float _value = default(float);
            private int _fromStep = default(int);
            private float _increase = default(float);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float value
            {
                get { return _value; }
                set { _value = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"fromStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int fromStep
            {
                get { return _fromStep; }
                set { _fromStep = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"increase", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float increase
            {
                get { return _increase; }
                set { _increase = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Reward entry tied to a score, read from a DailyScoreReward element: id is hexadecimal,
        /// score is decimal, and rewards come from Reward children.
        /// </summary>
        [ProtoBuf.ProtoContract(Name = @"ScoreReward")]
        public class ScoreReward : global::ProtoBuf.IExtensible
        {
            private int _id = default(int);
            private int _score = default(int);
            private readonly List<Reward> _rewards = new List<Reward>();

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"rewards")]
            public List<Reward> rewards
            {
                get { return _rewards; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Top-level members follow; each property reads and writes a backing field declared after
        /// the generated block, and LoadFromXml writes those fields directly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"winBattleScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int winBattleScore
        {
            get { return _winBattleScore; }
            set { _winBattleScore = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"initScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int initScore
        {
            get { return _initScore; }
            set { _initScore = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"freeRefreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int freeRefreshCount
        {
            get { return _freeRefreshCount; }
            set { _freeRefreshCount = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"notFreeRefreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int notFreeRefreshCount
        {
            get { return _notFreeRefreshCount; }
            set { _notFreeRefreshCount = value; }
        }
        /// <summary>
        /// Parsed as hexadecimal from the SceneId attribute, unlike the decimal attributes next to
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }
        /// <summary>
        /// Set from the text of a StartWeek child element rather than an attribute.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"startWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int startWeek
        {
            get { return _startWeek; }
            set { _startWeek = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"refreshEnemyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int refreshEnemyCount
        {
            get { return _refreshEnemyCount; }
            set { _refreshEnemyCount = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"groupRankDisplayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int groupRankDisplayCount
        {
            get { return _groupRankDisplayCount; }
            set { _groupRankDisplayCount = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"areaRankDisplayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int areaRankDisplayCount
        {
            get { return _areaRankDisplayCount; }
            set { _areaRankDisplayCount = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"levelRankDisplayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int levelRankDisplayCount
        {
            get { return _levelRankDisplayCount; }
            set { _levelRankDisplayCount = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"combatResultDisplayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int combatResultDisplayCount
        {
            get { return _combatResultDisplayCount; }
            set { _combatResultDisplayCount = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"areaOrzRankLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int areaOrzRankLimit
        {
            get { return _areaOrzRankLimit; }
            set { _areaOrzRankLimit = value; }
        }
        /// <summary>
        /// Get-only like the other list members, so deserialization and LoadFromXml both append to
        /// the existing list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"notFreeRefreshCosts")]
        public List<RefreshCost> notFreeRefreshCosts
        {
            get { return _notFreeRefreshCosts; }
        }
        [global::ProtoBuf.ProtoMember(14, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"accumulateRefreshCosts")]
        public List<RefreshCost> accumulateRefreshCosts
        {
            get { return _accumulateRefreshCosts; }
        }
        [global::ProtoBuf.ProtoMember(15, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"dailyScoreRewards")]
        public List<ScoreReward> dailyScoreRewards
        {
            get { return _dailyScoreRewards; }
        }
        /// <summary>
        /// Must stay in ascending FromRank order, as in the XML, for GetDailyRankReward and
        /// GetDailyRankRewardToRank to give correct tiers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"dailyRankRewards")]
        public List<RankReward> dailyRankRewards
        {
            get { return _dailyRankRewards; }
        }
        /// <summary>
        /// Same ordering rule as dailyRankRewards, relied on by the total ranking lookups.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"totalRankRewards")]
        public List<RankReward> totalRankRewards
        {
            get { return _totalRankRewards; }
        }
        /// <summary>
        /// Single optional message; it stays null when neither the XML nor the serialized data
        /// provides one, so readers must check for null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"comboScoreBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ComboScoreBuff comboScoreBuff
        {
            get { return _comboScoreBuff; }
            set { _comboScoreBuff = value; }
        }
        [global::ProtoBuf.ProtoMember(19, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"groupOrzs")]
        public List<MultiCombatOrz> groupOrzs
        {
            get { return _groupOrzs; }
        }
        [global::ProtoBuf.ProtoMember(20, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"areaOrzs")]
        public List<MultiCombatOrz> areaOrzs
        {
            get { return _areaOrzs; }
        }
        [global::ProtoBuf.ProtoMember(21, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"rules")]
        public List<MultiCombatRule> rules
        {
            get { return _rules; }
        }

        /// <summary>
        /// Unknown-field storage for the top-level message, used in the same way as in the nested
        /// types.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        //--------------Auto Generate End----------------

        private int _winBattleScore;
        /// <summary>
        /// Scalars default to 0 and keep their value if LoadFromXml is called again without the
        /// matching attribute or child element.
        /// </summary>
        private int _initScore;
        private int _freeRefreshCount;
        private int _notFreeRefreshCount;
        private int _sceneId;
        private int _startWeek;
        private int _refreshEnemyCount;
        private int _groupRankDisplayCount;
        private int _areaRankDisplayCount;
        private int _levelRankDisplayCount;
        private int _combatResultDisplayCount;
        private int _areaOrzRankLimit;

        /// <summary>
        /// Lists are never reassigned, so a second LoadFromXml call appends to the entries already
        /// loaded instead of replacing them.
        /// </summary>
        private readonly List<RefreshCost> _notFreeRefreshCosts = new List<RefreshCost>();
        private readonly List<RefreshCost> _accumulateRefreshCosts = new List<RefreshCost>();
        private readonly List<ScoreReward> _dailyScoreRewards = new List<ScoreReward>();
        private readonly List<RankReward> _dailyRankRewards = new List<RankReward>();
        private readonly List<RankReward> _totalRankRewards = new List<RankReward>();

        /// <summary>
        /// Replaced by each ComboScoreBuff element, so when there are several the last one in the
        /// document wins.
        /// </summary>
        private ComboScoreBuff _comboScoreBuff = null;

        private readonly List<MultiCombatOrz> _groupOrzs = new List<MultiCombatOrz>();
        private readonly List<MultiCombatOrz> _areaOrzs = new List<MultiCombatOrz>();
        private readonly List<MultiCombatRule> _rules = new List<MultiCombatRule>();

        /// <summary>
        /// Reads attributes for the first five scalars and child elements for everything else.
        /// Child tags not listed in the switch are ignored. The method leaves the object unchanged
        /// when the root tag is not MultiCombatConfig.
        /// </summary>
        public override void LoadFromXml(SecurityElement element)
        {
            // A wrong root element is skipped silently rather than reported.
            if (element.Tag != "MultiCombatConfig")
                return;

            // Missing or unparsable attributes fall back to 0 through the default argument of each
            // parse call.
            _winBattleScore = StrParser.ParseDecInt(element.Attribute("WinBattleScore"), 0);
            _initScore = StrParser.ParseDecInt(element.Attribute("InitScore"), 0);
            _freeRefreshCount = StrParser.ParseDecInt(element.Attribute("FreeRefreshCount"), 0);
            _notFreeRefreshCount = StrParser.ParseDecInt(element.Attribute("NotFreeRefreshCount"), 0);
            _sceneId = StrParser.ParseHexInt(element.Attribute("SceneId"), 0);

            // Children can be null for an element without child elements, so the loop is guarded.
            if (element.Children != null)
            {
                foreach (SecurityElement el in element.Children)
                {
                    switch (el.Tag)
                    {
                        // Single-value settings carried as element text; a repeated tag overwrites
                        // the earlier value.
                        case "AreaOrzRankLimit":
                            _areaOrzRankLimit = StrParser.ParseDecInt(el.Text, 0);
                            break;
                        case "StartWeek":
                            _startWeek = StrParser.ParseDecInt(el.Text, 0);
                            break;
                        case "RefreshEnemyCount":
                            _refreshEnemyCount = StrParser.ParseDecInt(el.Text, 0);
                            break;
                        case "GroupRankDisplayCount":
                            _groupRankDisplayCount = StrParser.ParseDecInt(el.Text, 0);
                            break;
                        case "AreaRankDisplayCount":
                            _areaRankDisplayCount = StrParser.ParseDecInt(el.Text, 0);
                            break;
                        case "LevelRankDisplayCount":
                            _levelRankDisplayCount = StrParser.ParseDecInt(el.Text, 0);
                            break;
                        case "CombatResultDisplayCount":
                            _combatResultDisplayCount = StrParser.ParseDecInt(el.Text, 0);
                            break;
                        // Repeated tags build lists in document order, which is the order the rank
                        // lookups depend on.
                        case "NotFreeRefreshCost":
                            _notFreeRefreshCosts.Add(LoadRefreshCostFromXml(el));
                            break;
                        case "AccumulateRefreshCost":
                            _accumulateRefreshCosts.Add(LoadRefreshCostFromXml(el));
                            break;
                        case "DailyScoreReward":
                            _dailyScoreRewards.Add(LoadMulitScoreRewardFromXml(el));
                            break;
                        case "DailyRankReward":
                            _dailyRankRewards.Add(LoadRankRewardFromXml(el));
                            break;
                        case "TotalRankReward":
                            _totalRankRewards.Add(LoadRankRewardFromXml(el));
                            break;
                        // Assigned rather than appended, so only the last ComboScoreBuff element
                        // is kept.
                        case "ComboScoreBuff":
                            _comboScoreBuff = LoadMulitComboScoreBuffFromXml(el);
                            break;
                        // Area and group orz entries share one parser and differ only in the list
                        // they are added to.
                        case "AreaOrz":
                            _areaOrzs.Add(LoadMulitCombatOrzFromXml(el));
                            break;
                        case "GroupOrz":
                            _groupOrzs.Add(LoadMulitCombatOrzFromXml(el));
                            break;
                        case "MultiCombatRule":
                            _rules.Add(LoadMultiCombatRuleFromXml(el));
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a RefreshCost from attributes only; child elements of a cost element are not
        /// read.
        /// </summary>
        private RefreshCost LoadRefreshCostFromXml(SecurityElement element)
        {
            return new RefreshCost()
            {
                id = StrParser.ParseHexInt(element.Attribute("Id"), 0),
                count = StrParser.ParseDecInt(element.Attribute("Count"), 0),
                fromStep = StrParser.ParseDecInt(element.Attribute("FromStep"), 0),
                increase = StrParser.ParseDecInt(element.Attribute("Increase"), 0),
            };
        }

        /// <summary>
        /// Reads Id as hexadecimal and Score as decimal, then adds one Reward per Reward child in
        /// document order.
        /// </summary>
        private ScoreReward LoadMulitScoreRewardFromXml(SecurityElement element)
        {
            ScoreReward scoreReward = new ScoreReward();
            scoreReward.id = StrParser.ParseHexInt(element.Attribute("Id"), 0);
            scoreReward.score = StrParser.ParseDecInt(element.Attribute("Score"), 0);

            if (element.Children != null)
            {
                foreach (SecurityElement el in element.Children)
                {
                    switch (el.Tag)
                    {
                        // Other child tags are skipped, so only Reward elements contribute to the
                        // list.
                        case "Reward":
                            scoreReward.rewards.Add(Reward.LoadFromXml(el));
                            break;
                    }
                }
            }

            return scoreReward;
        }

        /// <summary>
        /// FromRank defaults to 0 when missing, which places the tier before any tier that starts
        /// at 1 in the lookups.
        /// </summary>
        private RankReward LoadRankRewardFromXml(SecurityElement element)
        {
            RankReward rankReward = new RankReward();
            rankReward.fromRank = StrParser.ParseDecInt(element.Attribute("FromRank"), 0);

            if (element.Children != null)
            {
                foreach (SecurityElement el in element.Children)
                {
                    switch (el.Tag)
                    {
                        case "Reward":
                            rankReward.rewards.Add(Reward.LoadFromXml(el));
                            break;
                    }
                }
            }

            return rankReward;
        }

        /// <summary>
        /// Type is read by registered name, not as a number, and IconId is read as hexadecimal.
        /// </summary>
        private MultiCombatOrz LoadMulitCombatOrzFromXml(SecurityElement element)
        {
            MultiCombatOrz multiCombatOrz = new MultiCombatOrz();
            // Names with no registered type fall back to Unknown.
            multiCombatOrz.type = _OrzType.ParseOrzType(element.Attribute("Type"), _OrzType.Unknown);
            multiCombatOrz.iconId = StrParser.ParseHexInt(element.Attribute("IconId"), 0);

            if (element.Children != null)
            {
                foreach (SecurityElement el in element.Children)
                {
                    switch (el.Tag)
                    {
                        // Costs and rewards can be interleaved in the XML; each goes to its own
                        // list in document order.
                        case "Cost":
                            multiCombatOrz.costs.Add(Cost.LoadFromXml(el));
                            break;
                        case "Reward":
                            multiCombatOrz.rewards.Add(Reward.LoadFromXml(el));
                            break;
                    }
                }
            }

            return multiCombatOrz;
        }

        /// <summary>
        /// All three values default to 0 when their attribute is missing or does not parse.
        /// </summary>
        private ScoreBuff LoadMulitScoreBuffFromXml(SecurityElement element)
        {
            return new ScoreBuff()
            {
                value = StrParser.ParseFloat(element.Attribute("Value"), 0.0f),
                fromStep = StrParser.ParseDecInt(element.Attribute("FromStep"), 0),
                increase = StrParser.ParseFloat(element.Attribute("Increase"), 0.0f),
            };
        }

        /// <summary>
        /// MaxBuff is read from an attribute, and each Buff child adds one ScoreBuff in document
        /// order.
        /// </summary>
        private ComboScoreBuff LoadMulitComboScoreBuffFromXml(SecurityElement element)
        {
            ComboScoreBuff comboScoreBuff = new ComboScoreBuff();
            comboScoreBuff.maxBuff = StrParser.ParseFloat(element.Attribute("MaxBuff"), 0.0f);

            if (element.Children != null)
            {
                foreach (SecurityElement el in element.Children)
                {
                    switch (el.Tag)
                    {
                        case "Buff":
                            comboScoreBuff.scoreBuffs.Add(LoadMulitScoreBuffFromXml(el));
                            break;
                    }
                }
            }

            return comboScoreBuff;
        }

        /// <summary>
        /// Title defaults to an empty string, and each Detail child's text becomes one detail line
        /// in order.
        /// </summary>
        private MultiCombatRule LoadMultiCombatRuleFromXml(SecurityElement element)
        {
            MultiCombatRule multiCombatRule = new MultiCombatRule();
            multiCombatRule.title = StrParser.ParseStr(element.Attribute("Title"), "");

            if (element.Children != null)
            {
                foreach (SecurityElement el in element.Children)
                {
                    switch (el.Tag)
                    {
                        case "Detail":
                            // The element text is passed to ParseStr with an empty-string default.
                            multiCombatRule.details.Add(StrParser.ParseStr(el.Text, ""));
                            break;
                    }
                }
            }

            return multiCombatRule;
        }
    }
}
