/*
 * Carries five integer tallies, numbered 1 to 5, as a protocol buffers message for protobuf-net.
 * Nothing ties the daily values to the running totals: the setters accept any int, so a today
 * value larger than its total is stored as given. Zero is the default for every field, so an
 * all-zero instance with no extension data serializes to no bytes at all.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"SimpleMultiCombatData")]
    [global::System.Serializable]
    public partial class SimpleMultiCombatData : global::ProtoBuf.IExtensible
    {
        private int _todayWinCount;
        private int _totalWinCount;
        private int _todayScore;
        private int _totalScore;
        private int _comboCount;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Field 1 encodes as tag byte 8 (field number 1 shifted left three bits, wire type 0)
        /// followed by the varint, so a count of 5 costs two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"todayWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayWinCount
        {
            get { return _todayWinCount; }
            set { _todayWinCount = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"totalWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalWinCount
        {
            get { return _totalWinCount; }
            set { _totalWinCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"todayScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayScore
        {
            get { return _todayScore; }
            set { _todayScore = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalScore
        {
            get { return _totalScore; }
            set { _totalScore = value; }
        }

        /// <summary>
        /// Field numbers rather than names identify values on the wire, so renumbering this breaks
        /// older readers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"comboCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int comboCount
        {
            get { return _comboCount; }
            set { _comboCount = value; }
        }
        /// <summary>
        /// Stores unrecognised fields so that re-sending a received instance keeps them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
