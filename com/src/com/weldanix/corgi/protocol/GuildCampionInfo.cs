/*
 * Declares the GuildCampionInfo protobuf-net message: a repeated list of GuildZoneInfo entries
 * under tag 1, then a long nextResetTime and an int depotSize. The zones list is created with the
 * object and has no setter, so callers fill it in place.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GuildCampionInfo")]
    [global::System.Serializable]
    public partial class GuildCampionInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and never null. protobuf-net adds decoded zones to this instance, so
        /// deserializing into an object that already holds zones appends to them instead of
        /// replacing them. An empty list writes nothing for tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildZoneInfo> _zones = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildZoneInfo>();
        private long _nextResetTime;
        private int _depotSize;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// There is no DefaultValue here: a repeated field has no default, only zero or more
        /// elements.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"zones", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildZoneInfo> zones
        {
            get { return _zones; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nextResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextResetTime
        {
            get { return _nextResetTime; }
            set { _nextResetTime = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"depotSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int depotSize
        {
            get { return _depotSize; }
            set { _depotSize = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
