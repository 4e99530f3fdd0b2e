/*
 * Mirrors the lottery draw message field for field: id and close time at 1 and 2, a list of
 * LotteryTypeInfo at 3, a ZigZag update time at 4, a quota at 5 and a list of int ids at 6. The
 * two messages share element types but are separate contracts. Both lists are readonly and
 * getter-only and are filled in place on read. Reading into an existing instance appends to them,
 * so old entries stay unless they are cleared first.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"PlayerDrawTaobaoActivityInfo")]
    [global::System.Serializable]
    public partial class PlayerDrawTaobaoActivityInfo : global::ProtoBuf.IExtensible
    {
        private int _activityId;
        private long _closeTime;
        /// <summary>
        /// Field 3 elements are written as one length-delimited record each, in list order. No
        /// field 3 is written for an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LotteryTypeInfo> _taobaoTypeInfos = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LotteryTypeInfo>();
        private long _lastUpdateTime;
        private int _currentTaobaoQuota;
        private readonly global::System.Collections.Generic.List<int> _pickedIds = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"taobaoTypeInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LotteryTypeInfo> taobaoTypeInfos
        {
            get { return _taobaoTypeInfos; }
        }

        /// <summary>
        /// ZigZag keeps small negatives short: -1 takes one byte here, where the plain varint of
        /// closeTime at field 2 would spend ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// This is a plain varint; a quota of 0 equals the default and is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currentTaobaoQuota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentTaobaoQuota
        {
            get { return _currentTaobaoQuota; }
            set { _currentTaobaoQuota = value; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"pickedIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pickedIds
        {
            get { return _pickedIds; }
        }
        /// <summary>
        /// Fields this contract does not list are buffered in the extension data on read and
        /// emitted again on write, so they are not lost when a message passes through.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
