/*
 * Wraps a single WorldBoss_ActiveState_ViewResult at tag 1 as a length-delimited sub-message. When
 * viewResult is null nothing is written, and a message without that tag reads back with viewResult
 * still null.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_BattleResultNotify")]
    [global::System.Serializable]
    public partial class FC_WorldBoss_BattleResultNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until set or read, so consumers need a null check because an empty payload is a
        /// valid message.
        /// </summary>
        private com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult _viewResult = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"viewResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult viewResult
        {
            get { return _viewResult; }
            set { _viewResult = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
