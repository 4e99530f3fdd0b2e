/*
 * Holds five int fields at tags 1 to 5 and a nested BattleRecord at tag 6. The ints are
 * varint-encoded and dropped when zero, and record is written as a length-delimited sub-message
 * only when it is not null. After a read, record stays null if the sender left it out, so callers
 * must check it before use. Tags this type does not declare are kept through the extension hook.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_BattleRes")]
    [global::System.Serializable]
    public partial class FC_WorldBoss_BattleRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        private int _selfRank;
        private int _lastDamage;
        private int _totalDamage;
        /// <summary>
        /// Starts as null, and DefaultValue(null) makes the serializer skip it, so a null record
        /// costs no bytes on the wire.
        /// </summary>
        private com.weldanix.corgi.protocol.BattleRecord _record = null;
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }

        /// <summary>
        /// lastDamage and totalDamage are int, so neither can hold a value above 2,147,483,647.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastDamage
        {
            get { return _lastDamage; }
            set { _lastDamage = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalDamage
        {
            get { return _totalDamage; }
            set { _totalDamage = value; }
        }

        /// <summary>
        /// The key byte for this field is (6 &lt;&lt; 3) | 2 = 0x32. It is followed by the encoded
        /// length of the BattleRecord and then its bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.BattleRecord record
        {
            get { return _record; }
            set { _record = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
