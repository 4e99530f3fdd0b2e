/*
 * Holds the activity configuration shared by client and server: a protobuf-net contract tree of
 * settings for each activity kind, plus a flat list of Activity schedules. The tree is filled
 * either by protobuf deserialization or from SecurityElement XML. LoadFromXml dispatches each
 * child by tag to a loader that builds one settings object. Each loader passes any nested Activity
 * node to LoadActivityFromXml, which appends a schedule to the shared _activities list.
 * ConstructLogicData must run after loading: it builds the by-id lookups, and GetActivityById and
 * GetDayById return null until it has run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using ProtoBuf;
using CommonUtility;

namespace ClientServerCommon
{
	/// <summary>
	/// Root contract of the configuration. Every nested class below is both a protobuf contract and
	/// a plain data holder. Only members marked ProtoMember reach the wire, so the lookup
	/// dictionaries must be rebuilt by ConstructLogicData after each deserialization.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ActivityConfig")]
	public class ActivityConfig : Configuration, IExtensible
	{
		/// <summary>
		/// Stores protobuf fields this contract does not know, so they survive a read-then-write
		/// round trip; it is created lazily through GetExtensionObject.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;

		#region 各种活动
        /// <summary>
        /// Maps requirement-kind names to the integer constants below through the TypeNameContainer
        /// base; Initialize must run before any lookup by name can succeed.
        /// </summary>
        public class _ActivityRequirementType : TypeNameContainer<_ActivityRequirementType>
        {
            /// <summary>
            /// Zero is the fallback kind and is deliberately not registered, so only PlayerLevel
            /// and VipLevel can be resolved from a name.
            /// </summary>
            public const int UnKnow = 0;
            public const int PlayerLevel = 1;
            public const int VipLevel = 2;
            /// <summary>
            /// Registers each named kind and returns true only if every registration succeeded.
            /// </summary>
            public static bool Initialize()
            {
                // Combining with &= evaluates every RegisterType call even after one fails,
                // because & on bool does not short-circuit; one false makes the final result
                // false.
                bool allRegistered = true;
                allRegistered &= RegisterType("PlayerLevel", PlayerLevel, "PlayerLevel");
                allRegistered &= RegisterType("VipLevel", VipLevel, "VipLevel");
                return allRegistered;
            }
        };
        /// <summary>
        /// Top-level field 1 of ActivityConfig; at most one instance is kept, and a later
        /// FixedTimeActivity XML node replaces an earlier one.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"FixedTimeActivity")]
        //每日签到类型活动，不同的时间领取奖品是固定的
        public class FixedTimeActivity : IExtensible
        {
            /// <summary>
            /// Same lazily created unknown-field store as on the root class; every contract in this
            /// file repeats this pattern.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            private int _activityId = default(int);
            /// <summary>
            /// TwosComplement writes the int as a plain varint. A value equal to the DefaultValue
            /// below is omitted on write and reads back as zero.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {
                
                get { return _activityId; }
                set { _activityId = value; }
            }
            /// <summary>
            /// The list is readonly and exposed without a setter, so protobuf-net and
            /// LoadFixedTimeActivityFromXml both append into this one instance rather than
            /// replacing it.
            /// </summary>
            private readonly List<Reward> _reward = new List<Reward>();
            [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"reward")]
            public List<Reward> reward
            {   get { return _reward; }
            }
            /// <summary>
            /// Explicit IExtensible implementation that protobuf-net calls to read or lazily create
            /// the unknown-field store; passing false returns the existing store or null.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
	
		/// <summary>
		/// All five values come from attributes of the ContinueActivity XML node. Counts are read
		/// with ParseDecInt and reward-set ids with ParseHexInt.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ContinueActivity")]
        //活动期间累计签到类型，前 firstCount 天和后 secondCount 天的奖励不一致。
		public class ContinueActivity : IExtensible
		{
			private ProtoBuf.IExtension extensionObject;
			private int _activityId = default(int);
			private int _firstCount = default(int);
			private int _firstRewardSetId = default(int);
            private int _secondCount = default(int);
            private int _secondRewardSetId = default(int);
			/// <summary>
			/// The id shared with the matching Activity schedule: LoadContinueActivityFromXml
			/// stamps this value onto nested Activity nodes when it is nonzero.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int activityId
			{
				
				get { return _activityId; }
				set { _activityId = value; }
			}
			
			/// <summary>
			/// Number of days in the first stage; zero when the FirstCount attribute is missing.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"firstCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
			public int firstCount
			{
				
				get { return _firstCount; }
				set { _firstCount = value; }
			}

            /// <summary>
            /// Reward set used during the first stage; an id into data held elsewhere, not checked
            /// here.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"firstRewardSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int firstRewardSetId
			{
				
				get { return _firstRewardSetId; }
				set { _firstRewardSetId = value; }
			}
			
			/// <summary>
			/// Number of days in the second stage, read the same way as firstCount.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"secondCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int secondCount
			{
				
				get { return _secondCount; }
				set { _secondCount = value; }
			}

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"secondRewardSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int secondRewardSetId
			{
				
				get { return _secondRewardSetId; }
				set { _secondRewardSetId = value; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

        /// <summary>
        /// Several of these may exist, one per LotteryActivity XML node, kept in lotteryActivitys
        /// and found by GetLotteryActivityById.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"LotteryActivity")]
        public class LotteryActivity : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Each entry is one draw option with its own costs and reward set; entries keep the
            /// order of their XML nodes.
            /// </summary>
            private readonly List<LotteryType> _lotteryTypes = new List<LotteryType>();
            private int _activityId = default(int);
            /// <summary>
            /// Upper bound on the accumulated draw quota; zero when the MaxLotteryQuota attribute
            /// is absent.
            /// </summary>
            private int _maxLotteryQuota = default(int);
            /// <summary>
            /// Milestone rewards keyed by the quota needed to reach them; order follows the XML,
            /// and nothing here sorts them.
            /// </summary>
            private readonly List<LotteryAccumulate> _lotteryAccumulates = new List<LotteryAccumulate>();

            [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"lotteryTypes")]
            public List<LotteryType> lotteryTypes
            { get { return _lotteryTypes; } }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {

                get { return _activityId; }
                set { _activityId = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"maxLotteryQuota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int maxLotteryQuota
            {

                get { return _maxLotteryQuota; }
                set { _maxLotteryQuota = value; }
            }

            [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"lotteryAccumulates")]
            public List<LotteryAccumulate> lotteryAccumulates
            { get { return _lotteryAccumulates; } }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// One draw option shared by LotteryActivity and TaobaoActivity. It is built by
        /// LoadLotteryTypeFromXml from Desc, Index and RewardSetId attributes plus Cost and
        /// QuotaReward children.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"LotteryType")]
        public class LotteryType : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;
            private readonly List<Cost> _costs = new List<Cost>();
            /// <summary>
            /// Starts as an empty string to match the DefaultValue, so an unset desc is omitted on
            /// the wire and reads back as "".
            /// </summary>
            private string _desc = "";
            private int _rewardSetId = default(int);
            /// <summary>
            /// Read with ParseDecInt from the Index attribute; zero when absent.
            /// </summary>
            private int _index = default(int);
            /// <summary>
            /// Stays null unless a QuotaReward child is present; if several are present, the last
            /// one wins.
            /// </summary>
            private Reward _quotaReward = null;

            [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"costs")]
            public List<Cost> costs
            { get { return _costs; } }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rewardSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int rewardSetId
            {

                get { return _rewardSetId; }
                set { _rewardSetId = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int index
            {

                get { return _index; }
                set { _index = value; }
            }

            /// <summary>
            /// A null reward is treated as absent and is not written.
            /// </summary>
            [DefaultValue(null)]
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"quotaReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public Reward quotaReward
            {
                get { return _quotaReward; }
                set { _quotaReward = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// A quota milestone: once the quota reaches lotteryQuotaRequired, the rewards list
        /// applies.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"LotteryAccumulate")]
        public class LotteryAccumulate : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;
            private int _id = default(int);
            /// <summary>
            /// Read with ParseDecInt, while the id beside it is read with ParseHexInt.
            /// </summary>
            private int _lotteryQuotaRequired = default(int);
            private readonly List<Reward> _rewards = new List<Reward>();

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {

                get { return _id; }
                set { _id = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lotteryQuotaRequired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int lotteryQuotaRequired
            {

                get { return _lotteryQuotaRequired; }
                set { _lotteryQuotaRequired = value; }
            }

            [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"rewards")]
            public List<Reward> rewards
            { get { return _rewards; } }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }


        /// <summary>
        /// Same shape and field numbers as LotteryActivity. It is loaded by an identical loader but
        /// kept in the separate taobaoActivitys list and found by GetTaoBaoActivityById.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"TaobaoActivity")]
        public class TaobaoActivity : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;
            private readonly List<LotteryType> _lotteryTypes = new List<LotteryType>();
            private int _activityId = default(int);
            private int _maxLotteryQuota = default(int);
            private readonly List<LotteryAccumulate> _lotteryAccumulates = new List<LotteryAccumulate>();

            [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"lotteryTypes")]
            public List<LotteryType> lotteryTypes
            { get { return _lotteryTypes; } }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {

                get { return _activityId; }
                set { _activityId = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"maxLotteryQuota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int maxLotteryQuota
            {

                get { return _maxLotteryQuota; }
                set { _maxLotteryQuota = value; }
            }

            [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"lotteryAccumulates")]
            public List<LotteryAccumulate> lotteryAccumulates
            { get { return _lotteryAccumulates; } }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Carries only an id and unknown-field storage; ActivityConfig has no member of this type
        /// and LoadFromXml has no case for it.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ActivityExchangeActivity")]
        public class ActivityExchangeActivity : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;
            private int _activityId = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {

                get { return _activityId; }
                set { _activityId = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Loaded from an InviteCodeActivity node; its only setting is the id, and the timing comes
        /// from any nested Activity node.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"InviteCodeActivity")]
        public class InviteCodeActivity : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;
            private int _activityId = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {

                get { return _activityId; }
                set { _activityId = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Carries only an activity id; no loader or ActivityConfig member of this type appears
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ExchangeActivity")]
        public class ExchangeActivity : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;
            private int _activityId = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {

                get { return _activityId; }
                set { _activityId = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// At most one is kept, and a later TreasureBowlActivity node replaces an earlier one. Its
        /// tiers come from PayAndBenefit children in XML order.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"TreasureBowlActivity")]
        public class TreasureBowlActivity : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;
            private int _activityId = default(int);
            private readonly List<PayAndBenefit> _payAndBenefits = new List<PayAndBenefit>();
            /// <summary>
            /// Read with ParseDecLong from ExsitMillseconds, so unlike most fields here it keeps
            /// the full 64-bit range.
            /// </summary>
            private long _exsitMillseconds = default(long);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {

                get { return _activityId; }
                set { _activityId = value; }
            }

            [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"payAndBenefits")]
            public List<PayAndBenefit> payAndBenefits
            { get { return _payAndBenefits; } }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"exsitMillseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long exsitMillseconds
            {

                get { return _exsitMillseconds; }
                set { _exsitMillseconds = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// One tier: an amount paid and an inclusive-looking min/max pair, all read with
        /// ParseDecInt and zero when missing. Nothing here checks that minBenefit is no more than
        /// maxBenefit.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"PayAndBenefit")]
        public class PayAndBenefit : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;
            private int _pay = default(int);
            private int _minBenefit = default(int);
            private int _maxBenefit = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int pay
            {

                get { return _pay; }
                set { _pay = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"minBenefit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int minBenefit
            {

                get { return _minBenefit; }
                set { _minBenefit = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"maxBenefit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int maxBenefit
            {

                get { return _maxBenefit; }
                set { _maxBenefit = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Holds one UpgradeReward per UpgradeReward XML child, in document order; entries are not
        /// sorted by level.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"LevelRewardActivity")]
        public class LevelRewardActivity : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;
            private int _activityId = default(int);
            private readonly List<UpgradeReward> _upgradeRewards = new List<UpgradeReward>();

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {

                get { return _activityId; }
                set { _activityId = value; }
            }

            [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"upgradeRewards")]
            public List<UpgradeReward> upgradeRewards
            { get { return _upgradeRewards; } }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Built inline in LoadLevelRewardActivityFromXml. Id, RewardId and IconId are read with
        /// ParseHexInt, Level with ParseDecInt, and Title and Desc as plain strings defaulting to
        /// "".
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"UpgradeReward")]
        public class UpgradeReward : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;
            private int _id = default(int);
            private int _level = default(int);
            private int _rewardId = default(int);
            private int _iconId = default(int);
            private string _title = "";
            private string _desc = "";

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {

                get { return _id; }
                set { _id = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int level
            {

                get { return _level; }
                set { _level = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int rewardId
            {

                get { return _rewardId; }
                set { _rewardId = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int iconId
            {

                get { return _iconId; }
                set { _iconId = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string title
            {
                get { return _title; }
                set { _title = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// One spending threshold with its rewards; built only by the static
        /// LoadAccumulationFromXml.
        /// </summary>
        [ProtoContract(Name = @"Accumulation")]
        public class Accumulation : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;
            private int _id = default(int);
            private int _money = default(int);

            [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            [ProtoMember(2, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int money
            {
                get { return _money; }
                set { _money = value; }
            }

            private readonly List<Reward> _rewards = new List<Reward>();
            [ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"rewards")]
            public List<Reward> rewards
            {
                get { return _rewards; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Its only setting is the id; the schedule comes from a nested Activity node stamped with
        /// that id.
        /// </summary>
        [ProtoContract(Name = @"FirstGetActivity")]
        public class FirstGetActivity : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            private int _activityId = default(int);


            [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Holds one Question per Question child node, in document order, plus the id used to stamp
        /// nested Activity nodes.
        /// </summary>
        [ProtoContract(Name = @"AnswerQuestionActivity")]
        public class AnswerQuestionActivity : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            private int _activityId = default(int);

            [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            private readonly List<Question> _questionConfigs = new List<Question>();
            [ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"questionConfigs")]
            public List<Question> questionConfigs
            {
                get { return _questionConfigs; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Settings for one question: a cooldown, fixed rewards for right and wrong answers, and a
        /// random reward-set id.
        /// </summary>
        [ProtoContract(Name = @"Question")]
        public class Question : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Stored as long but filled by ParseDecInt in LoadQuestionFromXml; zero when the
            /// attribute is absent.
            /// </summary>
            private long _coolDownMillSeconds = default(long);
            private Reward _answerReward = null;
            private Reward _wrongReward = null;
            /// <summary>
            /// Read with ParseHexInt, like the other ids in this file.
            /// </summary>
            private int _randomRewardSetId = default(int);


            [ProtoMember(1, IsRequired = false, Name = @"coolDownMillSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long coolDownMillSeconds
            {
                get { return _coolDownMillSeconds; }
                set { _coolDownMillSeconds = value; }
            }

            [ProtoMember(2, IsRequired = false, Name = @"answerReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(null)]
            public Reward answerReward
            {
                get { return _answerReward; }
                set { _answerReward = value; }
            }

            [ProtoMember(3, IsRequired = false, Name = @"wrongReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(null)]
            public Reward wrongReward
            {
                get { return _wrongReward; }
                set { _wrongReward = value; }
            }

            [ProtoMember(4, IsRequired = false, Name = @"randomRewardSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int randomRewardSetId
            {
                get { return _randomRewardSetId; }
                set { _randomRewardSetId = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Carries only the id; a nested Activity node supplies the timing.
        /// </summary>
        [ProtoContract(Name = @"WorldBossActivity")]
        public class WorldBossActivity : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            private int _activityId = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }


            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// A repeating activity: reset settings, rewards for finished cycles, and escalating costs
        /// priced by GetCostByNotFreeTime.
        /// </summary>
        [ProtoContract(Name = @"CycleActivity")]
        public class CycleActivity : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            private int _activityId = default(int);
            private CycleResetConfig _resetConfig = null;
            /// <summary>
            /// Despite the name, it holds full CycleRewardSet objects, one per RewardSet node
            /// inside a CycleDoneRewardSet element.
            /// </summary>
            private readonly List<CycleRewardSet> _cycleDoneRewardSetIds = new List<CycleRewardSet>();
            /// <summary>
            /// Cost tiers, each starting at its fromStep and rising by increase per step. Several
            /// CostSet elements all append to this one list.
            /// </summary>
            private readonly List<Cost> _costs = new List<Cost>();

            [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId {
                get { return _activityId; }
                set { _activityId = value; }
            }

            [ProtoMember(2, IsRequired = false, Name = @"resetConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(null)]
            public CycleResetConfig resetConfig {
                get { return _resetConfig; }
                set { _resetConfig = value; }
            }

            [ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"cycleDoneRewardSetIds")]
            public List<CycleRewardSet> cycleDoneRewardSetIds
            {
                get { return _cycleDoneRewardSetIds; }
            }

            [ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"costs")]
            public List<Cost> costs
            {
                get { return _costs; }
            }

            /// <summary>
            /// Prices the given count of paid uses. It picks the tier with the largest fromStep not
            /// above times, then extrapolates linearly within that tier. It returns a new Cost
            /// holding only id and count, so the configured tiers are never modified. It returns
            /// null when every tier starts above times or the list is empty.
            /// </summary>
            public Cost GetCostByNotFreeTime(int times)
            {
                // Null means no tier has qualified yet; the first qualifying tier is then accepted
                // unconditionally.
                Cost cost = null;
                foreach (var item in costs)
                {
                    // Skips tiers that start earlier than the one already chosen, so list order
                    // does not matter; a later tier with an equal fromStep still replaces the
                    // current one.
                    if (cost != null && cost.fromStep > item.fromStep)
                    {
                        continue;
                    }

                    // Example: tiers (fromStep 1, count 10, increase 5) and (fromStep 6, count 40,
                    // increase 10). With times 8, both qualify and the tier starting at 6 is kept;
                    // with times 3, only the first qualifies.
                    if (times >= item.fromStep)
                    {
                        cost = item;
                    }
                }

                // Continuing the example: times 8 gives 40 + (8 − 6) × 10 = 60, and times 3 gives
                // 10 + (3 − 1) × 5 = 20.
                if (cost == null)
                    return null;
                else
                    return new Cost
                        {
                            id = cost.id,
                            count = cost.count + (times - cost.fromStep) * cost.increase,
                        };
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Starting values used when a cycle resets; all three are read with ParseDecInt and are
        /// zero when missing.
        /// </summary>
        [ProtoContract(Name = @"CycleResetConfig")]
        public class CycleResetConfig : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            private int _initialPos = default(int);
            private int _initialCycle = default(int);
            private int _initialFreeTimes = default(int);

            [ProtoMember(1, IsRequired = false, Name = @"initialPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int initialPos {
                get { return _initialPos; }
                set { _initialPos = value; }
            }

            [ProtoMember(2, IsRequired = false, Name = @"initialCycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int initialCycle {
                get { return _initialCycle; }
                set { _initialCycle = value; }
            }

            [ProtoMember(3, IsRequired = false, Name = @"initialFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int initialFreeTimes {
                get { return _initialFreeTimes; }
                set { _initialFreeTimes = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Besides the id, it keeps dayId, read with ParseDecInt from the DayId attribute.
        /// </summary>
        [ProtoContract(Name = @"SixDoorsActivity")]
        public class SixDoorsActivity : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            private int _activityId = default(int);
            private int _dayId = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId {
                get { return _activityId; }
                set { _activityId = value; }
            }

            [ProtoMember(2, IsRequired = false, Name = @"dayId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int dayId {
                get { return _dayId; }
                set { _dayId = value; }
            }


            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Carries only the id; a nested Activity node supplies the timing.
        /// </summary>
        [ProtoContract(Name = @"MonthCardActivity")]
        public class MonthCardActivity : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            private int _activityId = default(int);

            [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId {
                get { return _activityId; }
                set { _activityId = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Holds the rage cap, the reward list and the quest ids; all three are filled from child
        /// nodes and attributes of one RageActivity element.
        /// </summary>
        [ProtoContract(Name = @"RageActivity")]
        public class RageActivity : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            private int _activityId = default(int);
            private readonly List<Reward> _rewards = new List<Reward>();
            private int _maxRageValue = default(int);
            /// <summary>
            /// One entry per QuestId child, read with ParseHexInt from its Id attribute; duplicates
            /// are kept.
            /// </summary>
            private readonly List<int> _questIds = new List<int>();
            [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId {
                get { return _activityId; }
                set { _activityId = value; }
            }

            [ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"rewards")]
            public List<Reward> rewards
            {
                get { return _rewards; }
            }

            [ProtoMember(3, IsRequired = false, Name = @"maxRageValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int maxRageValue {
                get { return _maxRageValue; }
                set { _maxRageValue = value; }
            }

            /// <summary>
            /// A repeated int field; each element uses the same varint encoding as the scalar int
            /// fields.
            /// </summary>
            [ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"questIds")]
            public List<int> questIds
            {
                get { return _questIds; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Carries only the id; it is stored in protobuf field 22 of the root.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ContinueOptimizeActivity")]
        public class ContinueOptimizeActivity : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;
            private int _activityId = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {

                get { return _activityId; }
                set { _activityId = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Groups Accumulation thresholds. ActivityConfig has no member of this type and
        /// LoadFromXml has no case for it, so instances come only from other callers or
        /// deserialization.
        /// </summary>
        [ProtoContract(Name = @"AccumulateActivity")]
        public class AccumulateActivity : IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            private int _activityId = default(int);

            [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            private readonly List<Accumulation> _accumulations = new List<Accumulation>();
            [ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"accumulations")]
            public List<Accumulation> accumulations
            {
                get { return _accumulations; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        #endregion

        #region 活动数据

        /// <summary>
        /// One day of a schedule, with its time windows. Its id is the key used by
        /// Activity.id_DayMap and GetDayById.
        /// </summary>
        [ProtoContract(Name = @"Day")]
        public class Day : IExtensible
        {
            private IExtension extensionObject;
            private int _id = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id { get { return _id; } set { _id = value; } }

            /// <summary>
            /// Windows appear in XML order; they are not sorted and nothing here checks them for
            /// overlap.
            /// </summary>
            private readonly List<TimeCell> _timeCells = new List<TimeCell>();
            [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"timeCells")]
            public List<TimeCell> timeCells { get { return _timeCells; } }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// A start/end pair held as long values in milliseconds, with DateTime views derived on
        /// each read.
        /// </summary>
        [ProtoContract(Name = @"TimeCell")]
        public class TimeCell : IExtensible
        {
            private IExtension extensionObject;
            private long _startTime = default(long);
            private long _endTime = default(long);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long startTime { get { return _startTime; } set { _startTime = value; } }
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long endTime { get { return _endTime; } set { _endTime = value; } }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// The millisecond count is turned into ticks, so it is counted from DateTime.MinValue:
            /// 1000 gives 1 second past midnight on 1 January of year 1. A negative or too-large
            /// value makes the DateTime constructor throw ArgumentOutOfRangeException.
            /// </summary>
            public DateTime startDateTime { get { return new DateTime(_startTime * TimeSpan.TicksPerMillisecond); } }
            public DateTime endDateTime { get { return new DateTime(_endTime * TimeSpan.TicksPerMillisecond); } }
        }

        /// <summary>
        /// One schedule entry: open/close window, validity flag, duration and reset rules, and
        /// optional per-day time windows. It is loaded from XML by LoadActivityFromXml or
        /// ActivityLoadFromXml, and indexed by ConstructLogicData.
        /// </summary>
        [ProtoContract(Name = @"Activity")]
        public class Activity : IExtensible
        {
            private IExtension extensionObject;
            #region 字段及属性
            /// <summary>
            /// Filled from ParseDateTime on the OpenTime attribute and serialized as protobuf field
            /// 2.
            /// </summary>
            private long _openTime = 0;
            private long _closeTime = 0;

            private bool _isValid = false;
            /// <summary>
            /// Filled through _TimeDurationType.Parse; resetType below is parsed by the same
            /// method, so both draw on its value set.
            /// </summary>
            private int _timeDurationType = 0;
            /// <summary>
            /// Raw attribute text kept alongside the parsed times. It has no ProtoMember, so it is
            /// lost after a protobuf round trip.
            /// </summary>
            private string openTimeStr;
            private string closeTimeStr;
            private readonly List<Day> _days = new List<Day>();
            private int _resetType = 0;
            private long _resetTime = 0;

            /// <summary>
            /// The XML loaders default this to −1 rather than 0 when ResetDayIndex is missing, so 0
            /// and "unset" differ after an XML load but not after protobuf, whose default is 0.
            /// </summary>
            private int _resetDayIndex = 0;
            private string _relativeOpenTime = "";
            private string _relativeCloseTime = "";
            /// <summary>
            /// Also defaults to −1 in the XML loaders while the protobuf default is 0, so a missing
            /// value depends on the load path.
            /// </summary>
            private int _uiIndex = 0;
            private int _id = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id { get { return _id; } set { _id = value; } }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long openTime { get { return _openTime; } set { _openTime = value; } }
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long closeTime { get { return _closeTime; } set { _closeTime = value; } }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isValid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(default(bool))]
            public bool isValid { get { return _isValid; } set { _isValid = value; } }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"timeDurationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int timeDurationType { get { return _timeDurationType; } set { _timeDurationType = value; } }

            /// <summary>
            /// Write-only setters: the loaders store the raw OpenTime and CloseTime text here, and
            /// nothing in this class reads it back.
            /// </summary>
            public string OpenTimeStr { set { openTimeStr = value; } }
            public string CloseTimeStr { set { closeTimeStr = value; } }

            [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"days")]
            public List<Day> days { get { return _days; } }

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"resetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int resetType { get { return _resetType; } set { _resetType = value; } }

            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"resetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long resetTime { get { return _resetTime; } set { _resetTime = value; } }
            /// <summary>
            /// Same millisecond-to-ticks conversion as TimeCell, applied to resetTime.
            /// </summary>
            public DateTime resetDateTime { get { return new DateTime(_resetTime * TimeSpan.TicksPerMillisecond); } }

            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"resetDayIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int resetDayIndex { get { return _resetDayIndex; } set { _resetDayIndex = value; } }
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"relativeOpenTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string relativeOpenTime
            {
                get { return _relativeOpenTime; }
                set { _relativeOpenTime = value; }
            }
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"relativeCloseTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string relativeCloseTime
            {
                get { return _relativeCloseTime; }
                set { _relativeCloseTime = value; }
            }
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"uiIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int uiIndex { get { return _uiIndex; } set { _uiIndex = value; } }
            #endregion

            /// <summary>
            /// Not serialized. It is empty after construction or deserialization until
            /// ConstructLogicData fills it from days, keeping the first Day for each id.
            /// </summary>
            public Dictionary<int, Day> id_DayMap = new Dictionary<int, Day>();

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            #region 函数

            /// <summary>
            /// Lookup through id_DayMap only; it returns null both for an unknown id and when
            /// ConstructLogicData has not yet run.
            /// </summary>
            public Day GetDayById(int id)
            {
                Day d;
                if (!id_DayMap.TryGetValue(id, out d))
                    return null;
                else
                    return d;
            }

            #endregion
        }

		#endregion
		
        #region 活动字段
        
		
        /// <summary>
        /// Single-valued activity settings: a null value means the XML had no such node. Protobuf
        /// field numbers here must stay fixed for previously written data to read back correctly.
        /// </summary>
        private FixedTimeActivity _fixedTimeActivity = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fixedTimeActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public FixedTimeActivity fixedTimeActivity
        {
            get { return _fixedTimeActivity; }
            set { _fixedTimeActivity = value; }
        }
	
	
        private ContinueActivity _continueActivity = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"continueActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ContinueActivity continueActivity
        {
            get { return _continueActivity; }
            set { _continueActivity = value; }
        }

        /// <summary>
        /// Every LotteryActivity node adds an entry here, so duplicates by id are possible;
        /// GetLotteryActivityById returns the first one.
        /// </summary>
        private readonly List<LotteryActivity> _lotteryActivitys = new List<LotteryActivity>();
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"lotteryActivitys")]
        public List<LotteryActivity> lotteryActivitys
        {
            get { return _lotteryActivitys; }
        }
        TreasureBowlActivity _treasureBowlActivity = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"treasureBowlActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public TreasureBowlActivity treasureBowlActivity
        {
            get { return _treasureBowlActivity; }
            set { _treasureBowlActivity = value; }
        }
        LevelRewardActivity _levelRewardActivity = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"levelRewardActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public LevelRewardActivity levelRewardActivity
        {
            get { return _levelRewardActivity; }
            set { _levelRewardActivity = value; }
        }
        FirstGetActivity _firstGetActivity = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"firstGetActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public FirstGetActivity firstGetActivity
        {
            get { return _firstGetActivity; }
            set { _firstGetActivity = value; }
        }
        AnswerQuestionActivity _answerQuestionActivity = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"answerQuestionActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public AnswerQuestionActivity answerQuestionActivity
        {
            get { return _answerQuestionActivity; }
            set { _answerQuestionActivity = value; }
        }

        /// <summary>
        /// Shared by every loader. Top-level Activity nodes and those nested inside activity-kind
        /// nodes all end up here, in document order.
        /// </summary>
        private readonly List<Activity> _activities = new List<Activity>();
        [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"activities")]
        public List<Activity> activities { get { return _activities; } }

        WorldBossActivity _bossActivity = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"bossActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public WorldBossActivity bossActivity
        {
            get { return _bossActivity; }
            set { _bossActivity = value; }
        }

        CycleActivity _cycleActivity = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"cycleActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public CycleActivity cycleActivity
        {
            get { return _cycleActivity; }
            set { _cycleActivity = value; }
        }

        SixDoorsActivity _sixDoorsActivity = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"sixDoorsActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SixDoorsActivity sixDoorsActivity
        {
            get { return _sixDoorsActivity; }
            set { _sixDoorsActivity = value; }
        }

        MonthCardActivity _monthCardActivity = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"monthCardActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public MonthCardActivity monthCardActivity
        {
            get { return _monthCardActivity; }
            set { _monthCardActivity = value; }
        }

        RageActivity _rageActivity = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"rageActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public RageActivity rageActivity
        {
            get { return _rageActivity; }
            set { _rageActivity = value; }
        }

        /// <summary>
        /// Field numbers jump from 13 to 20 here; any new member needs a number not already in use
        /// on this contract.
        /// </summary>
        private readonly List<TaobaoActivity> _taobaoActivitys = new List<TaobaoActivity>();
        [global::ProtoBuf.ProtoMember(20, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"taobaoActivitys")]
        public List<TaobaoActivity> taobaoActivitys
        {
            get { return _taobaoActivitys; }
        }

        InviteCodeActivity _inviteCodeActivity = null;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"inviteCodeActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public InviteCodeActivity inviteCodeActivity
        {
            get { return _inviteCodeActivity; }
            set { _inviteCodeActivity = value; }
        }

        ContinueOptimizeActivity _continueOptimizeActivity = null;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"continueOptimizeActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ContinueOptimizeActivity continueOptimizeActivity
        {
            get { return _continueOptimizeActivity; }
            set { _continueOptimizeActivity = value; }
        }
		#endregion
		
		/// <summary>
		/// Root-level unknown-field store, used the same way as in the nested contracts.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		#region 工具函数

        /// <summary>
        /// Registers the requirement-kind names; it must be called before requirement names are
        /// resolved through _ActivityRequirementType.
        /// </summary>
        public static void Initizlize()
        {
            bool init = _ActivityRequirementType.Initialize();
        }
        /// <summary>
        /// Linear search in load order; it returns the first match or null, and works without
        /// ConstructLogicData.
        /// </summary>
        public LotteryActivity GetLotteryActivityById(int activityId)
        {
            foreach (var l in _lotteryActivitys)
            {
                if (l.activityId == activityId)
                    return l;
            }
            return null;
        }

        /// <summary>
        /// Same linear, first-match search over the taobao list.
        /// </summary>
        public TaobaoActivity GetTaoBaoActivityById(int activityId)
        {
            foreach (var l in _taobaoActivitys)
            {
                if (l.activityId == activityId)
                    return l;
            }
            return null;
        }

        /// <summary>
        /// Not serialized; filled only by ConstructLogicData. Duplicate ids keep the first Activity
        /// added.
        /// </summary>
        private Dictionary<int, Activity> id_ActivityMap = new Dictionary<int, Activity>();

        /// <summary>
        /// Returns null for unknown ids and for every id before ConstructLogicData has run.
        /// </summary>
        public Activity GetActivityById(int id)
        {
            Activity activity = null;
            if (!id_ActivityMap.TryGetValue(id, out activity))
                return null;
            else
                return activity;
        }

        #endregion

        #region Load函数

        /// <summary>
        /// Entry point for XML loading. Settings kinds held in one field are overwritten by later
        /// nodes, lottery and taobao nodes are appended, and every schedule lands in _activities.
        /// </summary>
        public override void LoadFromXml(SecurityElement element)
        {
            // A root with any other tag is ignored silently, leaving the configuration empty.
            if (element.Tag != "ActivityConfig")
                return;

            // SecurityElement.Children is null for a childless element, hence the guard before
            // iterating.
            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        // A top-level Activity passes no override id, so its own Id attribute is
                        // used.
                        case "Activity":
                            LoadActivityFromXml(node);
                            break;
                        case "FixedTimeActivity":
                            // Repeated nodes of this tag replace the earlier object, though the
                            // Activity schedules each one added to _activities remain.
                            _fixedTimeActivity = LoadFixedTimeActivityFromXml(node);
                            break;
                        case "ContinueActivity":
                            _continueActivity = LoadContinueActivityFromXml(node);
                            break;
                        case "LotteryActivity":
                            // List-valued kinds keep every node, including ones that share an
                            // ActivityId.
                            _lotteryActivitys.Add(LoadLotteryActivityFromXml(node));
                            break;
                        case "TreasureBowlActivity":
                            _treasureBowlActivity = LoadTreasureBowlActivityFromXml(node);
                            break;
                        case "LevelRewardActivity":
                            _levelRewardActivity = LoadLevelRewardActivityFromXml(node);
                            break;
                        case "FirstGetActivity":
                            _firstGetActivity = LoadFirstGetActivityFromXml(node);
                            break;
                        case "AnswerQuestionActivity":
                            _answerQuestionActivity = LoadAnswerQuestionActivityFromXml(node);
                            break;
                        case "WorldBossActivity":
                            _bossActivity = LoadWorldBossActivityFromXml(node);
                            break;
                        case "CycleActivity":
                            _cycleActivity = LoadCycleActivityFromXml(node);
                            break;
                        case "SixDoorsActivity":
                            _sixDoorsActivity = LoadSixDoorsActivityFromXml(node);
                            break;
                        case "MonthCardActivity":
                            _monthCardActivity = LoadMonthCardActivityFromXml(node);
                            break;
                        case "RageActivity":
                            _rageActivity = LoadRageActivityFromXml(node);
                            break;
                        case "TaobaoActivity":
                            _taobaoActivitys.Add(LoadTaobaoActivityFromXml(node));
                            break;
                        case "InviteCodeActivity":
                            _inviteCodeActivity = LoadInviteCodeActivity(node);
                            break;
                            case "ContinueOptimizeActivity":
                            _continueOptimizeActivity = LoadContinueOptimizeActivityFromXml(node);
                            break;
                            
                    }
                }
        }

        /// <summary>
        /// Reads ActivityId, then loads each nested Activity child under that id; all other child
        /// tags are ignored.
        /// </summary>
        MonthCardActivity LoadMonthCardActivityFromXml(SecurityElement element)
        {
            MonthCardActivity activity = new MonthCardActivity();
            activity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"),0);

            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "Activity":
                            // The Activity is stored in the shared _activities list, not on the
                            // MonthCardActivity object; the two are linked only by id.
                            LoadActivityFromXml(node, activity.activityId);
                            break;
                    }
                }

            return activity;
        }

        /// <summary>
        /// Like the other single-id loaders, but it also reads DayId with ParseDecInt.
        /// </summary>
        SixDoorsActivity LoadSixDoorsActivityFromXml(SecurityElement element)
        {
            SixDoorsActivity activity = new SixDoorsActivity();
            activity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"), 0);
            // DayId is read with ParseDecInt, while ActivityId above uses ParseHexInt.
            activity.dayId = StrParser.ParseDecInt(element.Attribute("DayId"), 0);

            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "Activity":
                            LoadActivityFromXml(node, activity.activityId);
                            break;
                    }
                }

            return activity;
        }

        /// <summary>
        /// Collects Reward and QuestId children in document order next to nested Activity
        /// schedules; MaxRageValue defaults to 0.
        /// </summary>
        RageActivity LoadRageActivityFromXml(SecurityElement element)
        {
            RageActivity activity = new RageActivity();
            activity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"), 0);
            activity.maxRageValue = StrParser.ParseDecInt(element.Attribute("MaxRageValue"), 0);

            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "Activity":
                            LoadActivityFromXml(node, activity.activityId);
                            break;
                        case "Reward":
                            activity.rewards.Add(Reward.LoadFromXml(node));
                            break;
                        case "QuestId":
                            // Each QuestId node contributes one id read from its Id attribute; a
                            // missing attribute yields 0, which is still added.
                            activity.questIds.Add(StrParser.ParseHexInt(node.Attribute("Id"),0));
                            break;

                    }
                }
            return activity;
        }

        /// <summary>
        /// Reads the id and routes nested Activity nodes; no other child tags are read.
        /// </summary>
        InviteCodeActivity LoadInviteCodeActivity(SecurityElement element)
        {
            InviteCodeActivity activity = new InviteCodeActivity();
            activity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"), 0);

            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "Activity":
                            LoadActivityFromXml(node, activity.activityId);
                            break;
                    }
                }

            return activity;
        }
        /// <summary>
        /// Same pattern: the id comes from ActivityId and nested Activity nodes get stamped with
        /// it.
        /// </summary>
        ContinueOptimizeActivity LoadContinueOptimizeActivityFromXml(SecurityElement element)
        {
                ContinueOptimizeActivity activity = new ContinueOptimizeActivity();
                activity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"), 0);

                if (null != element.Children)
                    foreach (SecurityElement node in element.Children)
                    {
                        switch (node.Tag)
                        {
                            case "Activity":
                                LoadActivityFromXml(node, activity.activityId);
                                break;
                        }
                    }

                return activity;
        }
        /// <summary>
        /// Child tags may appear in any order and repeat. A later CycleResetConfig replaces
        /// resetConfig, while CycleDoneRewardSet and CostSet nodes keep appending.
        /// </summary>
        CycleActivity LoadCycleActivityFromXml(SecurityElement element)
        {
            CycleActivity activity = new CycleActivity();
            activity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"), 0);

            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "CycleResetConfig":
                            // Creates a fresh config each time, so only the last CycleResetConfig
                            // node survives.
                            activity.resetConfig = LoadResetConfigFromXml(node);
                            break;
                        case "CycleDoneRewardSet":
                            LoadCycleDoneRewardsFromXml(node, activity);
                            break;
                        case "CostSet":
                            LoadCostsFromXml(node, activity);
                            break;
                        case "Activity":
                            LoadActivityFromXml(node, activity.activityId);
                            break;
                    }
                }

            return activity;
        }

        /// <summary>
        /// Appends every Cost child of one CostSet node to activity.costs; other tags inside the
        /// set are skipped.
        /// </summary>
        void LoadCostsFromXml(SecurityElement element, CycleActivity activity)
        {
            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "Cost":
                            var cost = Cost.LoadFromXml(node);
                            activity.costs.Add(cost);
                            break;
                    }
                }
        }

        /// <summary>
        /// Reads three decimal attributes, each 0 when missing; child nodes are not read.
        /// </summary>
        CycleResetConfig LoadResetConfigFromXml(SecurityElement element)
        {
            var config = new CycleResetConfig
            {
                initialCycle = StrParser.ParseDecInt(element.Attribute("InitialCycle"), 0),
                initialPos = StrParser.ParseDecInt(element.Attribute("InitialPos"), 0),
                initialFreeTimes = StrParser.ParseDecInt(element.Attribute("InitialFreeTimes"),0),
            };

            return config;
        }

        /// <summary>
        /// Appends one CycleRewardSet per RewardSet child; other tags are skipped.
        /// </summary>
        void LoadCycleDoneRewardsFromXml(SecurityElement element, CycleActivity activity)
        {
            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "RewardSet":
                            activity.cycleDoneRewardSetIds.Add(CycleRewardSet.LoadFromXml(node));
                            break;
                    }
                }
        }

        /// <summary>
        /// Reads the id and routes nested Activity nodes under it.
        /// </summary>
        WorldBossActivity LoadWorldBossActivityFromXml(SecurityElement element)
        {
            WorldBossActivity activity = new WorldBossActivity();

            activity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"), 0);

            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "Activity":
                            LoadActivityFromXml(node, activity.activityId);
                            break;
                    }
                }

            return activity;
        }

        /// <summary>
        /// Questions and the Activity schedule may be interleaved; questions keep document order.
        /// </summary>
        AnswerQuestionActivity LoadAnswerQuestionActivityFromXml(SecurityElement element)
        {
            AnswerQuestionActivity activity = new AnswerQuestionActivity();

            activity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"), 0);

            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "Question":
                            activity.questionConfigs.Add(LoadQuestionFromXml(node));
                            break;
                        case "Activity":
                            LoadActivityFromXml(node, activity.activityId);
                            break;
                    }
                }

            return activity;
        }

        /// <summary>
        /// Attributes give cooldown and random set; AnswerReward and WrongReward children give the
        /// fixed rewards, with the last of each tag winning.
        /// </summary>
        Question LoadQuestionFromXml(SecurityElement element)
        {
            Question q = new Question();

            q.coolDownMillSeconds = StrParser.ParseDecInt(element.Attribute("CoolDownMillSeconds"), 0);
            q.randomRewardSetId = StrParser.ParseHexInt(element.Attribute("RandomRewardSetId"), 0);

            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "AnswerReward":
                            // Left null when no AnswerReward child exists, matching the null
                            // DefaultValue.
                            q.answerReward = Reward.LoadFromXml(node);
                            break;
                        case "WrongReward":
                            q.wrongReward = Reward.LoadFromXml(node);
                            break;
                    }
                }

            return q;
        }

        /// <summary>
        /// Builds UpgradeReward entries inline from UpgradeReward children and routes nested
        /// Activity nodes under the parent id.
        /// </summary>
        LevelRewardActivity LoadLevelRewardActivityFromXml(SecurityElement element)
        {
            LevelRewardActivity activity = new LevelRewardActivity();
            activity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"), 0);
            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "Activity":
                            LoadActivityFromXml(node, activity.activityId);
                            break;
                        case "UpgradeReward":
                            // Each UpgradeReward node yields a new object even if its Id repeats
                            // an earlier one.
                            var upgradeReward = new UpgradeReward();
                            upgradeReward.id = StrParser.ParseHexInt(node.Attribute("Id"), 0);
                            upgradeReward.level = StrParser.ParseDecInt(node.Attribute("Level"), 0);
                            upgradeReward.rewardId = StrParser.ParseHexInt(node.Attribute("RewardId"), 0);
                            upgradeReward.iconId = StrParser.ParseHexInt(node.Attribute("IconId"), 0);
                            upgradeReward.title = StrParser.ParseStr(node.Attribute("Title"), "");
                            upgradeReward.desc = StrParser.ParseStr(node.Attribute("Desc"), "");
                            activity.upgradeRewards.Add(upgradeReward);
                            break;
                    }
                }
            return activity;
        }

        /// <summary>
        /// Static and independent of instance state. It reads Id and Money, then appends a Reward
        /// for each Reward child, ignoring other tags.
        /// </summary>
        public static Accumulation LoadAccumulationFromXml(SecurityElement element)
        {
            Accumulation info = new Accumulation();

            info.id = StrParser.ParseHexInt(element.Attribute("Id"), 0);
            info.money = StrParser.ParseDecInt(element.Attribute("Money"), 0);

            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    if (node.Tag == "Reward")
                        info.rewards.Add(Reward.LoadFromXml(node));
                }
            return info;
        }

        /// <summary>
        /// Reads the id and routes nested Activity nodes; other tags are ignored.
        /// </summary>
        FirstGetActivity LoadFirstGetActivityFromXml(SecurityElement element)
        {
            FirstGetActivity activity = new FirstGetActivity();
            activity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"), 0);
            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "Activity":
                            LoadActivityFromXml(node, activity.activityId);
                            break;
                    }
                }
            return activity;
        }

        /// <summary>
        /// ExsitMillseconds uses the long parser; tier values use ParseDecInt with 0 for missing
        /// attributes.
        /// </summary>
        TreasureBowlActivity LoadTreasureBowlActivityFromXml(SecurityElement element)
        {
            TreasureBowlActivity activity = new TreasureBowlActivity();
            activity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"), 0);
            activity.exsitMillseconds = StrParser.ParseDecLong(element.Attribute("ExsitMillseconds"), 0);

            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        // Each PayAndBenefit child becomes a new tier appended in document order.
                        case "PayAndBenefit":
                            PayAndBenefit payAndBenefit = new PayAndBenefit();
                            payAndBenefit.pay = StrParser.ParseDecInt(node.Attribute("Pay"), 0);
                            payAndBenefit.minBenefit = StrParser.ParseDecInt(node.Attribute("MinBenefit"), 0);
                            payAndBenefit.maxBenefit = StrParser.ParseDecInt(node.Attribute("MaxBenefit"), 0);
                            activity.payAndBenefits.Add(payAndBenefit);
                            break;
                        case "Activity":
                            LoadActivityFromXml(node, activity.activityId);
                            break;
                    }
                }
            return activity;
        }
        /// <summary>
        /// Rewards are appended in document order next to routing nested Activity nodes.
        /// </summary>
        FixedTimeActivity LoadFixedTimeActivityFromXml(SecurityElement element)
        {
            FixedTimeActivity activity = new FixedTimeActivity();
            activity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"),0);

            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "Activity":
                            LoadActivityFromXml(node, activity.activityId);
                            break;
                        case "Reward":
                            activity.reward.Add(Reward.LoadFromXml(node));
                            break;
                    }
                }
            return activity;
        }
        /// <summary>
        /// Reads the two stage counts and reward sets from attributes, then routes nested Activity
        /// nodes.
        /// </summary>
        ContinueActivity LoadContinueActivityFromXml(SecurityElement element)
        {
            ContinueActivity activity = new ContinueActivity();
            activity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"),0);
            activity.firstCount = StrParser.ParseDecInt(element.Attribute("FirstCount"), 0);
            activity.firstRewardSetId = StrParser.ParseHexInt(element.Attribute("FirstRewardSetId"), 0);

            activity.secondCount = StrParser.ParseDecInt(element.Attribute("SecondCount"), 0);
            activity.secondRewardSetId = StrParser.ParseHexInt(element.Attribute("SecondRewardSetId"), 0);

            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "Activity":
                            LoadActivityFromXml(node, activity.activityId);
                            break;
                    }
                }
            return activity;
        }

        /// <summary>
        /// Draw options and quota milestones are appended in document order; MaxLotteryQuota
        /// defaults to 0.
        /// </summary>
        LotteryActivity LoadLotteryActivityFromXml(SecurityElement element)
        {
            LotteryActivity activity = new LotteryActivity();

            activity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"), 0);
            activity.maxLotteryQuota = StrParser.ParseDecInt(element.Attribute("MaxLotteryQuota"), 0);

            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "LotteryType":
                            activity.lotteryTypes.Add(LoadLotteryTypeFromXml(node));
                            break;
                        case "Activity":
                            LoadActivityFromXml(node, activity.activityId);
                            break;
                        case "LotteryAccumulate":
                            activity.lotteryAccumulates.Add(LoadLotteryAccumulateFromXml(node));
                            break;
                    }
                }
            return activity;
        }

        /// <summary>
        /// Same body as LoadLotteryActivityFromXml, but the result goes to taobaoActivitys in
        /// LoadFromXml.
        /// </summary>
        TaobaoActivity LoadTaobaoActivityFromXml(SecurityElement element)
        {
            TaobaoActivity activity = new TaobaoActivity();

            activity.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"), 0);
            activity.maxLotteryQuota = StrParser.ParseDecInt(element.Attribute("MaxLotteryQuota"), 0);

            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "LotteryType":
                            activity.lotteryTypes.Add(LoadLotteryTypeFromXml(node));
                            break;
                        case "Activity":
                            LoadActivityFromXml(node, activity.activityId);
                            break;
                        case "LotteryAccumulate":
                            activity.lotteryAccumulates.Add(LoadLotteryAccumulateFromXml(node));
                            break;
                    }
                }
            return activity;
        }

        /// <summary>
        /// Reads id and required quota, then appends each Reward child.
        /// </summary>
        LotteryAccumulate LoadLotteryAccumulateFromXml(SecurityElement element)
        {
            LotteryAccumulate la = new LotteryAccumulate();

            la.id = StrParser.ParseHexInt(element.Attribute("Id"), 0);
            la.lotteryQuotaRequired = StrParser.ParseDecInt(element.Attribute("LotteryQuotaRequired"), 0);

            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "Reward":
                            la.rewards.Add(Reward.LoadFromXml(node));
                            break;
                    }
                }

            return la;
        }

        /// <summary>
        /// Shared by both lottery loaders. Cost children append, while a QuotaReward child sets
        /// quotaReward, with the last one winning.
        /// </summary>
        LotteryType LoadLotteryTypeFromXml(SecurityElement element)
        {
            LotteryType lt = new LotteryType();

            lt.desc = StrParser.ParseStr(element.Attribute("Desc"), "");
            lt.index = StrParser.ParseDecInt(element.Attribute("Index"), 0);
            lt.rewardSetId = StrParser.ParseHexInt(element.Attribute("RewardSetId"), 0);

            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    switch (node.Tag)
                    {
                        case "Cost":
                            lt.costs.Add(Cost.LoadFromXml(node));
                            break;
                        case "QuotaReward":
                            // The reward is parsed from the QuotaReward node itself, so
                            // Reward.LoadFromXml must accept that tag.
                            lt.quotaReward = Reward.LoadFromXml(node);
                            break;
                    }
                }
            return lt;
        }

        /// <summary>
        /// Static variant of LoadActivityFromXml. It parses the same attributes but returns the
        /// Activity instead of adding it to _activities, and it has no id override.
        /// </summary>
        public static Activity ActivityLoadFromXml(SecurityElement element)
        {
            Activity activity = new Activity();
            activity.id = StrParser.ParseHexInt(element.Attribute("Id"), 0);
            activity.openTime = StrParser.ParseDateTime(element.Attribute("OpenTime"));
            activity.closeTime = StrParser.ParseDateTime(element.Attribute("CloseTime"));
            activity.isValid = StrParser.ParseBool(element.Attribute("IsValid"), false);
            activity.timeDurationType = _TimeDurationType.Parse(element.Attribute("TimeDurationType"), 0);
            activity.resetType = _TimeDurationType.Parse(element.Attribute("ResetType"), 0);
            activity.resetTime = StrParser.ParseDateTime(element.Attribute("ResetTime"));
            // −1 marks a missing ResetDayIndex, distinct from day index 0.
            activity.resetDayIndex = StrParser.ParseDecInt(element.Attribute("ResetDayIndex"), -1);
            activity.relativeOpenTime = StrParser.ParseStr(element.Attribute("RelativeOpenTime"),"");
            activity.relativeCloseTime = StrParser.ParseStr(element.Attribute("RelativeCloseTime"), "");
            activity.OpenTimeStr = StrParser.ParseStr(element.Attribute("OpenTime"), "");
            activity.CloseTimeStr = StrParser.ParseStr(element.Attribute("CloseTime"), "");
            activity.uiIndex = StrParser.ParseDecInt(element.Attribute("UIIndex"), -1);
            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    // The first child not tagged Day aborts the whole load and returns null,
                    // discarding any days already read.
                    if (node.Tag != "Day")
                        return null;
                    activity.days.Add(LoadDayFromXml(node));
                }
            return activity;
        }

        /// <summary>
        /// Parses one schedule and appends it to _activities. A nonzero activityId from a parent
        /// node overrides the node's own Id attribute.
        /// </summary>
        void LoadActivityFromXml(SecurityElement element, int activityId=0)
        {
            Activity activity = new Activity();
            // Example: a nested Activity under a node with ActivityId parsed as 5 gets id 5
            // whatever its own Id says; if the parent id is 0, the node's own Id attribute is
            // used.
            activity.id = activityId == 0 ? StrParser.ParseHexInt(element.Attribute("Id"), 0) : activityId;
            activity.openTime = StrParser.ParseDateTime(element.Attribute("OpenTime"));
            activity.closeTime = StrParser.ParseDateTime(element.Attribute("CloseTime"));
            activity.isValid = StrParser.ParseBool(element.Attribute("IsValid"), false);
            activity.timeDurationType = _TimeDurationType.Parse(element.Attribute("TimeDurationType"), 0);
            activity.resetType = _TimeDurationType.Parse(element.Attribute("ResetType"), 0);
            activity.resetTime = StrParser.ParseDateTime(element.Attribute("ResetTime"));
            activity.resetDayIndex = StrParser.ParseDecInt(element.Attribute("ResetDayIndex"), -1);
            activity.relativeOpenTime = StrParser.ParseStr(element.Attribute("RelativeOpenTime"), "");
            activity.relativeCloseTime = StrParser.ParseStr(element.Attribute("RelativeCloseTime"), "");
            activity.OpenTimeStr = StrParser.ParseStr(element.Attribute("OpenTime"), "");
            activity.CloseTimeStr = StrParser.ParseStr(element.Attribute("CloseTime"), "");
            activity.uiIndex = StrParser.ParseDecInt(element.Attribute("UIIndex"), -1);
            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    // A non-Day child returns before the Add below, so the whole schedule is
                    // dropped from _activities without any warning.
                    if (node.Tag != "Day")
                        return;
                    activity.days.Add(LoadDayFromXml(node));
                }
            // Added only after every child has been read, so a schedule is never half-filled in
            // the list.
            _activities.Add(activity);
        }

        /// <summary>
        /// Builds one Day from TimeCell children. Callers already check the Day tag, so the tag
        /// test only matters for other callers.
        /// </summary>
        static Day LoadDayFromXml(SecurityElement element)
        {
            // Returns null instead of a Day for the wrong tag.
            if (element.Tag != "Day")
                return null;
            Day d = new Day();
            d.id = StrParser.ParseDecInt(element.Attribute("Id"), 0);
            if (null != element.Children)
                foreach (SecurityElement node in element.Children)
                {
                    // A child not tagged TimeCell makes the whole Day null. The caller still adds
                    // that null to days, and ConstructLogicData skips null days.
                    if (node.Tag != "TimeCell")
                        return null;
                    TimeCell tc = new TimeCell();
                    // Attributes are StartTime and EndTime, converted to longs by ParseDateTime.
                    tc.startTime = StrParser.ParseDateTime(node.Attribute("StartTime"));
                    tc.endTime = StrParser.ParseDateTime(node.Attribute("EndTime"));
                    d.timeCells.Add(tc);
                }
            return d;
        }

        /// <summary>
        /// Builds the lookup maps after the base class has run; call it once after LoadFromXml or
        /// deserialization, since the maps are never cleared.
        /// </summary>
        public override void ConstructLogicData(ConfigDatabase cfgDB, int fileFormat)
        {
            // The base Configuration work runs first, before any map is touched.
            base.ConstructLogicData(cfgDB, fileFormat);
            foreach (var a in _activities)
            {
                // Null entries are skipped rather than indexed.
                if (null == a)
                    continue;
                foreach (var d in a.days)
                {
                    if (null == d)
                        continue;
                    // The ContainsKey guard avoids the exception Dictionary.Add throws on a
                    // repeated key; a later Day with the same id is silently ignored.
                    if (!a.id_DayMap.ContainsKey(d.id))
                        a.id_DayMap.Add(d.id, d);
                }
                // A repeated activity id keeps the first Activity and logs the id in hex, for
                // example 0x1F for 31; running this method twice would log every id again.
                if (id_ActivityMap.ContainsKey(a.id))
                    Logger.Warn(GetType().Name + " ContainsKey 0x" + a.id.ToString("X"));
                else
                    id_ActivityMap.Add(a.id, a);
            }
        }
        #endregion
	}
}
