/*
 * Declares the GuildItem protobuf-net message, six varint fields under tags 1 to 6: a long uid and
 * the ints id, count, level, breakLevel and zoneId. uid and id are separate fields, the first a
 * long and the second an int, and the class never derives one from the other.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GuildItem")]
    [global::System.Serializable]
    public partial class GuildItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// uid is a long, so values past 2147483647, such as 5000000000, still round-trip. A uid of
        /// 0 is not written and reads back as 0.
        /// </summary>
        private long _uid;
        private int _id;
        /// <summary>
        /// count, level, breakLevel and zoneId all share the zero default. An item with all four at
        /// 0 therefore serializes as just its uid and id tags, and only those that are nonzero.
        /// </summary>
        private int _count;
        private int _level;
        private int _breakLevel;
        private int _zoneId;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// breakLevel is stored independently of level, and the class sets no bound between the
        /// two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"breakLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int breakLevel
        {
            get { return _breakLevel; }
            set { _breakLevel = value; }
        }

        /// <summary>
        /// zoneId is only a number here; nothing ties it to the GuildZoneInfo entries in
        /// GuildCampionInfo.zones.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
