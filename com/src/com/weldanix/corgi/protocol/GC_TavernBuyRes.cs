/*
 * Carries three varint integers and three optional nested messages: TavernInfo under tag 4,
 * CostAndRewardAndSync under tag 5 and TavernQuick under tag 6. Each nested member starts null and
 * is written only when set. Any combination of them can be present, so readers must check each one
 * separately. Unknown tags are kept in the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_TavernBuyRes")]
    [global::System.Serializable]
    public partial class GC_TavernBuyRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        private int _tavernId;
        /// <summary>
        /// Null until it is assigned or decoded. If tag 4 arrives more than once, the occurrences
        /// are merged into one TavernInfo rather than the last one replacing the others.
        /// </summary>
        private com.weldanix.corgi.protocol.TavernInfo _tavernInfo = null;
        /// <summary>
        /// Here CostAndRewardAndSync sits at tag 5, while the stone and pick messages put it at tag
        /// 3. Its number therefore differs between messages, so code should go through the property
        /// and not assume a fixed tag.
        /// </summary>
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        private com.weldanix.corgi.protocol.TavernQuick _tavernQuick = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// tavernId defaults to 0 and is then not sent, so a zero id and an absent id read back the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tavernId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tavernId
        {
            get { return _tavernId; }
            set { _tavernId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tavernInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.TavernInfo tavernInfo
        {
            get { return _tavernInfo; }
            set { _tavernInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tavernQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.TavernQuick tavernQuick
        {
            get { return _tavernQuick; }
            set { _tavernQuick = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
