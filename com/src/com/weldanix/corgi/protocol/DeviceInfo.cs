/*
 * Describes a DeviceInfo message with four strings, OSType, OSVersion, UDID and deviceName, plus
 * an int deviceType, under tags 1 to 5. The strings are written as length-prefixed UTF-8 and
 * skipped while they equal their initial value. deviceType is a varint skipped at zero.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"DeviceInfo")]
    [global::System.Serializable]
    public partial class DeviceInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initial value matches the DefaultValue, so a freshly built instance writes none of
        /// the string tags until a caller assigns them.
        /// </summary>
        private string _OSType = "";
        private string _OSVersion = "";
        private int _deviceType;
        private string _UDID = "";
        private string _deviceName = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"OSType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string OSType
        {
            get { return _OSType; }
            set { _OSType = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"OSVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string OSVersion
        {
            get { return _OSVersion; }
            set { _OSVersion = value; }
        }

        /// <summary>
        /// deviceType is carried as a raw int; this class does not map it to named kinds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deviceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deviceType
        {
            get { return _deviceType; }
            set { _deviceType = value; }
        }

        /// <summary>
        /// UDID and deviceName are copied into the message as given; no length limit or format
        /// check applies here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UDID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UDID
        {
            get { return _UDID; }
            set { _UDID = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"deviceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceName
        {
            get { return _deviceName; }
            set { _deviceName = value; }
        }
        /// <summary>
        /// Keeps any tags beyond 1 to 5 attached to the DeviceInfo.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
