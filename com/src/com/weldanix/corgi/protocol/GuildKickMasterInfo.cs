/*
 * Declares the GuildKickMasterInfo protobuf-net message, which GuildInfo carries under tag 20: an
 * int raisePlayerRoleId, two name strings, a long raiseDeadLine, and the ints agreeCount and
 * effectLimit. The class only stores these values. It does not compare agreeCount with effectLimit
 * or check raiseDeadLine against any clock.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GuildKickMasterInfo")]
    [global::System.Serializable]
    public partial class GuildKickMasterInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// raisePlayerRoleId and raisePlayerName are set and sent independently, so nothing here
        /// keeps the id and the name in agreement.
        /// </summary>
        private int _raisePlayerRoleId;
        /// <summary>
        /// Both names start as "" to match DefaultValue(""). An empty name is omitted on write, and
        /// an absent tag reads back as "".
        /// </summary>
        private string _raisePlayerName = "";
        private string _guildMasterName = "";
        private long _raiseDeadLine;
        private int _agreeCount;
        private int _effectLimit;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"raisePlayerRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int raisePlayerRoleId
        {
            get { return _raisePlayerRoleId; }
            set { _raisePlayerRoleId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"raisePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string raisePlayerName
        {
            get { return _raisePlayerName; }
            set { _raisePlayerName = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildMasterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildMasterName
        {
            get { return _guildMasterName; }
            set { _guildMasterName = value; }
        }

        /// <summary>
        /// raiseDeadLine is a long with a zero default, so an unset deadline and a deadline of 0
        /// look the same on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"raiseDeadLine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long raiseDeadLine
        {
            get { return _raiseDeadLine; }
            set { _raiseDeadLine = value; }
        }

        /// <summary>
        /// agreeCount and effectLimit are independent ints; for example, agreeCount 3 and
        /// effectLimit 5 are stored exactly as given. Nothing in the setters reacts when agreeCount
        /// reaches effectLimit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"agreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int agreeCount
        {
            get { return _agreeCount; }
            set { _agreeCount = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"effectLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int effectLimit
        {
            get { return _effectLimit; }
            set { _effectLimit = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
