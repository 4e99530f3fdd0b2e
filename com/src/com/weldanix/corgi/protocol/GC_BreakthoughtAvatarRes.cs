/*
 * Response contract for a breakthrough on an avatar, ten numbered members: callback, result, a
 * GUID string, several int32 levels and totals, a flag and an optional nested CostAndRewardAndSync
 * under number 7. The class stores values only and enforces nothing between them, for example
 * between breakThoughLevel and skillLevel. Members equal to 0, false, empty or null are omitted on
 * the wire, so readers see defaults for anything not sent. Unknown fields are kept in extension
 * data for round trips.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_BreakthoughtAvatarRes")]
    [global::System.Serializable]
    public partial class GC_BreakthoughtAvatarRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// Starts empty, matching DefaultValue(""), so a missing GUID decodes to an empty string
        /// rather than null.
        /// </summary>
        private string _avatarGUID = "";
        private int _breakThoughLevel;
        /// <summary>
        /// A false flag is never transmitted; true costs two bytes, the key 40 and the value 1.
        /// </summary>
        private bool _isCardBreakThough;
        private int _addAttribute;
        /// <summary>
        /// Null unless the sender included field 7, so any use must check for null first.
        /// </summary>
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        private int _skillLevel;
        private int _totalCostItem;
        private int _totalCostAvatar;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarGUID
        {
            get { return _avatarGUID; }
            set { _avatarGUID = value; }
        }

        /// <summary>
        /// Level values travel as plain varints; a level below 128 takes one byte after the key 32,
        /// and a negative one would take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"breakThoughLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int breakThoughLevel
        {
            get { return _breakThoughLevel; }
            set { _breakThoughLevel = value; }
        }

        /// <summary>
        /// The wire knows this flag only as number 5, whatever the property is called.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isCardBreakThough", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCardBreakThough
        {
            get { return _isCardBreakThough; }
            set { _isCardBreakThough = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"addAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addAttribute
        {
            get { return _addAttribute; }
            set { _addAttribute = value; }
        }

        /// <summary>
        /// Written as a length-prefixed nested message under key 58, which is 7 shifted left by 3
        /// plus wire type 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"skillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillLevel
        {
            get { return _skillLevel; }
            set { _skillLevel = value; }
        }

        /// <summary>
        /// The two totals under numbers 9 and 10 are independent ints; a total of 0 on either is
        /// omitted and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"totalCostItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalCostItem
        {
            get { return _totalCostItem; }
            set { _totalCostItem = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"totalCostAvatar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalCostAvatar
        {
            get { return _totalCostAvatar; }
            set { _totalCostAvatar = value; }
        }
        /// <summary>
        /// Gives protobuf-net the unknown-field store so that fields unknown to this contract are
        /// written back out when the object is re-serialized.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
