/*
 * Groups guild dungeon state in one protobuf-net message: a repeated list of GuildBloodElement
 * entries, two int counters and one separate optional GuildBloodElement. The list and the single
 * element have the same type but are independent fields; nothing here requires zoneInfo to be one
 * of the list items.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GuildZoneInfo")]
    [global::System.Serializable]
    public partial class GuildZoneInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and never null, and deserialization appends to it. Each entry is
        /// written as its own length-delimited message in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildBloodElement> _guildDungeons = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildBloodElement>();
        /// <summary>
        /// resetCount and combatCount are plain ints. Nothing here caps them or relates them to the
        /// size of guildDungeons.
        /// </summary>
        private int _resetCount;
        private int _combatCount;
        /// <summary>
        /// The element starts null and stays null when field 4 is absent, so callers must check it
        /// before reading.
        /// </summary>
        private com.weldanix.corgi.protocol.GuildBloodElement _zoneInfo = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, Name=@"guildDungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildBloodElement> guildDungeons
        {
            get { return _guildDungeons; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resetCount
        {
            get { return _resetCount; }
            set { _resetCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"combatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combatCount
        {
            get { return _combatCount; }
            set { _combatCount = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.GuildBloodElement zoneInfo
        {
            get { return _zoneInfo; }
            set { _zoneInfo = value; }
        }
        /// <summary>
        /// Unknown fields land in the extension buffer through this method, which lets them be
        /// written back out unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
