/*
 * Carries two int fields at tags 1 and 2, a WorldBoss_Data at tag 3, a CostAndRewardAndSync at tag
 * 4 and an int joinNum at tag 5. The two object fields start null and are written only when set,
 * so after a read either may be null regardless of result. Integer fields use varint encoding and
 * vanish from the wire at zero. protobuf-net matches fields by tag number, not by their position
 * in the stream.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_EnterViewRes")]
    [global::System.Serializable]
    public partial class FC_WorldBoss_EnterViewRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// Both nested messages are length-delimited. For example, a WorldBoss_Data that encodes to
        /// 20 bytes is sent as key 0x1A, then length 0x14, then the 20 bytes.
        /// </summary>
        private com.weldanix.corgi.protocol.WorldBoss_Data _worldBoss_Data = null;
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        private int _joinNum;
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"worldBoss_Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_Data worldBoss_Data
        {
            get { return _worldBoss_Data; }
            set { _worldBoss_Data = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// joinNum sits at tag 5, after the object fields. Renumbering any tag here breaks reading
        /// of messages written with the old numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"joinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int joinNum
        {
            get { return _joinNum; }
            set { _joinNum = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
