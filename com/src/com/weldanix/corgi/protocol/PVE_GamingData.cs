/*
 * Protobuf-net message holding a broad state snapshot in 51 fields. Ints and bools hold counters,
 * steps, positions and flags. Four repeated lists hold ints, PVE_Grid, Reward and
 * PVE_AddAttributeDesc values, and nullable nested messages hold modifier sets, level records,
 * rewards, grids and a battle record. Nothing here computes or validates anything: every setter
 * stores its value as given, and every list belongs to the instance and is filled in place. Field
 * numbers 1 to 15 take one-byte keys, and 16 to 51 take two.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"PVE_GamingData")]
    [global::System.Serializable]
    public partial class PVE_GamingData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The sub-state is kept as a raw int, and no enum here limits its values.
        /// </summary>
        private int _pveSubState;
        private int _lastTopPvePoint;
        private int _preparePercent;
        /// <summary>
        /// Readonly and created up front, so pvePoints is never null and starts empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _pvePoints = new global::System.Collections.Generic.List<int>();
        private int _sweepFinishLevel;
        private int _sweepPvePoint;
        /// <summary>
        /// The four PVE_PropertyModifierSet fields start null and stay null unless they are set or
        /// read. The front and back members are separate instances, and the class keeps no link
        /// between them.
        /// </summary>
        private com.weldanix.corgi.protocol.PVE_PropertyModifierSet _detailFront = null;
        private com.weldanix.corgi.protocol.PVE_PropertyModifierSet _detailBack = null;
        private com.weldanix.corgi.protocol.Reward _sweepDetailReward = null;
        /// <summary>
        /// Both level records are null until they are received, so a reader must check each one
        /// before use.
        /// </summary>
        private com.weldanix.corgi.protocol.PVE_LevelRecord _levelRecordHistroy = null;
        private com.weldanix.corgi.protocol.PVE_LevelRecord _levelRecordNow = null;
        private int _prepareType;
        private com.weldanix.corgi.protocol.PVE_PropertyModifierSet _propertyModifierSetFront = null;
        private com.weldanix.corgi.protocol.PVE_PropertyModifierSet _propertyModifierSetBack = null;
        /// <summary>
        /// totalPvePoint and totalLeftPvePoint are independent values. The class does not subtract
        /// or clamp one against the other.
        /// </summary>
        private int _totalPvePoint;
        private int _totalLeftPvePoint;
        private int _totalBattleCount;
        /// <summary>
        /// The step counters start at 0 and change only through their setters or through decoding.
        /// </summary>
        private int _curStep;
        private int _maxStep;
        private int _maxStepBase;
        private int _maxStepDelta;
        private int _posStart;
        private int _posEnd;
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PVE_Grid> _grids = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PVE_Grid>();
        private int _curPos;
        private int _isMoving;
        private int _oldPos;
        private com.weldanix.corgi.protocol.PVE_Grid _curGrid = null;
        private com.weldanix.corgi.protocol.PVE_Grid _oldGrid = null;
        private int _leftBattleCountForAttribute;
        private bool _guessDouble;
        private int _attributeExtra;
        private bool _isInStepTrap;
        private int _stepChange;
        private bool _isInAttributeTrap;
        private int _attributeChange;
        private bool _hideBattle;
        /// <summary>
        /// finishReward and quickFinish_FinishReward start null, so code must check for null before
        /// reading their contents.
        /// </summary>
        private com.weldanix.corgi.protocol.Reward _finishReward = null;
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Reward> _quickFinish_RandomRewards = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Reward>();
        private com.weldanix.corgi.protocol.Reward _quickFinish_FinishReward = null;
        private int _isGameOver;
        private com.weldanix.corgi.protocol.BattleRecord _record = null;
        private int _starNum;
        private int _factor;
        private bool _isDouble;
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PVE_AddAttributeDesc> _addAttributes = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PVE_AddAttributeDesc>();
        private com.weldanix.corgi.protocol.Reward _randomReward = null;
        private int _guessType;
        private int _guessResult;
        private int _maxPveQuickLevel;
        private int _showTipType;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Field 1 has key 0x08, and 0 is skipped, so a snapshot with pveSubState 0 carries no byte
        /// for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pveSubState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveSubState
        {
            get { return _pveSubState; }
            set { _pveSubState = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastTopPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastTopPvePoint
        {
            get { return _lastTopPvePoint; }
            set { _lastTopPvePoint = value; }
        }

        /// <summary>
        /// preparePercent has no range check, so any int value passes through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"preparePercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int preparePercent
        {
            get { return _preparePercent; }
            set { _preparePercent = value; }
        }

        /// <summary>
        /// This repeated int is written unpacked, with each element as its own key 0x20 plus a
        /// varint. For example, pvePoints [5, 300] costs 1+1+1+2 = 5 bytes, and a negative element
        /// costs ten value bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"pvePoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pvePoints
        {
            get { return _pvePoints; }
        }

        /// <summary>
        /// sweepFinishLevel and sweepPvePoint are written only when non-zero, under the keys 0x28
        /// and 0x30.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sweepFinishLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sweepFinishLevel
        {
            get { return _sweepFinishLevel; }
            set { _sweepFinishLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sweepPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sweepPvePoint
        {
            get { return _sweepPvePoint; }
            set { _sweepPvePoint = value; }
        }

        /// <summary>
        /// Nested messages such as detailFront are written length-delimited with wire type 2, and
        /// only when they are non-null. The key for field 7 is 0x3A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"detailFront", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_PropertyModifierSet detailFront
        {
            get { return _detailFront; }
            set { _detailFront = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"detailBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_PropertyModifierSet detailBack
        {
            get { return _detailBack; }
            set { _detailBack = value; }
        }

        /// <summary>
        /// sweepDetailReward has the same Reward type as finishReward, randomReward and
        /// quickFinish_FinishReward, but each of these is its own field and its own instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sweepDetailReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward sweepDetailReward
        {
            get { return _sweepDetailReward; }
            set { _sweepDetailReward = value; }
        }

        /// <summary>
        /// The binary encoding identifies this member only by field number 10. Renaming the
        /// property alone does not change the wire format, but changing the number does.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"levelRecordHistroy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_LevelRecord levelRecordHistroy
        {
            get { return _levelRecordHistroy; }
            set { _levelRecordHistroy = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"levelRecordNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_LevelRecord levelRecordNow
        {
            get { return _levelRecordNow; }
            set { _levelRecordNow = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"prepareType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int prepareType
        {
            get { return _prepareType; }
            set { _prepareType = value; }
        }

        /// <summary>
        /// propertyModifierSetFront and detailFront have the same type but different field numbers,
        /// 13 and 7, and the class keeps no relation between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"propertyModifierSetFront", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_PropertyModifierSet propertyModifierSetFront
        {
            get { return _propertyModifierSetFront; }
            set { _propertyModifierSetFront = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"propertyModifierSetBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_PropertyModifierSet propertyModifierSetBack
        {
            get { return _propertyModifierSetBack; }
            set { _propertyModifierSetBack = value; }
        }

        /// <summary>
        /// Field 16 is the first whose key needs two bytes: 16 &lt;&lt; 3 gives 128, which encodes
        /// as 0x80 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"totalPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalPvePoint
        {
            get { return _totalPvePoint; }
            set { _totalPvePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"totalLeftPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalLeftPvePoint
        {
            get { return _totalLeftPvePoint; }
            set { _totalLeftPvePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"totalBattleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalBattleCount
        {
            get { return _totalBattleCount; }
            set { _totalBattleCount = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"curStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curStep
        {
            get { return _curStep; }
            set { _curStep = value; }
        }

        /// <summary>
        /// maxStep, maxStepBase and maxStepDelta are stored separately. Nothing here recomputes
        /// maxStep from the other two, so the sender must keep them consistent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"maxStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxStep
        {
            get { return _maxStep; }
            set { _maxStep = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"maxStepBase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxStepBase
        {
            get { return _maxStepBase; }
            set { _maxStepBase = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"maxStepDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxStepDelta
        {
            get { return _maxStepDelta; }
            set { _maxStepDelta = value; }
        }

        /// <summary>
        /// posStart, posEnd, curPos and oldPos are plain ints, with no bounds check against the
        /// size of grids.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"posStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int posStart
        {
            get { return _posStart; }
            set { _posStart = value; }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"posEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int posEnd
        {
            get { return _posEnd; }
            set { _posEnd = value; }
        }

        /// <summary>
        /// Each PVE_Grid goes out as a separate field 24 entry, in list order. An empty list writes
        /// nothing and reads back as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, Name=@"grids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PVE_Grid> grids
        {
            get { return _grids; }
        }

        /// <summary>
        /// curPos at field 25 and oldPos at field 27 are both skipped when they are 0. A position
        /// of 0 and an absent position therefore read back the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"curPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curPos
        {
            get { return _curPos; }
            set { _curPos = value; }
        }

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"isMoving", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isMoving
        {
            get { return _isMoving; }
            set { _isMoving = value; }
        }

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"oldPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oldPos
        {
            get { return _oldPos; }
            set { _oldPos = value; }
        }

        /// <summary>
        /// curGrid is decoded as its own object. Even when its content equals an element of grids,
        /// it is not the same instance, so editing one leaves the other unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"curGrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_Grid curGrid
        {
            get { return _curGrid; }
            set { _curGrid = value; }
        }

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"oldGrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_Grid oldGrid
        {
            get { return _oldGrid; }
            set { _oldGrid = value; }
        }

        /// <summary>
        /// leftBattleCountForAttribute is never decremented by this class, and a negative value
        /// would encode as ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"leftBattleCountForAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftBattleCountForAttribute
        {
            get { return _leftBattleCountForAttribute; }
            set { _leftBattleCountForAttribute = value; }
        }

        /// <summary>
        /// guessDouble and isDouble are distinct flags at fields 31 and 45, and both are omitted
        /// while false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"guessDouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool guessDouble
        {
            get { return _guessDouble; }
            set { _guessDouble = value; }
        }

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"attributeExtra", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attributeExtra
        {
            get { return _attributeExtra; }
            set { _attributeExtra = value; }
        }

        /// <summary>
        /// isInStepTrap pairs with stepChange, and isInAttributeTrap pairs with attributeChange.
        /// The class does not clear a change value when its flag is false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"isInStepTrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isInStepTrap
        {
            get { return _isInStepTrap; }
            set { _isInStepTrap = value; }
        }

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"stepChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stepChange
        {
            get { return _stepChange; }
            set { _stepChange = value; }
        }

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"isInAttributeTrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isInAttributeTrap
        {
            get { return _isInAttributeTrap; }
            set { _isInAttributeTrap = value; }
        }

        /// <summary>
        /// attributeChange and stepChange are signed ints, so negative changes can be stored, each
        /// costing ten value bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"attributeChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attributeChange
        {
            get { return _attributeChange; }
            set { _attributeChange = value; }
        }

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"hideBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hideBattle
        {
            get { return _hideBattle; }
            set { _hideBattle = value; }
        }

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"finishReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward finishReward
        {
            get { return _finishReward; }
            set { _finishReward = value; }
        }

        /// <summary>
        /// Unlike the single Reward fields, this list has no DefaultValue and no setter.
        /// Deserializing into an existing object adds to the rewards already present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, Name=@"quickFinish_RandomRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Reward> quickFinish_RandomRewards
        {
            get { return _quickFinish_RandomRewards; }
        }

        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"quickFinish_FinishReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward quickFinish_FinishReward
        {
            get { return _quickFinish_FinishReward; }
            set { _quickFinish_FinishReward = value; }
        }

        /// <summary>
        /// isGameOver, like isMoving, is an int rather than a bool, so a value such as 2 is kept as
        /// 2. Compare it against the values the reader expects instead of treating it as true or
        /// false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"isGameOver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isGameOver
        {
            get { return _isGameOver; }
            set { _isGameOver = value; }
        }

        /// <summary>
        /// record holds a nested BattleRecord and is written only when non-null. A large record
        /// makes its length prefix several bytes long.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.BattleRecord record
        {
            get { return _record; }
            set { _record = value; }
        }

        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"starNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starNum
        {
            get { return _starNum; }
            set { _starNum = value; }
        }

        /// <summary>
        /// factor is a raw int, and no scaling is applied to it here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int factor
        {
            get { return _factor; }
            set { _factor = value; }
        }

        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"isDouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isDouble
        {
            get { return _isDouble; }
            set { _isDouble = value; }
        }

        /// <summary>
        /// addAttributes is filled in place, with one field 46 entry per element. Its key needs two
        /// bytes, 0xF2 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, Name=@"addAttributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PVE_AddAttributeDesc> addAttributes
        {
            get { return _addAttributes; }
        }

        /// <summary>
        /// randomReward is a single Reward, separate from the quickFinish_RandomRewards list, so
        /// setting one does not affect the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"randomReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward randomReward
        {
            get { return _randomReward; }
            set { _randomReward = value; }
        }

        /// <summary>
        /// guessType and guessResult are independent ints, and neither is checked against the
        /// other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"guessType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guessType
        {
            get { return _guessType; }
            set { _guessType = value; }
        }

        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"guessResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guessResult
        {
            get { return _guessResult; }
            set { _guessResult = value; }
        }

        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"maxPveQuickLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPveQuickLevel
        {
            get { return _maxPveQuickLevel; }
            set { _maxPveQuickLevel = value; }
        }

        /// <summary>
        /// Field 51 is the highest number here. A new member needs a new unused number, because
        /// reusing one would make readers built from this class decode it as this int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"showTipType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int showTipType
        {
            get { return _showTipType; }
            set { _showTipType = value; }
        }
        /// <summary>
        /// Fields that this class does not declare are stored here while reading and appended again
        /// on write, so a peer's extra fields are not lost.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
