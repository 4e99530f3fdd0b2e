/*
 * Carries required ints callback and result, two repeated PlayerRecord lists under tags 3 and 4,
 * and an optional robType under tag 5, as a protobuf-net message. The lists share one element
 * type, so on the wire only the tag separates them, and order within each list follows the order
 * of its entries.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_RobType_SelectRes")]
    [global::System.Serializable]
    public partial class FC_RobType_SelectRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// Readonly and never null; decoding adds each tag 3 entry here, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _robPassivePlayers = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _robberPlayers = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
        private int _robType;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Required, so callback appears even at 0, and messages this class writes always contain
        /// tag 1.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(3, Name=@"robPassivePlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> robPassivePlayers
        {
            get { return _robPassivePlayers; }
        }

        /// <summary>
        /// Each PlayerRecord goes out as its own nested entry under key byte 34; two records mean
        /// two entries, decoded back in order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"robberPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> robberPlayers
        {
            get { return _robberPlayers; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
