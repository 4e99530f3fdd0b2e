/*
 * Mirrors GC_StoneAttachRes tag for tag, with the same types and data formats, so each class can
 * decode the other's bytes; a layout change that must stay readable by the other has to be made in
 * both. Tag 5 repeats Attribute entries, tag 6 is a four-byte float, and unknown tags are held in
 * the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_StoneRemoveRes")]
    [global::System.Serializable]
    public partial class GC_StoneRemoveRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// Null unless the sender set it; a null value writes nothing for tag 3, so callers must
        /// test for null before reading its contents.
        /// </summary>
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        private string _guid = "";
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> _stonesAddAttributes = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>();
        /// <summary>
        /// Written FixedSize, as four raw bytes whatever the value; 0f equals the DefaultValue and
        /// is skipped, so an absent tag 6 and a score of exactly zero read back the same.
        /// </summary>
        private float _stonesScore;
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        /// <summary>
        /// A repeated member takes no IsRequired or DefaultValue: an empty list writes no bytes at
        /// all, and each Attribute goes out as its own length-prefixed tag-5 record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"stonesAddAttributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> stonesAddAttributes
        {
            get { return _stonesAddAttributes; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"stonesScore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float stonesScore
        {
            get { return _stonesScore; }
            set { _stonesScore = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
