/*
 * Defines the protobuf contracts for the guild battle section: positions that can be defended and
 * attacked, attack and revenge limits, and the paid-attack schedule that applies once free attacks
 * run out. GuildConfig.LoadGuildBattleConfigFromXml builds them, and
 * GuildConfig.GetNextBattleCostStat and GetNextBattleCost read maxExceedCount and the ExceedAttack
 * list. ExceedAttackControl turns an exceed count into a cost by treating each
 * ExceedAttack.fromCount as the start of a bracket that runs to the next one. GuildBattleConfig
 * finds positions by id with a linear search.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        /// <summary>
        /// One battle position: id and sceneId are read as hex, and separate lists hold the
        /// conditions to open, defend and attack it, plus the conquer rewards and the comfort
        /// rewards.
        /// </summary>
        [ProtoContract(Name = @"DefendPosition")]
        public class DefendPosition : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// Key for GuildBattleConfig.GetDefendPositionByPosId.
            /// </summary>
            private int _id = 0;
            private string _name = "";
            /// <summary>
            /// The three requirement lists are all filled by LoadRequirementFromXml, one entry per
            /// OpenRequirement, DefendRequirement or AttackRequirement child, in document order.
            /// </summary>
            private readonly List<Requirement> _openRequirements = new List<Requirement>();
            private readonly List<Requirement> _defendRequirement = new List<Requirement>();
            private readonly List<Requirement> _attackRequirement = new List<Requirement>();
            /// <summary>
            /// Filled from ConquerReward and ComfortReward children through Reward.LoadFromXml.
            /// </summary>
            private readonly List<Reward> _conquerRewards = new List<Reward>();
            private readonly List<Reward> _comfortRewards = new List<Reward>();
            /// <summary>
            /// Field 8 although declared last; protobuf-net matches fields by tag number, not by
            /// declaration order.
            /// </summary>
            private int _sceneId = 0;

            //1，默认，位置
            [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            //2，默认，位置名称
            [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            //3，默认，开启位置的条件，存放条件项。
            [ProtoMember(3, DataFormat = DataFormat.Default, Name=@"openRequirements")]
            public List<Requirement> openRequirements
            {
                get { return _openRequirements; }
            }
            //4，默认，读取成功
            [ProtoMember(4, DataFormat = DataFormat.Default, Name=@"defendRequirement")]
            public List<Requirement> defendRequirement
            {
                get { return _defendRequirement; }
            }
            //5，默认，读取成功
            [ProtoMember(5, DataFormat = DataFormat.Default, Name=@"attackRequirement")]
            public List<Requirement> attackRequirement
            {
                get { return _attackRequirement; }
            }
            //6，默认，公会战胜利奖励
            [ProtoMember(6, DataFormat = DataFormat.Default, Name=@"conquerRewards")]
            public List<Reward> conquerRewards
            {
                get { return _conquerRewards; }
            }
            //7，默认，公会战安慰奖励
            [ProtoMember(7, DataFormat = DataFormat.Default, Name=@"comfortRewards")]
            public List<Reward> comfortRewards
            {
                get { return _comfortRewards; }
            }
            //8，默认，读取成功
            [ProtoMember(8, IsRequired = false, Name=@"sceneId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int sceneId
            {
                get { return _sceneId; }
                set { _sceneId = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Holds two decimal limits read from the AttackControl element's attributes.
        /// </summary>
        [ProtoContract(Name = @"AttackControl")]
        public class AttackControl : IExtensible
        {
            private IExtension extensionObject;
            private int _winCountTodayNotAttack = 0;
            private int _sendToClientCountLimit = 0;

            //1，默认，读取成功
            [ProtoMember(1, IsRequired = false, Name=@"winCountTodayNotAttack", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int winCountTodayNotAttack
            {
                get { return _winCountTodayNotAttack; }
                set { _winCountTodayNotAttack = value; }
            }
            //2，默认，读取成功
            [ProtoMember(2, IsRequired = false, Name=@"sendToClientCountLimit", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int sendToClientCountLimit
            {
                get { return _sendToClientCountLimit; }
                set { _sendToClientCountLimit = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Holds a count limit and a day limit, both decimal attributes of the RevengeControl
        /// element.
        /// </summary>
        [ProtoContract(Name = @"RevengeControl")]
        public class RevengeControl : IExtensible
        {
            private IExtension extensionObject;
            private int _countLimit = 0;
            private int _dayLimit = 0;

            //1，默认，读取成功
            [ProtoMember(1, IsRequired = false, Name=@"countLimit", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int countLimit
            {
                get { return _countLimit; }
                set { _countLimit = value; }
            }
            //2，默认，读取成功
            [ProtoMember(2, IsRequired = false, Name=@"dayLimit", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int dayLimit
            {
                get { return _dayLimit; }
                set { _dayLimit = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// One step of the paid-attack schedule: from fromCount paid battles onward, cost applies
        /// until the next step's fromCount.
        /// </summary>
        [ProtoContract(Name = @"ExceedAttack")]
        public class ExceedAttack : IExtensible
        {
            private IExtension extensionObject;
            private int _fromCount = 0;
            /// <summary>
            /// Built by LoadExceedAttackFromXml from the CostId and CostCount attributes; null
            /// until set.
            /// </summary>
            private Cost _cost = null;

            [ProtoMember(1, IsRequired = false, Name=@"fromCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int fromCount
            {
                get { return _fromCount; }
                set { _fromCount = value; }
            }
            [ProtoMember(2, IsRequired = false, Name=@"cost", DataFormat = DataFormat.Default)]
            [DefaultValue((string)null)]
            public Cost cost
            {
                get { return _cost; }
                set { _cost = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Paid-attack schedule: maxExceedCount caps total battles in GetNextBattleCostStat, and
        /// exceedAttacks is read as ascending brackets.
        /// </summary>
        [ProtoContract(Name = @"ExceedAttackControl")]
        public class ExceedAttackControl : IExtensible
        {
            private IExtension extensionObject;
            private int _maxExceedCount = 0;
            /// <summary>
            /// Needs ascending fromCount for the bracket search below; kept in XML order.
            /// </summary>
            private readonly List<ExceedAttack> _exceedAttacks = new List<ExceedAttack>();

            /// <summary>
            /// Returns the cost of the bracket holding currentExceedCount: the last entry when the
            /// count is at or past its start, otherwise entry i with fromCount[i] &lt;= count &lt;
            /// fromCount[i+1], and null below the first entry or when the list is empty. Example
            /// with steps at 1, 3 and 6: count 0 gives null, 2 gives the first cost, 4 the second
            /// and 9 the third.
            /// </summary>
            public Cost GetNextCostByExceedBattleCount(int currentExceedCount)
            {
                if (_exceedAttacks == null || _exceedAttacks.Count <= 0)
                    return null;

                // The last bracket is open-ended, so counts above the final step keep taking its
                // cost.
                if (currentExceedCount >= _exceedAttacks[_exceedAttacks.Count - 1].fromCount)
                    return _exceedAttacks[_exceedAttacks.Count - 1].cost;

                // Stops before the last entry, which the check above already covered, so i + 1 is
                // always in range.
                for (int i = 0; i < _exceedAttacks.Count - 1; i++)
                {
                    if (_exceedAttacks[i].fromCount <= currentExceedCount && _exceedAttacks[i + 1].fromCount > currentExceedCount)
                        return _exceedAttacks[i].cost;
                }

                // Reached for counts below the first entry's fromCount, or when the entries are
                // not in ascending order.
                return null;
            }

            /// <summary>
            /// Field 1 although declared after the method; Max is reported once totalBattleCount
            /// reaches this value.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name=@"maxExceedCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int maxExceedCount
            {
                get { return _maxExceedCount; }
                set { _maxExceedCount = value; }
            }
            [ProtoMember(2, DataFormat = DataFormat.Default, Name=@"exceedAttacks")]
            public List<ExceedAttack> exceedAttacks
            {
                get { return _exceedAttacks; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// The whole battle section: defendable positions, invincibility settings, status icons,
        /// the attack, revenge and paid-attack controls, and the combat duration.
        /// </summary>
        [ProtoContract(Name = @"GuildBattleConfig")]
        public class GuildBattleConfig : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// Positions in XML order.
            /// </summary>
            private readonly List<DefendPosition> _defendPositions = new List<DefendPosition>();
            /// <summary>
            /// Read as a decimal long from the InvincibleTime attribute.
            /// </summary>
            private long _invincibleTime = 0L;
            /// <summary>
            /// Read through StrParser.ParseDateTime, like the top-level reset time.
            /// </summary>
            private long _defaultInvinceStartTime = 0L;
            private int _conquerCount = 0;
            private int _attackIconId = 0;
            private int _defendIconId = 0;
            /// <summary>
            /// The three icon ids are all read with ParseHexInt.
            /// </summary>
            private int _invinceIconId = 0;
            private AttackControl _attackControl = null;
            private RevengeControl _revengeControl = null;
            /// <summary>
            /// Null until an ExceedAttackControl element is loaded; GetNextBattleCostStat returns
            /// Unknown while it is null.
            /// </summary>
            private ExceedAttackControl _exceedAttackControl = null;
            /// <summary>
            /// Read from the CombatingMinutes attribute as a decimal int.
            /// </summary>
            private int _combatingMinutes = 0;

            /// <summary>
            /// Linear search returning the first position with this id, or null; ids are not
            /// checked for uniqueness, so a position with a duplicate id later in the list is never
            /// returned.
            /// </summary>
            public DefendPosition GetDefendPositionByPosId(int id)
            {
                foreach (var defendPosition in _defendPositions)
                {
                    if (defendPosition.id == id)
                        return defendPosition;
                }
                return null;
            }

            //1，默认，读取成功
            [ProtoMember(1, DataFormat = DataFormat.Default, Name=@"defendPositions")]
            public List<DefendPosition> defendPositions
            {
                get { return _defendPositions; }
            }
            //2，默认，无敌时间长度
            [ProtoMember(2, IsRequired = false, Name=@"invincibleTime", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long invincibleTime
            {
                get { return _invincibleTime; }
                set { _invincibleTime = value; }
            }
            //3，默认，默认替补无敌时间开始时间（平台相关的东八区的时间戳）
            [ProtoMember(3, IsRequired = false, Name=@"defaultInvinceStartTime", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long defaultInvinceStartTime
            {
                get { return _defaultInvinceStartTime; }
                set { _defaultInvinceStartTime = value; }
            }
            //4，默认，掠夺次数达到此计数会给防守方发出胜利的一次任务计数
            [ProtoMember(4, IsRequired = false, Name=@"conquerCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int conquerCount
            {
                get { return _conquerCount; }
                set { _conquerCount = value; }
            }
            //5，默认，公会战进攻状态指示图标
            [ProtoMember(5, IsRequired = false, Name=@"attackIconId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int attackIconId
            {
                get { return _attackIconId; }
                set { _attackIconId = value; }
            }
            //6，默认，公会战防守状态指示图标
            [ProtoMember(6, IsRequired = false, Name=@"defendIconId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int defendIconId
            {
                get { return _defendIconId; }
                set { _defendIconId = value; }
            }
            //7，默认，公会战无敌指示图标
            [ProtoMember(7, IsRequired = false, Name=@"invinceIconId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int invinceIconId
            {
                get { return _invinceIconId; }
                set { _invinceIconId = value; }
            }
            //8，默认，读取成功
            [ProtoMember(8, IsRequired = false, Name=@"attackControl", DataFormat = DataFormat.Default)]
            [DefaultValue((string)null)]
            public AttackControl attackControl
            {
                get { return _attackControl; }
                set { _attackControl = value; }
            }
            //9，默认，读取成功
            [ProtoMember(9, IsRequired = false, Name=@"revengeControl", DataFormat = DataFormat.Default)]
            [DefaultValue((string)null)]
            public RevengeControl revengeControl
            {
                get { return _revengeControl; }
                set { _revengeControl = value; }
            }
            //10，默认，读取成功
            [ProtoMember(10, IsRequired = false, Name=@"exceedAttackControl", DataFormat = DataFormat.Default)]
            [DefaultValue((string)null)]
            public ExceedAttackControl exceedAttackControl
            {
                get { return _exceedAttackControl; }
                set { _exceedAttackControl = value; }
            }
            //11，默认，公会战占领形势持续时间
            [ProtoMember(11, IsRequired = false, Name=@"combatingMinutes", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int combatingMinutes
            {
                get { return _combatingMinutes; }
                set { _combatingMinutes = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
