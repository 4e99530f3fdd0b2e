/*
 * Protobuf-net message that identifies a consignment by a long index and carries a list of Cost
 * entries. Callers set callback and consignmentIdx, then add Cost objects to the costs list before
 * serializing.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CF_BuyConsignmentReq")]
    [global::System.Serializable]
    public partial class CF_BuyConsignmentReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Omitted on the wire while 0, because of its DefaultValue.
        /// </summary>
        private long _consignmentIdx;
        /// <summary>
        /// Readonly and created with the instance, so costs is never null; callers fill this list
        /// instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> _costs = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"consignmentIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long consignmentIdx
        {
            get { return _consignmentIdx; }
            set { _consignmentIdx = value; }
        }

        /// <summary>
        /// Not packed: each Cost is written as its own length-prefixed field 3 entry in list order,
        /// and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> costs
        {
            // Getter only. Deserializing into an instance that already holds costs appends the
            // incoming entries after them.
            get { return _costs; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
