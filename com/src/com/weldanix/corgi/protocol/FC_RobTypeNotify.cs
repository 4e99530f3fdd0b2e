/*
 * Carries a nested Reward message under tag 1 and an int robType under tag 2 through protobuf-net.
 * Neither is required, so a receiver may get a null reward and a robType of 0.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_RobTypeNotify")]
    [global::System.Serializable]
    public partial class FC_RobTypeNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null unless tag 1 is present on the wire, so readers need a null check before
        /// touching it; a null value is not written.
        /// </summary>
        private com.weldanix.corgi.protocol.Reward _reward = null;
        private int _robType;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
