/*
 * Describes a protobuf-net request message with three optional varint integers: callback in field
 * 1, zoneId in field 2 and guildId in field 3. Each is omitted from the wire when it is 0.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_GuildCampionQueryZoneInfoReq")]
    [global::System.Serializable]
    public partial class CG_GuildCampionQueryZoneInfoReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Declared as an int, so zoneId must fit in 32 bits.
        /// </summary>
        private int _zoneId;
        private int _guildId;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// A zoneId of 2 and a guildId of 300 encode as 0x10 0x02 0x18 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }

        /// <summary>
        /// Values above 127 need more than one varint byte, and 300 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        /// <summary>
        /// Lazily creates storage for fields that are received but not declared, so reserializing
        /// keeps them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
