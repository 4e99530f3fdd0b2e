/*
 * Defines a protobuf-net message of three integers, two Reward sub-messages, a
 * CostAndRewardAndSync and a SignData, plus an extension store. Here result is tag 1 and callback
 * is tag 2, the reverse of the other messages in this namespace, so code that builds or parses
 * bytes by hand must go by these tags. Only result and callback are required; the other five
 * fields are left out when they are zero or null.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_SignInRes")]
    [global::System.Serializable]
    public partial class GC_SignInRes : global::ProtoBuf.IExtensible
    {
        private int _result;
        private int _callback;
        private int _signType;
        private com.weldanix.corgi.protocol.Reward _reward = null;
        private com.weldanix.corgi.protocol.Reward _specialReward = null;
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        private com.weldanix.corgi.protocol.SignData _signData = null;
        /// <summary>
        /// Collects fields whose tags are not declared here so they are re-emitted unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Required, so it is always written; a result of 0 still appears on the wire as 08 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Optional int: a signType of 0 is left out and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"signType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signType
        {
            get { return _signType; }
            set { _signType = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        /// <summary>
        /// A second, independent Reward at tag 5; nothing here derives it from reward, and either
        /// one may be null while the other is set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"specialReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward specialReward
        {
            get { return _specialReward; }
            set { _specialReward = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Null by default and written only when set, so readers must check it before
        /// dereferencing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"signData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.SignData signData
        {
            get { return _signData; }
            set { _signData = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
