/*
 * Holds one JiangHuWelfareInfo entry as a protobuf-net message: an int claim id, a long close
 * time, a repeated list of Consumable items and a description string. Unknown field numbers are
 * kept in the extension slot for round trips.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"JiangHuWelfareInfo")]
    [global::System.Serializable]
    public partial class JiangHuWelfareInfo : global::ProtoBuf.IExtensible
    {
        private int _claimGoodId;
        private long _closeTime;
        /// <summary>
        /// The list is readonly and never null. Reading appends Consumable entries after any
        /// already present, in the order they appear in the bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _consumables = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
        /// <summary>
        /// The field starts as "" to match DefaultValue(""), so an empty description is not written
        /// and reads back as "" rather than null.
        /// </summary>
        private string _description = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"claimGoodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int claimGoodId
        {
            get { return _claimGoodId; }
            set { _claimGoodId = value; }
        }

        /// <summary>
        /// A closeTime of 0 is omitted and reads back as 0. The class does not compare this time
        /// against any clock.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"consumables", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> consumables
        {
            get { return _consumables; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
