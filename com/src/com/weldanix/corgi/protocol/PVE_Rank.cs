/*
 * Pairs an optional integer with a repeated list of player records in one protobuf-net message,
 * and carries unknown fields in the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"PVE_Rank")]
    [global::System.Serializable]
    public partial class PVE_Rank : global::ProtoBuf.IExtensible
    {
        private int _maxRankNum;
        /// <summary>
        /// Get-only and filled by appending during reads. Callers change its contents with Add or
        /// Clear and cannot assign a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _rank6s = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// This is a plain varint with no ZigZag, so a negative value takes ten bytes on the wire
        /// and zero is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"maxRankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxRankNum
        {
            get { return _maxRankNum; }
            set { _maxRankNum = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"rank6s", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> rank6s
        {
            get { return _rank6s; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
