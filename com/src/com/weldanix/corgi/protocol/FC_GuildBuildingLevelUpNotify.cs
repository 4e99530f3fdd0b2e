/*
 * Defines a protobuf-net message with an optional nested GuildBuildingInfo on tag 1 and an
 * optional int id on tag 2; it has no callback or result fields.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_GuildBuildingLevelUpNotify")]
    [global::System.Serializable]
    public partial class FC_GuildBuildingLevelUpNotify : global::ProtoBuf.IExtensible
    {
        private com.weldanix.corgi.protocol.GuildBuildingInfo _guildBuildingInfo = null;
        private int _id;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// The nested GuildBuildingInfo is written as a length-delimited submessage. It stays null
        /// when tag 1 is absent, so handlers must check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildBuildingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.GuildBuildingInfo guildBuildingInfo
        {
            get { return _guildBuildingInfo; }
            set { _guildBuildingInfo = value; }
        }

        /// <summary>
        /// An id of 0 is skipped on write and read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
