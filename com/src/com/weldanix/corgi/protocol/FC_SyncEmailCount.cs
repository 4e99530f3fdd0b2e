/*
 * Carries three int fields for protobuf-net: result, count and emailType at tags 1 to 3. Each is
 * varint-encoded and left off the wire when zero, so a reader cannot tell a zero from an absent
 * field. Fields outside these tags are kept through the IExtensible hook, so they survive a read
 * and a re-write.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_SyncEmailCount")]
    [global::System.Serializable]
    public partial class FC_SyncEmailCount : global::ProtoBuf.IExtensible
    {
        private int _result;
        private int _count;
        private int _emailType;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// With count = 5 the field is written as the key byte 0x10, which is (2 &lt;&lt; 3) | 0,
        /// followed by 0x05. A negative value under TwosComplement costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"emailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int emailType
        {
            get { return _emailType; }
            set { _emailType = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
