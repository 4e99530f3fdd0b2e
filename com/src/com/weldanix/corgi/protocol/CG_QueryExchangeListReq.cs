/*
 * Builds the request for an exchange listing, sent through protobuf-net with a callback at tag 1
 * and a catalogue type at tag 2.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_QueryExchangeListReq")]
    [global::System.Serializable]
    public partial class CG_QueryExchangeListReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// A type of 0 matches the DefaultValue, so it is omitted from the wire, and a missing tag
        /// 2 deserializes as 0.
        /// </summary>
        private int _type;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Unlike the other fields here, callback is marked required and has no DefaultValue, so
        /// protobuf-net writes it even when it is 0 instead of skipping it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        ///兑换目录类型ID 0.购买记录 1.金币 2.钻石
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
