/*
 * Defines a protocol-buffer message, mapped by protobuf-net, with a callback, a result code, a
 * repeated list of Area messages and a lastAreaID, each on a fixed wire tag. Fields whose tags the
 * class does not declare are kept in an extension store, so writing the message back out keeps
 * them.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"AC_QueryAreaListRes")]
    [global::System.Serializable]
    public partial class AC_QueryAreaListRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// This reference never changes. Decoded Area entries are added to this same list, so it is
        /// empty, never null, when tag 3 is absent. Merging into an existing instance appends
        /// entries rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Area> _areas = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Area>();
        /// <summary>
        /// Starts at -1 to match DefaultValue(-1) on the property. A message without tag 4
        /// therefore reads back as -1, and a value of -1 is not written.
        /// </summary>
        private int _lastAreaID = -1;
        /// <summary>
        /// Holds fields with tags this class does not declare. It is created only when first asked
        /// for through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Optional here, unlike the required callback in AC_QueryManifestRes, so a callback of 0
        /// is left out of the output.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(3, Name=@"areas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Area> areas
        {
            get { return _areas; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastAreaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int lastAreaID
        {
            get { return _lastAreaID; }
            set { _lastAreaID = value; }
        }
        /// <summary>
        /// protobuf-net calls this. With createIfMissing false it can return null when no
        /// undeclared fields were read. With true it allocates the store in __pbn__extensionData.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
