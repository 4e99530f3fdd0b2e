/*
 * Wraps a single repeated NpcInfo field, number 1, so a list of them can travel as one
 * protobuf-net message.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GuildNpcInfoList")]
    [global::System.Serializable]
    public partial class GuildNpcInfoList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and never null. Reading into a reused instance appends to the
        /// existing items, so clear the list first to replace its contents.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.NpcInfo> _npcInfos = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.NpcInfo>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, Name=@"npcInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.NpcInfo> npcInfos
        {
            get { return _npcInfos; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
