/*
 * Protobuf-net message describing one NPC through a name string and nine optional int fields: id,
 * type, level values, a row and column position, two HP counts and a stage. Every int uses plain
 * varint encoding and is skipped while it is 0. For example, an NPC with only npcId and level set
 * puts just those two fields on the wire.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"NpcInfo")]
    [global::System.Serializable]
    public partial class NpcInfo : global::ProtoBuf.IExtensible
    {
        private int _npcId;
        private string _npcName = "";
        private int _type;
        private int _level;
        private int _breakthroughLevel;
        private int _battleRow;
        private int _battleColumn;
        /// <summary>
        /// totalHP and currentHP are separate fields. This class does not keep currentHP between 0
        /// and totalHP, so readers must not assume that it does.
        /// </summary>
        private int _totalHP;
        private int _currentHP;
        private int _stage;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// For example, npcId 7 is written as key 0x08 and value 0x07, two bytes in all, while
        /// npcId 0 writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcId
        {
            get { return _npcId; }
            set { _npcId = value; }
        }

        /// <summary>
        /// npcName starts as "" and is omitted while it is empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string npcName
        {
            get { return _npcName; }
            set { _npcName = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"breakthroughLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int breakthroughLevel
        {
            get { return _breakthroughLevel; }
            set { _breakthroughLevel = value; }
        }

        /// <summary>
        /// battleRow and battleColumn default to 0, which is also the value seen when they are
        /// absent. A reader therefore cannot tell position 0 from an unset position.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battleRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleRow
        {
            get { return _battleRow; }
            set { _battleRow = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battleColumn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleColumn
        {
            get { return _battleColumn; }
            set { _battleColumn = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"totalHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalHP
        {
            get { return _totalHP; }
            set { _totalHP = value; }
        }

        /// <summary>
        /// A negative currentHP would be written as a ten-byte varint, because TwosComplement does
        /// not zigzag-encode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"currentHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentHP
        {
            get { return _currentHP; }
            set { _currentHP = value; }
        }

        /// <summary>
        /// Field 10 still fits in a one-byte key: 10 &lt;&lt; 3 gives 0x50.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stage
        {
            get { return _stage; }
            set { _stage = value; }
        }
        /// <summary>
        /// The extension store keeps undeclared fields so they round-trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
