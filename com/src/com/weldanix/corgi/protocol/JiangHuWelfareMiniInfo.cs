#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"JiangHuWelfareMiniInfo")]
    [global::System.Serializable]
    public partial class JiangHuWelfareMiniInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields start at their type defaults. A value still at 0 is not written, so a
        /// reader sees the same 0 whether or not the sender set it.
        /// </summary>
        private int _activityId;
        private long _openTime;
        private long _closeTime;
        private long _refreshTime;
        private int _minLevel;
        private int _minVipLevel;
        private long _lastPickTime;
        /// <summary>
        /// Store for unknown fields, created on demand by protobuf-net. It stays null until a
        /// payload carries a field number this contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Field 1 is varint-encoded. For example, 300 is written as the tag byte 0x08 followed by
        /// 0xAC 0x02. A negative value is sign-extended and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long refreshTime
        {
            get { return _refreshTime; }
            set { _refreshTime = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"minLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minLevel
        {
            get { return _minLevel; }
            set { _minLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"minVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minVipLevel
        {
            get { return _minVipLevel; }
            set { _minVipLevel = value; }
        }

        /// <summary>
        /// Tag byte 0x38 (field 7, varint). The long fields use the same plain varint as the ints,
        /// not zigzag, so a negative long also costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastPickTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastPickTime
        {
            get { return _lastPickTime; }
            set { _lastPickTime = value; }
        }
        /// <summary>
        /// Explicit interface implementation, so this hook is reachable only through IExtensible.
        /// Extensible.GetExtensionObject returns the existing store, or creates one in the ref
        /// field when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
