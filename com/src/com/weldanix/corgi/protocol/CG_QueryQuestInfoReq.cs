/*
 * Asks for the quest list; the message holds only a callback number at tag 1 and the extension
 * slot protobuf-net needs for IExtensible.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    /// <summary>
    ///请求任务列表
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CG_QueryQuestInfoReq")]
    [global::System.Serializable]
    public partial class CG_QueryQuestInfoReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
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
        /// Hands protobuf-net the lazily created store for fields it reads but this class does not
        /// define; with createIfMissing false it returns null when none were seen.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
