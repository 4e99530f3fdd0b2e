/*
 * Declares the protobuf-net response holding two integers, a string identifier, a LevelAttrib
 * message and a repeated list of Cost messages. The list is created once with the instance and
 * exposed without a setter, so protobuf-net fills it by adding the decoded items. Callers can
 * change what the list contains but cannot replace the list itself. Fields are handled in
 * ascending number order, with the costs list in field 5 written last.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_EquipEatRes")]
    [global::System.Serializable]
    public partial class GC_EquipEatRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// An empty-string default means an absent field 3 reads back as an empty string rather
        /// than null.
        /// </summary>
        private string _equipGUID = "";
        /// <summary>
        /// Stays null until field 4 is decoded, so consumers must check it before use.
        /// </summary>
        private com.weldanix.corgi.protocol.LevelAttrib _levelAttrib = null;
        /// <summary>
        /// Readonly and initialised at construction, so this list is never null. Decoding into an
        /// instance that already holds items appends to them rather than clearing them first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> _costs = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost>();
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equipGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string equipGUID
        {
            get { return _equipGUID; }
            set { _equipGUID = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.LevelAttrib levelAttrib
        {
            get { return _levelAttrib; }
            set { _levelAttrib = value; }
        }

        /// <summary>
        /// Each Cost is written as its own length-delimited field-5 record with tag byte 0x2A.
        /// Three costs produce three such records, and an empty list writes nothing. The list has
        /// no DefaultValue because emptiness already means absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> costs
        {
            get { return _costs; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
