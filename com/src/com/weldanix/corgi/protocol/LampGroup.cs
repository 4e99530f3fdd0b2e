/*
 * Models a protobuf message with an int groupId (field 1), a repeated list of Consumable messages
 * (field 2) and an int index (field 3). Each list element is written as its own length-delimited
 * field 2 record in list order. On reading, the elements are appended to the same list instance.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"LampGroup")]
    [global::System.Serializable]
    public partial class LampGroup : global::ProtoBuf.IExtensible
    {
        private int _groupId;
        /// <summary>
        /// readonly with no setter, so callers and protobuf-net share the single list created here.
        /// Deserializing into an object that already holds items appends to them rather than
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _rewards = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
        private int _index;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }

        /// <summary>
        /// A repeated member has no DefaultValue. An empty list simply writes nothing, and a reader
        /// then sees an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> rewards
        {
            get { return _rewards; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
