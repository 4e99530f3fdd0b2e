/*
 * Declares a protobuf-net message type with a required int callback, three optional ints and an
 * optional DeviceInfo sub-message. The three ints are resourceVersion, version and channelID. The
 * ProtoMember attributes map these to fields 1 to 5. Optional ints equal to 0 and a null
 * deviceInfo are not written.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CA_QueryManifestReq")]
    [global::System.Serializable]
    public partial class CA_QueryManifestReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _resourceVersion;
        private int _version;
        private int _channelID;
        private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Required, so it is encoded even when 0: tag 8 then 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// A resourceVersion of 0 equals the default, so it is omitted and read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceVersion
        {
            get { return _resourceVersion; }
            set { _resourceVersion = value; }
        }

        /// <summary>
        /// Varint encoded under tag (3&lt;&lt;3)|0 = 24. Version 150 becomes bytes 24, 0x96, 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }

        /// <summary>
        /// Zero is skipped. Negative values take 10 bytes under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int channelID
        {
            get { return _channelID; }
            set { _channelID = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
        {
            get { return _deviceInfo; }
            set { _deviceInfo = value; }
        }
        /// <summary>
        /// Keeps fields this type does not declare so that re-encoding preserves them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
