/*
 * Carries one guild news entry as a protobuf-net message: a guild id, a time, a text body and an
 * int type, numbered 1 to 4. Unknown fields are kept in the extension slot for round trips.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GuildNews")]
    [global::System.Serializable]
    public partial class GuildNews : global::ProtoBuf.IExtensible
    {
        private int _guildId;
        private long _newsTime;
        /// <summary>
        /// The field starts as the empty string, matching DefaultValue(""). An unset newsContent is
        /// therefore not written and reads back as "" rather than null.
        /// </summary>
        private string _newsContent = "";
        private int _type;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newsTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long newsTime
        {
            get { return _newsTime; }
            set { _newsTime = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"newsContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string newsContent
        {
            get { return _newsContent; }
            set { _newsContent = value; }
        }

        /// <summary>
        /// This is a plain int, not an enum, so any value is accepted. Only 0 is skipped on write,
        /// which means a type of 0 cannot be told apart from a missing one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// This hands the by-ref extension field to protobuf-net, which creates it only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
