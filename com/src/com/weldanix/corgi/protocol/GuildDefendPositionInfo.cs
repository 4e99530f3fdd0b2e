/*
 * Declares the GuildDefendPositionInfo protobuf-net message: an int posId plus two optional nested
 * PlayerRecord messages, defenderRecord and conquerRecord, under tags 2 and 3.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GuildDefendPositionInfo")]
    [global::System.Serializable]
    public partial class GuildDefendPositionInfo : global::ProtoBuf.IExtensible
    {
        private int _posId;
        /// <summary>
        /// Both records start as null, and a null record is not written. A position without a
        /// defenderRecord or conquerRecord therefore travels with only its other tags, and readers
        /// must check each record for null.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerRecord _defenderRecord = null;
        private com.weldanix.corgi.protocol.PlayerRecord _conquerRecord = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"posId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int posId
        {
            get { return _posId; }
            set { _posId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defenderRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord defenderRecord
        {
            get { return _defenderRecord; }
            set { _defenderRecord = value; }
        }

        /// <summary>
        /// Assigning the same PlayerRecord instance to both properties is allowed. Each one is
        /// serialized as its own copy, and after a round trip they are two separate objects.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"conquerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord conquerRecord
        {
            get { return _conquerRecord; }
            set { _conquerRecord = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
