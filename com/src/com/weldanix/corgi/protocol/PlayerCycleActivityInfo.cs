/*
 * Wraps two optional nested messages for protobuf-net, a mini record at field 1 and a full record
 * at field 2. Either may be null, and a null one is not written at all. Each is sent as a
 * length-delimited embedded message.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"PlayerCycleActivityInfo")]
    [global::System.Serializable]
    public partial class PlayerCycleActivityInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This stays null until field 1 is read. If the stream holds field 1 more than once, the
        /// later copies merge into the same instance rather than replace it.
        /// </summary>
        private com.weldanix.corgi.protocol.MiniCycleInfo _miniInfo = null;
        private com.weldanix.corgi.protocol.CycleInfo _cycleInfo = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.MiniCycleInfo miniInfo
        {
            get { return _miniInfo; }
            set { _miniInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cycleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CycleInfo cycleInfo
        {
            get { return _cycleInfo; }
            set { _cycleInfo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
