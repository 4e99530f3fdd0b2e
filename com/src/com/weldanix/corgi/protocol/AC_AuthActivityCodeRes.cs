#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"AC_AuthActivityCodeRes")]
    [global::System.Serializable]
    public partial class AC_AuthActivityCodeRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Here callback comes first, the reverse of the contracts below that number result as
        /// field 1; both sides must agree per type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// With createIfMissing false this can return null while no unknown field has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
