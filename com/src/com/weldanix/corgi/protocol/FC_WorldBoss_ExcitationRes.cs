/*
 * Holds three int fields at tags 1 to 3, then four optional nested messages at tags 4 to 7: a
 * WorldBoss_PropertyModifierSet, a CostAndRewardAndSync and two Excitation values. The two
 * Excitation fields share one type and differ only by tag, 6 for normalExcitation and 7 for
 * extremeExcitation, so the tag alone decides which property a read fills. Every reference field
 * starts null and is written only when set.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_ExcitationRes")]
    [global::System.Serializable]
    public partial class FC_WorldBoss_ExcitationRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// type is a plain int with no enum attached, so any value, including negatives,
        /// round-trips unchanged. Zero is not written.
        /// </summary>
        private int _type;
        /// <summary>
        /// Each of these four references is null until assigned, and DefaultValue(null) keeps a
        /// null one off the wire entirely.
        /// </summary>
        private com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet _worldBoss_PropertyModifierSet = null;
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        private com.weldanix.corgi.protocol.Excitation _normalExcitation = null;
        private com.weldanix.corgi.protocol.Excitation _extremeExcitation = null;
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"worldBoss_PropertyModifierSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet worldBoss_PropertyModifierSet
        {
            get { return _worldBoss_PropertyModifierSet; }
            set { _worldBoss_PropertyModifierSet = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// The key byte is (6 &lt;&lt; 3) | 2 = 0x32. Swapping this tag with the 7 below would
        /// silently exchange the normal and extreme values between peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"normalExcitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Excitation normalExcitation
        {
            get { return _normalExcitation; }
            set { _normalExcitation = value; }
        }

        /// <summary>
        /// The key byte is (7 &lt;&lt; 3) | 2 = 0x3A. An incoming message may carry either
        /// Excitation, both or neither, so each needs its own null check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"extremeExcitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Excitation extremeExcitation
        {
            get { return _extremeExcitation; }
            set { _extremeExcitation = value; }
        }
        /// <summary>
        /// Tags 8 and above, which this type does not declare, are held in the extension store
        /// rather than dropped.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
