/*
 * Wraps a single optional PlayerRecord message under tag 1 for protobuf-net, plus storage for
 * unknown tags.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_AddFriendRes")]
    [global::System.Serializable]
    public partial class FC_AddFriendRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null when tag 1 is absent and is skipped on write when null, so handlers must test
        /// it before use. When present it is keyed (1&lt;&lt;3)|2 = 10.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerRecord _playerRecord = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord playerRecord
        {
            get { return _playerRecord; }
            set { _playerRecord = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
