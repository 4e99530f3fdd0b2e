/*
 * Carries a Consumable message of five integer fields under tags 1 to 5: id, amount,
 * additionalAmount and the two long timestamps clearTime and createTime. Every field is optional
 * and carries its default, so a zero is not written and an absent tag reads back as zero. Nothing
 * here can tell an explicit zero from a missing one. Unknown tags ride along in the extension
 * store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Consumable")]
    [global::System.Serializable]
    public partial class Consumable : global::ProtoBuf.IExtensible
    {
        private int _id;
        private int _amount;
        private int _additionalAmount;
        private long _clearTime;
        private long _createTime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        /// <summary>
        /// amount and additionalAmount are kept side by side, with no sum or check between them;
        /// any total is left to the code that reads the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"additionalAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int additionalAmount
        {
            get { return _additionalAmount; }
            set { _additionalAmount = value; }
        }

        /// <summary>
        /// A zero clearTime is dropped on write, so 0 cannot be sent as a distinct value. A
        /// negative time costs ten bytes under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clearTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long clearTime
        {
            get { return _clearTime; }
            set { _clearTime = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        /// <summary>
        /// Keeps unrecognised tags so that rewriting a received Consumable does not lose them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
