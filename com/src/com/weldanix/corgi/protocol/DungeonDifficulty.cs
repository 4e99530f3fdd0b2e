/*
 * Groups Dungeon entries under one difficulty, using three tags: an alreadyGetReward flag, a
 * repeated dungeons list and an int difficultyType. The flag and the type are omitted at false and
 * zero.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"DungeonDifficulty")]
    [global::System.Serializable]
    public partial class DungeonDifficulty : global::ProtoBuf.IExtensible
    {
        private bool _alreadyGetReward;
        /// <summary>
        /// Each Dungeon is written as its own tag-2 nested message in list order, and reading
        /// appends them in wire order. Order therefore survives a round trip, but reading into a
        /// populated instance adds to what is already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Dungeon> _dungeons = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Dungeon>();
        private int _difficultyType;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"alreadyGetReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool alreadyGetReward
        {
            get { return _alreadyGetReward; }
            set { _alreadyGetReward = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"dungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Dungeon> dungeons
        {
            get { return _dungeons; }
        }

        /// <summary>
        /// difficultyType is a plain int with no check that it is unique across DungeonDifficulty
        /// instances.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"difficultyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int difficultyType
        {
            get { return _difficultyType; }
            set { _difficultyType = value; }
        }
        /// <summary>
        /// Unknown tags of the difficulty group are kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
