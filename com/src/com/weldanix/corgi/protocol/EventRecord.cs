/*
 * Pairs an int index with a repeated list of EventTargetRecord messages for protobuf-net, and
 * keeps any unknown tags in the extension slot.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"EventRecord")]
    [global::System.Serializable]
    public partial class EventRecord : global::ProtoBuf.IExtensible
    {
        private int _eventIdx;
        /// <summary>
        /// Readonly and created up front, so the property never yields null. Reading into a reused
        /// instance appends to the entries already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.EventTargetRecord> _eventTargetRecords = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.EventTargetRecord>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eventIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eventIdx
        {
            get { return _eventIdx; }
            set { _eventIdx = value; }
        }

        /// <summary>
        /// Each target record is written as a separate length-delimited entry with key
        /// (2&lt;&lt;3)|2 = 18, and list order is kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"eventTargetRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.EventTargetRecord> eventTargetRecords
        {
            get { return _eventTargetRecords; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
