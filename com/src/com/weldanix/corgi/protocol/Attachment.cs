/*
 * Describes an Attachment message for protobuf-net with five optional integers and one optional
 * string under tags 1 to 6. A field is skipped on the wire whenever it holds its declared default,
 * which is zero for the integers and the empty string for expression. A newly built instance
 * therefore writes nothing beyond any stored extension data.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Attachment")]
    [global::System.Serializable]
    public partial class Attachment : global::ProtoBuf.IExtensible
    {
        private int _id;
        private int _data1;
        private int _data2;
        private int _data3;
        private int _count;
        /// <summary>
        /// This field starts as the empty string to match its DefaultValue, so an unset expression
        /// reads back as empty rather than null.
        /// </summary>
        private string _expression = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// All five integers use varint encoding. A negative value such as -1 costs ten bytes,
        /// while 0 costs nothing because it equals the default and is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int data1
        {
            get { return _data1; }
            set { _data1 = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int data2
        {
            get { return _data2; }
            set { _data2 = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int data3
        {
            get { return _data3; }
            set { _data3 = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// A string equal to the empty default is not written. On read, an absent tag 6 leaves the
        /// initial empty string in place.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string expression
        {
            get { return _expression; }
            set { _expression = value; }
        }
        /// <summary>
        /// Keeps fields with tags above 6, or any other tag this class lacks, so they are not lost
        /// when the message is forwarded.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
