/*
 * Wraps two optional nested protobuf-net messages, a mini record at field 1 and a full record at
 * field 2, in the same shape as the cycle wrapper. Both start null and stay null unless their
 * field is read.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"PlayerKongMingLampActivityInfo")]
    [global::System.Serializable]
    public partial class PlayerKongMingLampActivityInfo : global::ProtoBuf.IExtensible
    {
        private com.weldanix.corgi.protocol.MiniKongMingInfo _miniInfo = null;
        private com.weldanix.corgi.protocol.KongMingInfo _kongMingInfo = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Each is a length-delimited embedded message. Setting one to null drops it from the next
        /// write, and a field repeated in the stream merges into the one instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.MiniKongMingInfo miniInfo
        {
            get { return _miniInfo; }
            set { _miniInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kongMingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.KongMingInfo kongMingInfo
        {
            get { return _kongMingInfo; }
            set { _kongMingInfo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
