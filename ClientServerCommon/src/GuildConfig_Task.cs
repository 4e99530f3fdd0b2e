/*
 * Defines the protobuf contracts for guild tasks: refresh-cost brackets, refresh-reward brackets,
 * task definitions, and the GuildTaskConfig that lists all three in XML order.
 * GuildConfig.LoadGuildTaskConfigFromXml fills them, and GuildTaskConfig's lookups find the
 * refresh-cost bracket for a count and a task by id. Bracket entries carry only their starting
 * count, so each bracket runs up to the next entry's fromCount.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        /// <summary>
        /// One refresh-cost bracket starting at fromCount refreshes; costs holds one Cost per Cost
        /// child of the element.
        /// </summary>
        [ProtoContract(Name = @"RefreshTaskCost")]
        public class RefreshTaskCost : ProtoBuf.IExtensible
        {
            private IExtension extensionObject;
            private int _fromCount = 0;
            private int _toCount = 0;
            /// <summary>
            /// Filled by LoadRefreshTaskCostFromXml from Cost children in document order.
            /// </summary>
            private readonly List<Cost> _costs = new List<Cost>();

            //1，默认，刷新所在的区间起始值
            [ProtoMember(1, IsRequired = false, Name = @"fromCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int fromCount
            {
                get { return _fromCount; }
                set { _fromCount = value; }
            }
            [ProtoMember(2, IsRequired = false, Name = @"toCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int toCount
            {
                get { return _toCount; }
                set { _toCount = value; }
            }
            //3，默认，每一种任务刷新项的花费物品模板Id和数量。
            [ProtoMember(3, DataFormat = DataFormat.Default, Name = @"costs")]
            public List<Cost> costs
            {
                get { return _costs; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// One refresh-reward bracket: from fromCount refreshes onward, the reward set with
        /// rewardSetId applies.
        /// </summary>
        [ProtoContract(Name = @"RefreshTaskReward")]
        public class RefreshTaskReward : ProtoBuf.IExtensible
        {
            private IExtension extensionObject;
            private int _fromCount = 0;
            private int _rewardSetId = 0;

            //1，默认，刷新计数区间开始值
            [ProtoMember(1, IsRequired = false, Name = @"fromCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int fromCount
            {
                get { return _fromCount; }
                set { _fromCount = value; }
            }
            //2，默认，奖励集模板Id
            [ProtoMember(2, IsRequired = false, Name = @"rewardSetId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int rewardSetId
            {
                get { return _rewardSetId; }
                set { _rewardSetId = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A guild task definition: id and rewardSetId are read as hex, the counts and
        /// guildMoneyReward as decimal, and it also holds the requirements to take the task and its
        /// fixed rewards.
        /// </summary>
        [ProtoContract(Name = @"Task")]
        public class Task : ProtoBuf.IExtensible
        {
            private IExtension extensionObject;
            private int _id = 0;
            private string _name = "";
            private string _desc = "";
            private int _maxCount = 0;
            /// <summary>
            /// Stored as a long although LoadTaskFromXml reads it as an int.
            /// </summary>
            private long _coolDownTime = 0L;
            private int _guildMoneyReward = 0;
            private int _rewardSetId = 0;
            /// <summary>
            /// Filled from TaskRequirement children by the shared requirement loader.
            /// </summary>
            private readonly List<Requirement> _taskRequirements = new List<Requirement>();
            /// <summary>
            /// Only non-null results of Reward.LoadFromXml are added.
            /// </summary>
            private readonly List<Reward> _fixRewards = new List<Reward>();

            //1，默认，读取成功
            [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            //2，默认，读取成功
            [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            //3，默认，读取成功
            [ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            //4，默认，读取成功
            [ProtoMember(4, IsRequired = false, Name = @"maxCount", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int maxCount
            {
                get { return _maxCount; }
                set { _maxCount = value; }
            }
            //5，默认，读取成功
            [ProtoMember(5, IsRequired = false, Name = @"coolDownTime", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long coolDownTime
            {
                get { return _coolDownTime; }
                set { _coolDownTime = value; }
            }
            //6，默认，读取成功
            [ProtoMember(6, IsRequired = false, Name = @"guildMoneyReward", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int guildMoneyReward
            {
                get { return _guildMoneyReward; }
                set { _guildMoneyReward = value; }
            }
            //7，默认，读取成功
            [ProtoMember(7, IsRequired = false, Name = @"rewardSetId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int rewardSetId
            {
                get { return _rewardSetId; }
                set { _rewardSetId = value; }
            }
            //8，默认，读取成功
            [ProtoMember(8, DataFormat = DataFormat.Default, Name = @"taskRequirements")]
            public List<Requirement> taskRequirements
            {
                get { return _taskRequirements; }
            }
            //9，默认，读取成功
            [ProtoMember(9, DataFormat = DataFormat.Default, Name = @"fixRewards")]
            public List<Reward> fixRewards
            {
                get { return _fixRewards; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [ProtoContract(Name = @"GuildTaskConfig")]
        public partial class GuildTaskConfig : ProtoBuf.IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// Needs ascending fromCount for GetRefreshTaskCostByFromCount, which reads the entries
            /// as brackets.
            /// </summary>
            private readonly List<RefreshTaskCost> _refreshCosts = new List<RefreshTaskCost>();
            private readonly List<RefreshTaskReward> _refreshRewards = new List<RefreshTaskReward>();
            /// <summary>
            /// Tasks in XML order; GetTaskByTaskId returns the first one with a matching id.
            /// </summary>
            private readonly List<Task> _tasks = new List<Task>();

            //1，默认，读取成功
            [ProtoMember(1, DataFormat = DataFormat.Default, Name = @"refreshCosts")]
            public List<RefreshTaskCost> refreshCosts
            {
                get { return _refreshCosts; }
            }
            //2，默认，读取成功
            [ProtoMember(2, DataFormat = DataFormat.Default, Name = @"refreshRewards")]
            public List<RefreshTaskReward> refreshRewards
            {
                get { return _refreshRewards; }
            }
            //3，默认，读取成功
            [ProtoMember(3, DataFormat = DataFormat.Default, Name = @"tasks")]
            public List<Task> tasks
            {
                get { return _tasks; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
