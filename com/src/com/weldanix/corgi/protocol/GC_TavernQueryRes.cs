/*
 * Holds three varint integers and three optional nested messages: a single TavernInfo under tag 4,
 * a TavernInfoList under tag 5 and an IntegrationWelfareInfoList under tag 6. Nothing ties the
 * single entry to the list, so the sender may fill either, both or neither. Each one arrives null
 * when it is left out. Fields from undeclared tags go to the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_TavernQueryRes")]
    [global::System.Serializable]
    public partial class GC_TavernQueryRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        private int _tavernId;
        /// <summary>
        /// This is the same TavernInfo type that GC_TavernBuyRes sends as tavernInfo under tag 4,
        /// here named tavern. The wire carries only the number, so the name difference has no
        /// effect on decoding.
        /// </summary>
        private com.weldanix.corgi.protocol.TavernInfo _tavern = null;
        /// <summary>
        /// Held as a wrapper message rather than a repeated field, so absent and empty differ. Null
        /// means tag 5 was not sent, while an empty wrapper that was set is still written and reads
        /// back non-null.
        /// </summary>
        private com.weldanix.corgi.protocol.TavernInfoList _tavernList = null;
        private com.weldanix.corgi.protocol.IntegrationWelfareInfoList _integrationWelfareInfoList = null;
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tavernId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tavernId
        {
            get { return _tavernId; }
            set { _tavernId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tavern", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.TavernInfo tavern
        {
            get { return _tavern; }
            set { _tavern = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tavernList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.TavernInfoList tavernList
        {
            get { return _tavernList; }
            set { _tavernList = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"integrationWelfareInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.IntegrationWelfareInfoList integrationWelfareInfoList
        {
            get { return _integrationWelfareInfoList; }
            set { _integrationWelfareInfoList = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
