/*
 * A protobuf-net message with a required integer at field 1, three optional integers at fields 2
 * to 4 and an optional string at field 5. Field 1 is always written. The others are skipped while
 * 0 or "" and come back as those values when absent.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_ConsumeItemReq")]
    [global::System.Serializable]
    public partial class CG_ConsumeItemReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _itemID;
        private int _amount;
        private int _index;
        /// <summary>
        /// Starts as "" so a new object never reads as null. Strings are UTF-8 encoded with a
        /// byte-count prefix under tag 0x2A.
        /// </summary>
        private string _phoneNum = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }

        /// <summary>
        /// amount 2 with index 0 puts 18 02 on the wire and nothing for field 4, so receivers
        /// cannot tell an explicit index of 0 from an omitted one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"phoneNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string phoneNum
        {
            get { return _phoneNum; }
            set { _phoneNum = value; }
        }
        /// <summary>
        /// Unknown fields in the input are kept here and written back out when the message is
        /// serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
