/*
 * Reply to a continue query. It combines three scalar fields (callback, result, status) with three
 * repeated collections: two lists of ContinueSingleLamp and one list of LampGroup. protobuf-net
 * reads each repeated tag by decoding one element per occurrence and adding it to the matching
 * list. When writing, it emits one tagged element per list entry, so an empty list produces no
 * bytes. Undeclared fields are kept in the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_QueryContinueRes")]
    [global::System.Serializable]
    public partial class GC_QueryContinueRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// Tag 3 with a zero default, so a zero status is not written and is indistinguishable from
        /// an absent one.
        /// </summary>
        private int _status;
        /// <summary>
        /// The list is created with the object and the field is readonly, so it is never null.
        /// Decoded entries are appended to this instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> _accumulateLamps = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> _prayLamps = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp>();
        /// <summary>
        /// Each LampGroup is written as its own length-prefixed element with tag 6. Three groups
        /// mean three tag-6 entries on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LampGroup> _lampGroups = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LampGroup>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Exposed with a getter only; protobuf-net fills the existing list rather than assigning a
        /// new one. Merging a second payload into the same object appends to the entries already
        /// present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"accumulateLamps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> accumulateLamps
        {
            get { return _accumulateLamps; }
        }

        /// <summary>
        /// Tag 5, key byte 0x2A per element. The order of entries in the list is the order they are
        /// written and read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"prayLamps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> prayLamps
        {
            get { return _prayLamps; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"lampGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LampGroup> lampGroups
        {
            get { return _lampGroups; }
        }
        /// <summary>
        /// Unknown tags beyond 6 sent by the peer are parked here and written back when the message
        /// is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
