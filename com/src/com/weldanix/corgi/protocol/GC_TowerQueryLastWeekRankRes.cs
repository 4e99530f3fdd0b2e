/*
 * Packs two required varint integers, three optional varint integers (rank, point and
 * arrivalLayer) and a repeated PlayerRecord list under tag 6. The required members are always
 * written, and the optional integers are left out when 0. The serializer fills the list, a
 * readonly instance, in wire order, and unknown tags go to the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_TowerQueryLastWeekRankRes")]
    [global::System.Serializable]
    public partial class GC_TowerQueryLastWeekRankRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// A rank of 0 equals the DefaultValue and is not sent, so a reader cannot tell a zero rank
        /// from an absent one. The same holds for point and arrivalLayer.
        /// </summary>
        private int _rank;
        /// <summary>
        /// Written as a varint: a point of 127 takes one byte, 128 takes two, and a negative point
        /// takes ten.
        /// </summary>
        private int _point;
        private int _arrivalLayer;
        /// <summary>
        /// Entries keep the order in which they were written; the class does not sort them or check
        /// them against rank.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _rankInfo = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"arrivalLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arrivalLayer
        {
            get { return _arrivalLayer; }
            set { _arrivalLayer = value; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"rankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> rankInfo
        {
            get { return _rankInfo; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
