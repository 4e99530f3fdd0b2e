/*
 * Describes a protobuf-net message with required result and callback ints and two repeated fields:
 * a list of Cost and a list of Avatar entries. Unlike most of the messages alongside it, result is
 * tag 1 and callback is tag 2, so code that maps between these types must go by name, not by
 * position.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_BuyConsignmentRes")]
    [global::System.Serializable]
    public partial class FC_BuyConsignmentRes : global::ProtoBuf.IExtensible
    {
        private int _result;
        private int _callback;
        /// <summary>
        /// Readonly and created up front, so costs is never null; with no setter, protobuf-net
        /// fills it by adding each decoded Cost to this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> _costs = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Avatar> _avatars = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Avatar>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> costs
        {
            get { return _costs; }
        }

        /// <summary>
        /// Each Avatar is written as its own tag 4 entry, and an empty list writes nothing; a
        /// reader then sees an empty list rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"avatars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Avatar> avatars
        {
            get { return _avatars; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
