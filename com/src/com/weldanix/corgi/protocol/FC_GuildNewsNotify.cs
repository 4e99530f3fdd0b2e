/*
 * Maps the FC_GuildNewsNotify message onto one optional nested GuildNews member. If news is null
 * nothing is written, and a decoded message with no field 1 leaves news null.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_GuildNewsNotify")]
    [global::System.Serializable]
    public partial class FC_GuildNewsNotify : global::ProtoBuf.IExtensible
    {
        private com.weldanix.corgi.protocol.GuildNews _news = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"news", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.GuildNews news
        {
            get { return _news; }
            set { _news = value; }
        }
        /// <summary>
        /// Stores fields outside this contract in __pbn__extensionData, which is allocated only
        /// when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
