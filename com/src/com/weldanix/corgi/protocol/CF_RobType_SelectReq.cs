/*
 * Defines a protobuf-net request with the same three-field shape as CF_RobType_MixReq: a required
 * callback, then optional someId and robType.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CF_RobType_SelectReq")]
    [global::System.Serializable]
    public partial class CF_RobType_SelectReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _someId;
        private int _robType;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// callback is always written. Changing IsRequired to false would make a 0 value vanish
        /// from the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"someId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int someId
        {
            get { return _someId; }
            set { _someId = value; }
        }

        /// <summary>
        /// robType sits at tag 3 here but at tag 2 in CF_RobType_QueryInitInfoReq and tag 4 in
        /// CF_RobType_RobReq, so check the number for each message rather than assume it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
