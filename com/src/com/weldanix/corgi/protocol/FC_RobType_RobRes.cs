/*
 * Carries nine fields as a protobuf-net message: required ints callback and result, the optional
 * ints isActivePlayer, starNum, playerId, fragmentId and robType, and two nested messages, a
 * BattleRecord and a CostAndRewardAndSync. Only the two required fields are certain to appear on
 * the wire. When its tag is absent, every other int reads as 0 and every nested message as null.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_RobType_RobRes")]
    [global::System.Serializable]
    public partial class FC_RobType_RobRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// Held as an int, not a bool, so any int value round-trips; 0 is the default and is not
        /// written.
        /// </summary>
        private int _isActivePlayer;
        /// <summary>
        /// Stays null when tag 4 is absent, so callers check it before reading the record.
        /// </summary>
        private com.weldanix.corgi.protocol.BattleRecord _record = null;
        private int _starNum;
        private int _playerId;
        private int _fragmentId;
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        private int _robType;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Key byte 24 for tag 3; a value of 1 encodes as 0x18 0x01, while 0 sends nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isActivePlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isActivePlayer
        {
            get { return _isActivePlayer; }
            set { _isActivePlayer = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.BattleRecord record
        {
            get { return _record; }
            set { _record = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"starNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starNum
        {
            get { return _starNum; }
            set { _starNum = value; }
        }

        /// <summary>
        /// TwosComplement here is plain varint encoding, so a negative playerId such as -1 takes
        /// ten value bytes instead of one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fragmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fragmentId
        {
            get { return _fragmentId; }
            set { _fragmentId = value; }
        }

        /// <summary>
        /// Written as a length-delimited nested message under key byte 66 when non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Tag 9 gives key byte 72; values above 127 need a second varint byte, for example 200 as
        /// 0xC8 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
