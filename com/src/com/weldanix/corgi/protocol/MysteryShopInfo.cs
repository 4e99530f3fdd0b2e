/*
 * Protobuf-net message for a shop state: a repeated list of MysteryGoodInfo entries plus one long
 * and three ints. Each list element is written as its own length-delimited field 1 entry, in list
 * order, and reading appends the decoded entries to the existing list.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"MysteryShopInfo")]
    [global::System.Serializable]
    public partial class MysteryShopInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and readonly, so goods is never null. An empty list writes nothing, and
        /// callers change its contents rather than replace it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MysteryGoodInfo> _goods = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MysteryGoodInfo>();
        private long _nextChangeTime;
        private int _freeTimes;
        private int _notFreeTimes;
        private int _type;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// There is no setter and no DefaultValue, because protobuf-net fills this list in place.
        /// Deserializing into an object that already holds goods adds to them instead of replacing
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MysteryGoodInfo> goods
        {
            get { return _goods; }
        }

        /// <summary>
        /// Signed 64-bit varint at field 2, skipped on write while it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nextChangeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextChangeTime
        {
            get { return _nextChangeTime; }
            set { _nextChangeTime = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"freeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int freeTimes
        {
            get { return _freeTimes; }
            set { _freeTimes = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"notFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int notFreeTimes
        {
            get { return _notFreeTimes; }
            set { _notFreeTimes = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Unknown fields round-trip through the extension store, which is created lazily.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
