/*
 * Carries a client request to claim a quest reward as a protobuf-net message: callback at tag 1
 * and questId at tag 2, both plain varint ints. It also keeps a store for unknown fields, so
 * fields the peer adds survive a round trip.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    /// <summary>
    ///请求领取任务
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CG_PickQuestRewardReq")]
    [global::System.Serializable]
    public partial class CG_PickQuestRewardReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// With IsRequired false and a default of 0, a questId of 0 is left off the wire entirely
        /// and reads back as 0 on the other side, so the zero case in the summary costs no bytes.
        /// </summary>
        private int _questId;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        ///请求 序号
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        ///领取奖励的任务号，0为一键领取
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int questId
        {
            get { return _questId; }
            set { _questId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
