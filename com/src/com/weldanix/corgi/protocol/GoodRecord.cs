/*
 * Pairs two optional integers as a protobuf-net message, goodsID under tag 1 and amount under tag
 * 2, with unknown tags kept in the extension slot.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GoodRecord")]
    [global::System.Serializable]
    public partial class GoodRecord : global::ProtoBuf.IExtensible
    {
        private int _goodsID;
        private int _amount;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// goodsID 0 and amount 0 both drop out of the output, so a record of zeros is an empty
        /// message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int goodsID
        {
            get { return _goodsID; }
            set { _goodsID = value; }
        }

        /// <summary>
        /// amount 150 encodes as 10 96 01, because 150 is above 127 and needs two varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
