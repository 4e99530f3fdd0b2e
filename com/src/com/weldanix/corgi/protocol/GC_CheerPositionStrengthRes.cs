/*
 * Holds a protobuf-net message with two optional ints, an optional bool and two optional nested
 * messages, a CostAndRewardAndSync and a StrengthenData. Default values (0, false, null) are left
 * off the wire, and unknown fields go to the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_CheerPositionStrengthRes")]
    [global::System.Serializable]
    public partial class GC_CheerPositionStrengthRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// Backing field for field 3. False is its default, so false is never written.
        /// </summary>
        private bool _isCrit;
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        private com.weldanix.corgi.protocol.StrengthenData _strengthenData = null;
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
        /// A bool with DataFormat.Default goes out as a varint: true encodes as tag 18 then 01.
        /// False is skipped because it matches DefaultValue(false).
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isCrit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCrit
        {
            get { return _isCrit; }
            set { _isCrit = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Field 5, tag 2A, length-prefixed. Readers should check for null, because an omitted
        /// field leaves this property null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strengthenData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.StrengthenData strengthenData
        {
            get { return _strengthenData; }
            set { _strengthenData = value; }
        }
        /// <summary>
        /// Reads or creates the unknown-field buffer through a ref to the private field, so the
        /// buffer is kept per instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
