/*
 * Maps the FC_GuildQueryGuildListRes message onto the varint ints callback and result and a
 * repeated GuildRecord field, with properties that only store or return their fields.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_GuildQueryGuildListRes")]
    [global::System.Serializable]
    public partial class FC_GuildQueryGuildListRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// The readonly list is never null. With zero records the message carries no field 3 at
        /// all, and the receiver still gets an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildRecord> _guildRecords = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildRecord>();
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

        /// <summary>
        /// Records are written in list order as separate length-delimited entries with key byte 26.
        /// Since there is no setter, protobuf-net decodes by appending to this list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"guildRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildRecord> guildRecords
        {
            get { return _guildRecords; }
        }
        /// <summary>
        /// Unknown fields survive round trips in __pbn__extensionData.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
