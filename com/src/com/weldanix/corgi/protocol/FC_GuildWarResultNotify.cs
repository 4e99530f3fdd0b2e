/*
 * Carries a five-field message that protobuf-net maps by tag: three ints, a 64-bit time and a
 * string, each property storing straight to its private field. Numeric fields at 0 and a string
 * equal to its default are not written, and unknown fields go to the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_GuildWarResultNotify")]
    [global::System.Serializable]
    public partial class FC_GuildWarResultNotify : global::ProtoBuf.IExtensible
    {
        private int _result;
        private int _robGuildMoney;
        private int _id;
        private long _combatEndTime;
        /// <summary>
        /// Starts as an empty string rather than null, so a message read without tag 5 still
        /// returns a non-null name.
        /// </summary>
        private string _passiveGuildName = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A 32-bit varint: for example 300 is written as the tag byte 0x10 followed by the two
        /// bytes 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"robGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robGuildMoney
        {
            get { return _robGuildMoney; }
            set { _robGuildMoney = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set { _combatEndTime = value; }
        }

        /// <summary>
        /// The string is written as UTF-8 with a length prefix. The setter accepts null with no
        /// check, and protobuf-net skips a null string when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"passiveGuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string passiveGuildName
        {
            get { return _passiveGuildName; }
            set { _passiveGuildName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
