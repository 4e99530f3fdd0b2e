/*
 * Holds five int fields and a repeated list of ActionRecord messages as a protobuf-net contract.
 * The properties pass values straight to and from the private fields, and the list is filled in
 * place.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"EventTargetRecord")]
    [global::System.Serializable]
    public partial class EventTargetRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All five ints default to 0 and use plain varint coding, so 0 is omitted on write and a
        /// negative value takes ten bytes.
        /// </summary>
        private int _targetIndex;
        private int _eventType;
        private int _testType;
        private int _value;
        private int _value1;
        /// <summary>
        /// Never null and never replaced; merging serialized data into an existing object adds to
        /// its current entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ActionRecord> _passiveActionRecords = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ActionRecord>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetIndex
        {
            get { return _targetIndex; }
            set { _targetIndex = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"eventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eventType
        {
            get { return _eventType; }
            set { _eventType = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"testType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int testType
        {
            get { return _testType; }
            set { _testType = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            // Inside this setter the bare name value is the accessor's parameter, not the
            // property, so the line stores the incoming value into _value.
            set { _value = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int value1
        {
            get { return _value1; }
            set { _value1 = value; }
        }

        /// <summary>
        /// Tag 6 is written once per element; an empty list puts nothing on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"passiveActionRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ActionRecord> passiveActionRecords
        {
            get { return _passiveActionRecords; }
        }
        /// <summary>
        /// When createIfMissing is true, creates the unknown-field store lazily through the ref
        /// parameter.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
