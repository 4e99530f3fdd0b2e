/*
 * Pairs four integer counters with a repeated list of Consumable messages, numbered 1 to 5, as a
 * protocol buffers message for protobuf-net. The counters have independent setters: nothing checks
 * that pickedCount stays within maxPickCount or that canPickCount agrees with the other two. Each
 * Consumable in rewards is written as its own length-delimited entry under field 5, in list order.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"SinglePurchaseInfo")]
    [global::System.Serializable]
    public partial class SinglePurchaseInfo : global::ProtoBuf.IExtensible
    {
        private int _moneyAmount;
        private int _maxPickCount;
        private int _canPickCount;
        private int _pickedCount;
        /// <summary>
        /// Created once and never replaced, so an instance always has a non-null rewards list,
        /// empty when the message carries none.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _rewards = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"moneyAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moneyAmount
        {
            get { return _moneyAmount; }
            set { _moneyAmount = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxPickCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPickCount
        {
            get { return _maxPickCount; }
            set { _maxPickCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"canPickCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int canPickCount
        {
            get { return _canPickCount; }
            set { _canPickCount = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pickedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pickedCount
        {
            get { return _pickedCount; }
            set { _pickedCount = value; }
        }

        /// <summary>
        /// With no setter, protobuf-net fills this list by adding to it; reading a message into a
        /// reused instance appends to the old rewards instead of replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> rewards
        {
            get { return _rewards; }
        }
        /// <summary>
        /// Unknown fields are held in extension data created on first need.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
