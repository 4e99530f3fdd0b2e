/*
 * Defines a protobuf-net message with an int id, a content string and a repeated list of strings.
 * The id and content are optional with zero and "" defaults. The list is readonly and filled in
 * place on reading, so a reused instance accumulates entries. Unknown tags are kept in the
 * extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Question")]
    [global::System.Serializable]
    public partial class Question : global::ProtoBuf.IExtensible
    {
        private int _id;
        private string _content = "";
        /// <summary>
        /// Each string element is written under tag 3 in list order, so indexes in the list match
        /// the order of the entries on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _selects = new global::System.Collections.Generic.List<string>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        /// <summary>
        /// Empty strings inside the list are still written as elements; only the whole-field
        /// default rule for scalars does not apply to lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"selects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> selects
        {
            get { return _selects; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
