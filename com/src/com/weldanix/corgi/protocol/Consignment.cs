#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Consignment")]
    [global::System.Serializable]
    public partial class Consignment : global::ProtoBuf.IExtensible
    {
        private long _consignmentIdx;
        private int _resourceId;
        private int _time;
        /// <summary>
        /// The list is readonly and has no setter, so callers add or clear entries instead of
        /// swapping the list. Each Cost is written as its own tag-4 nested record, and an empty
        /// list writes nothing at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> _costs = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost>();
        private string _guid = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// TwosComplement writes a plain varint. A value of 300 takes two bytes, while any negative
        /// value, -1 for example, takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"consignmentIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long consignmentIdx
        {
            get { return _consignmentIdx; }
            set { _consignmentIdx = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }

        [global::ProtoBuf.ProtoMember(4, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> costs
        {
            get { return _costs; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        /// <summary>
        /// Holds unknown fields between reads and writes; the store is allocated only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
