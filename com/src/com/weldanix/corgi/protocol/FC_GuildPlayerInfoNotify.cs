/*
 * Maps the FC_GuildPlayerInfoNotify message onto four varint ints (result, guidId, roleId and id)
 * plus a nested PlayerRecord at field 4.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_GuildPlayerInfoNotify")]
    [global::System.Serializable]
    public partial class FC_GuildPlayerInfoNotify : global::ProtoBuf.IExtensible
    {
        private int _result;
        private int _guidId;
        private int _roleId;
        /// <summary>
        /// The only reference member: it starts null, is not written while null, and stays null
        /// after decoding when field 4 is missing.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerRecord _guildLeaderRecord = null;
        private int _id;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Field 2 carries the name guidId, exactly as the property does; protobuf-net uses the
        /// number 2, not the name, when encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guidId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guidId
        {
            get { return _guidId; }
            set { _guidId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        /// <summary>
        /// Length-delimited with key byte (4 &lt;&lt; 3) | 2 = 34. It sits between roleId at field
        /// 3 and id at field 5 because members are written in field-number order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"guildLeaderRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord guildLeaderRecord
        {
            get { return _guildLeaderRecord; }
            set { _guildLeaderRecord = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Unknown fields are kept in __pbn__extensionData and written back out; that store is
        /// created only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
