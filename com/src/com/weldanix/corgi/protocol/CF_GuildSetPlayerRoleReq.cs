/*
 * Declares a protobuf-net message of three optional ints, callback, playerId and roleId, at tags 1
 * to 3. Each is encoded as a plain varint and omitted when zero.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildSetPlayerRoleReq")]
    [global::System.Serializable]
    public partial class CF_GuildSetPlayerRoleReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _playerId;
        private int _roleId;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire. Changing 1, 2 or 3 breaks
        /// compatibility with peers that use the old numbering, while renaming a property does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// TwosComplement writes a standard varint: small positive ids take one or two bytes, but
        /// any negative value, such as -1, takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
