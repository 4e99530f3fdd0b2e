/*
 * Represents a protobuf message pairing an int id (field 1) with an int state (field 2). The class
 * only holds and carries the numbers and gives no meaning to any state value.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"LevelReward")]
    [global::System.Serializable]
    public partial class LevelReward : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// A state of 0 is never written, so a receiver cannot tell an explicit 0 from a state the
        /// sender left unset.
        /// </summary>
        private int _state;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// Gives protobuf-net the extension store for fields this contract does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
