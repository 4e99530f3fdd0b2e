/*
 * Response contract for an Apple purchase, carrying callback and result under numbers 1 and 2,
 * commodity id and count, a transaction string, several int32 money and level totals and an
 * optional nested OneMonthCardMiniInfo. The class does no arithmetic or checks, so totals such as
 * remainingRMB are whatever the sender wrote. Zero ints, an empty transaction string and a null
 * miniInfo are all left off the wire, and unknown fields are kept in extension data.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_ApplePurchaseRes")]
    [global::System.Serializable]
    public partial class GC_ApplePurchaseRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Int fields start at 0, the string at empty and the nested message at null, each equal to
        /// its DefaultValue, so none is encoded until set to something else.
        /// </summary>
        private int _callback;
        private int _result;
        private int _commodityID;
        private int _commodityCount;
        /// <summary>
        /// Initialized to empty rather than null so reads of a fresh or decoded-without-this-field
        /// instance return a string; the setter still accepts null, after which the getter returns
        /// null.
        /// </summary>
        private string _transactionIdentifier = "";
        private int _realMoneyDelta;
        private int _totalConsumedRMB;
        private int _vipLevel;
        private int _remainingRMB;
        /// <summary>
        /// Null unless the sender included field 10; callers must check for null before reading it.
        /// </summary>
        private com.weldanix.corgi.protocol.OneMonthCardMiniInfo _miniInfo = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Numbers 1 and 2 carry callback and result in every response class in this document, so
        /// code that reads those two values works the same across them.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"commodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commodityID
        {
            get { return _commodityID; }
            set { _commodityID = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commodityCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commodityCount
        {
            get { return _commodityCount; }
            set { _commodityCount = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"transactionIdentifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string transactionIdentifier
        {
            get { return _transactionIdentifier; }
            set { _transactionIdentifier = value; }
        }

        /// <summary>
        /// An int32 sent as TwosComplement varint is sign-extended to 64 bits, so a negative delta
        /// such as -1 takes ten bytes after the key, while small positive values take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"realMoneyDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int realMoneyDelta
        {
            get { return _realMoneyDelta; }
            set { _realMoneyDelta = value; }
        }

        /// <summary>
        /// Like every int field here it holds at most 2,147,483,647; the contract itself performs
        /// no overflow checking on these totals.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"totalConsumedRMB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalConsumedRMB
        {
            get { return _totalConsumedRMB; }
            set { _totalConsumedRMB = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"remainingRMB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainingRMB
        {
            get { return _remainingRMB; }
            set { _remainingRMB = value; }
        }

        /// <summary>
        /// Written as a length-prefixed nested message under key 82, which is 10 shifted left by 3
        /// plus wire type 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.OneMonthCardMiniInfo miniInfo
        {
            get { return _miniInfo; }
            set { _miniInfo = value; }
        }
        /// <summary>
        /// Gives protobuf-net access to the unknown-field store, creating it only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
