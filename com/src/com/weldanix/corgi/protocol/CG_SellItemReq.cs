/*
 * Carries a required integer, callback, at tag 1 and a repeated list of Cost messages at tag 2.
 * Each list entry is written as its own length-delimited tag 2 record, in list order. An empty
 * list adds nothing beyond the callback bytes.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_SellItemReq")]
    [global::System.Serializable]
    public partial class CG_SellItemReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Readonly and created inline, so the list is never null and cannot be replaced, only
        /// filled or cleared. Deserializing into an existing instance appends to whatever it
        /// already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> _items = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Required, so 0 is still written as 08 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Get-only, so protobuf-net fills this list in place when reading, adding one entry per
        /// tag 2 record it finds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Keeps unknown tags, creating the store only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
