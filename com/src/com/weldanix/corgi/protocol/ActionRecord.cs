/*
 * Defines a protocol-buffer message for one action entry: a fixed-width unsigned actionId, a
 * source index, a repeated list of target indices and a repeated list of nested EventRecord
 * messages. Both lists have no setter and are filled in place while decoding.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"ActionRecord")]
    [global::System.Serializable]
    public partial class ActionRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A uint with FixedSize is written as a four-byte fixed32, so every non-zero id costs the
        /// same whatever its size. 0 is the default and is omitted.
        /// </summary>
        private uint _actionId;
        /// <summary>
        /// The default 0 is skipped when writing, so a missing tag 2 and an index of 0 read back
        /// the same.
        /// </summary>
        private int _srcAvatarIndex;
        /// <summary>
        /// A repeated int with no IsPacked: each index gets its own tag-3 key and varint, so three
        /// targets cost three keys. Order is preserved.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _targetAvatarIndeices = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.EventRecord> _eventRecords = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.EventRecord>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"actionId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint actionId
        {
            get { return _actionId; }
            set { _actionId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"srcAvatarIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int srcAvatarIndex
        {
            get { return _srcAvatarIndex; }
            set { _srcAvatarIndex = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"targetAvatarIndeices", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> targetAvatarIndeices
        {
            get { return _targetAvatarIndeices; }
        }

        /// <summary>
        /// Each EventRecord is encoded as a length-prefixed nested message under tag 4, in list
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"eventRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.EventRecord> eventRecords
        {
            get { return _eventRecords; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
