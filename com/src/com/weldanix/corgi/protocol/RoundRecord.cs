/*
 * Defines a protobuf-net message for one round, with four optional int fields and a repeated list
 * of TurnRecord sub-messages. The ints default to zero and are omitted when zero, so a round at
 * index 0 with team and row 0 is written as just its turns. The turn list is readonly and filled
 * in place. Reading into a reused instance therefore appends turns, and element order is kept.
 * Unknown tags survive through the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"RoundRecord")]
    [global::System.Serializable]
    public partial class RoundRecord : global::ProtoBuf.IExtensible
    {
        private int _roundType;
        private int _teamIndex;
        private int _rowIndex;
        private int _roundIndex;
        /// <summary>
        /// Each TurnRecord goes out as a nested length-delimited entry under tag 5, one per element
        /// in list order. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.TurnRecord> _turnRecords = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.TurnRecord>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roundType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roundType
        {
            get { return _roundType; }
            set { _roundType = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"teamIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teamIndex
        {
            get { return _teamIndex; }
            set { _teamIndex = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rowIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rowIndex
        {
            get { return _rowIndex; }
            set { _rowIndex = value; }
        }

        /// <summary>
        /// An index of 0 equals the default, so it is not sent, but it reads back as 0, the same
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"roundIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roundIndex
        {
            get { return _roundIndex; }
            set { _roundIndex = value; }
        }

        /// <summary>
        /// Getter only: callers clear and add turns but cannot replace the list the serializer
        /// fills.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"turnRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.TurnRecord> turnRecords
        {
            get { return _turnRecords; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
