/*
 * Defines a protobuf request with four ints, callback, selfGuildId, defendPosId and playerId, at
 * fields 1 to 4. The properties pass values straight through, so the message can carry any
 * combination, including zeros, which are omitted on write and read back as 0.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildSetDefenderReq")]
    [global::System.Serializable]
    public partial class CF_GuildSetDefenderReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _selfGuildId;
        private int _defendPosId;
        private int _playerId;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// selfGuildId is field 2 here, field 4 in CF_GuildOccupyDefendPosReq and field 3 in
        /// CF_GuildRaiseAttackReq; when bytes are read, member numbers, not names, decide where a
        /// value lands.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selfGuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfGuildId
        {
            get { return _selfGuildId; }
            set { _selfGuildId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defendPosId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int defendPosId
        {
            get { return _defendPosId; }
            set { _defendPosId = value; }
        }

        /// <summary>
        /// The tag byte is 0x20, so callback 1, selfGuildId 2, defendPosId 3 and playerId 4
        /// serialize as 08 01 10 02 18 03 20 04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
