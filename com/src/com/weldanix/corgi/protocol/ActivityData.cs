/*
 * Defines a protocol-buffer message that bundles twenty-one optional references to nested info
 * messages on tags 1 to 11 and 13 to 22, plus a repeated list of int activity ids on tag 12. Each
 * nested member starts null and stays null unless its tag is present in the input. A decoded
 * message therefore holds only the members the sender filled in, and code reading it has to check
 * each reference before use. Nested messages are encoded length-prefixed under their tag, and any
 * tag not declared here goes to the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"ActivityData")]
    [global::System.Serializable]
    public partial class ActivityData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every nested member starts null to match DefaultValue(null). A null reference is not
        /// written, and a missing tag leaves the field null after a fresh decode.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerContinueActivityInfo _continueActivityInfo = null;
        private com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo _lotteryActivityInfo = null;
        private com.weldanix.corgi.protocol.PlayerExchangeActivityInfo _exchangeActivityInfo = null;
        private com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo _firstGetActivityInfo = null;
        private com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo _fixedTimeActivityInfo = null;
        private com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo _treasureBowlActivityInfo = null;
        private com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo _purchaseAccumulateActivityInfo = null;
        private com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo _costAccumulateActivityInfo = null;
        private com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo _levelRewardActivityInfo = null;
        private com.weldanix.corgi.protocol.WorldBossInfo _worldBossInfo = null;
        private com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo _kongMingLampActivityInfo = null;
        /// <summary>
        /// The only repeated member, and the only one that is never null. Decoded ids are added to
        /// this list, which exists from construction.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _validActivityIds = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Numbering resumes at 13 after the list on tag 12. Tags 1 to 15 use a one-byte key, so
        /// members from tag 16 onward each carry a two-byte key.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerCycleActivityInfo _cycleActivityInfo = null;
        private com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo _sixDoorsActivityInfo = null;
        private com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo _singlePurchaseActivityInfo = null;
        private com.weldanix.corgi.protocol.PlayerMonthCardInfo _monthCardInfo = null;
        private com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo _jiangHuWelfareMiniInfo = null;
        private com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo _activityExchangeActivityInfo = null;
        private com.weldanix.corgi.protocol.PlayerRageActivityInfo _rageActivityInfo = null;
        private com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo _taobaoActivityInfo = null;
        private com.weldanix.corgi.protocol.InviteCodeMiniInfo _inviteCodeMiniInfo = null;
        private com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo _continueOptimizeMiniInfo = null;
        /// <summary>
        /// Collects fields with tags other than the 22 declared here, so members this class does
        /// not model survive being read and written again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// If tag 1 appears more than once in the input, the later occurrence is merged into the
        /// same nested instance instead of replacing it, following the protocol-buffer rule for
        /// embedded messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"continueActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerContinueActivityInfo continueActivityInfo
        {
            get { return _continueActivityInfo; }
            // The setter stores the reference as given. Later changes to that object show up
            // through this message and in what it writes next.
            set { _continueActivityInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lotteryActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo lotteryActivityInfo
        {
            get { return _lotteryActivityInfo; }
            // Assigning null here, or to any nested member, drops it from the next write. When
            // merging into an existing instance, input without tag 2 leaves the old reference as
            // it was.
            set { _lotteryActivityInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exchangeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerExchangeActivityInfo exchangeActivityInfo
        {
            get { return _exchangeActivityInfo; }
            set { _exchangeActivityInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"firstGetActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo firstGetActivityInfo
        {
            get { return _firstGetActivityInfo; }
            set { _firstGetActivityInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fixedTimeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo fixedTimeActivityInfo
        {
            get { return _fixedTimeActivityInfo; }
            set { _fixedTimeActivityInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"treasureBowlActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo treasureBowlActivityInfo
        {
            get { return _treasureBowlActivityInfo; }
            set { _treasureBowlActivityInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"purchaseAccumulateActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo purchaseAccumulateActivityInfo
        {
            get { return _purchaseAccumulateActivityInfo; }
            set { _purchaseAccumulateActivityInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"costAccumulateActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo costAccumulateActivityInfo
        {
            get { return _costAccumulateActivityInfo; }
            set { _costAccumulateActivityInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"levelRewardActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo levelRewardActivityInfo
        {
            get { return _levelRewardActivityInfo; }
            set { _levelRewardActivityInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"worldBossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBossInfo worldBossInfo
        {
            get { return _worldBossInfo; }
            set { _worldBossInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"kongMingLampActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo kongMingLampActivityInfo
        {
            get { return _kongMingLampActivityInfo; }
            set { _kongMingLampActivityInfo = value; }
        }

        /// <summary>
        /// No IsPacked, so ids are written unpacked, one tag-12 key and varint each; five ids cost
        /// five keys.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name=@"validActivityIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> validActivityIds
        {
            // Callers change the returned list in place, since it cannot be replaced. Nothing here
            // removes duplicate ids or checks them against the nested members.
            get { return _validActivityIds; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"cycleActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerCycleActivityInfo cycleActivityInfo
        {
            get { return _cycleActivityInfo; }
            set { _cycleActivityInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sixDoorsActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo sixDoorsActivityInfo
        {
            get { return _sixDoorsActivityInfo; }
            set { _sixDoorsActivityInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"singlePurchaseActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo singlePurchaseActivityInfo
        {
            get { return _singlePurchaseActivityInfo; }
            set { _singlePurchaseActivityInfo = value; }
        }

        /// <summary>
        /// The first member whose tag needs a two-byte key. Its value encoding is the same as for
        /// the members above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"monthCardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerMonthCardInfo monthCardInfo
        {
            get { return _monthCardInfo; }
            set { _monthCardInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"jiangHuWelfareMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo jiangHuWelfareMiniInfo
        {
            get { return _jiangHuWelfareMiniInfo; }
            set { _jiangHuWelfareMiniInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"activityExchangeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo activityExchangeActivityInfo
        {
            get { return _activityExchangeActivityInfo; }
            set { _activityExchangeActivityInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"rageActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRageActivityInfo rageActivityInfo
        {
            get { return _rageActivityInfo; }
            set { _rageActivityInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"taobaoActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo taobaoActivityInfo
        {
            get { return _taobaoActivityInfo; }
            set { _taobaoActivityInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"inviteCodeMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.InviteCodeMiniInfo inviteCodeMiniInfo
        {
            get { return _inviteCodeMiniInfo; }
            set { _inviteCodeMiniInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"continueOptimizeMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo continueOptimizeMiniInfo
        {
            // The highest declared tag is 22. A higher tag in the input is not mapped to any
            // property and goes to the extension store.
            get { return _continueOptimizeMiniInfo; }
            set { _continueOptimizeMiniInfo = value; }
        }
        /// <summary>
        /// With createIfMissing false this may return null when no undeclared tags were read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
