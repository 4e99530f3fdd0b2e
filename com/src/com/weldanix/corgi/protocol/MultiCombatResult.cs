/*
 * Protobuf-net message for one combat entry: a long key, the opponent's two names, a long time
 * value, an int score and a flag. Every member is optional, so a field still at its zero, false or
 * empty-string default is left off the wire, and a reader that does not find it keeps that same
 * default.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"MultiCombatResult")]
    [global::System.Serializable]
    public partial class MultiCombatResult : global::ProtoBuf.IExtensible
    {
        private long _idx;
        private string _enemyPlayerName = "";
        private string _enemyAreaName = "";
        private long _battleTime;
        private int _activeScore;
        private bool _hasBattle;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Longs use plain varint encoding. An idx of 150 takes two bytes, 0x96 0x01, after the
        /// one-byte key 0x08, and any negative idx takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long idx
        {
            get { return _idx; }
            set { _idx = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enemyPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string enemyPlayerName
        {
            get { return _enemyPlayerName; }
            set { _enemyPlayerName = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enemyAreaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string enemyAreaName
        {
            get { return _enemyAreaName; }
            set { _enemyAreaName = value; }
        }

        /// <summary>
        /// battleTime is carried as a raw signed 64-bit varint, and this code gives it no unit. A
        /// value of 0 is skipped when the message is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long battleTime
        {
            get { return _battleTime; }
            set { _battleTime = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activeScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activeScore
        {
            get { return _activeScore; }
            set { _activeScore = value; }
        }

        /// <summary>
        /// A bool goes out as varint 1 only when it is true. False is never written, so a reader
        /// cannot tell false from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hasBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasBattle
        {
            get { return _hasBattle; }
            set { _hasBattle = value; }
        }
        /// <summary>
        /// Fields that this class does not declare are buffered here while reading and written out
        /// again when the message is serialized.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
