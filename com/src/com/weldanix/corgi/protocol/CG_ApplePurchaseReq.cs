/*
 * Models a purchase request for protobuf-net with optional callback, commodityID and
 * commodityCount integers at tags 1 to 3 and an optional receipt byte array at tag 4. Every member
 * is optional, and the properties store whatever they are given without checks.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_ApplePurchaseReq")]
    [global::System.Serializable]
    public partial class CG_ApplePurchaseReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _commodityID;
        private int _commodityCount;
        /// <summary>
        /// Starts null. Null matches the DefaultValue on receipt, so no tag 4 is written until
        /// bytes are assigned.
        /// </summary>
        private byte[] _receipt = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commodityID
        {
            get { return _commodityID; }
            set { _commodityID = value; }
        }

        /// <summary>
        /// A commodityCount of 0 is not written, so a reader sees 0 either way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"commodityCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commodityCount
        {
            get { return _commodityCount; }
            set { _commodityCount = value; }
        }

        /// <summary>
        /// Bytes are length-prefixed on the wire: a 300-byte receipt takes a one-byte key, a
        /// two-byte length and then the 300 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] receipt
        {
            get { return _receipt; }
            set { _receipt = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
