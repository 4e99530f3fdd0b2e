/*
 * Models a Cost message of an int id, an int count, a guid string and a bind flag under tags 1 to
 * 4. Cost is the entry type used by the costs lists and the notEnoughCost field of the other
 * messages in this namespace.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Cost")]
    [global::System.Serializable]
    public partial class Cost : global::ProtoBuf.IExtensible
    {
        private int _id;
        private int _count;
        /// <summary>
        /// The initial value matches the DefaultValue, so a Cost whose guid is never assigned
        /// writes no tag 3.
        /// </summary>
        private string _guid = "";
        private bool _bind;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// count is signed and has no bounds check here. A negative count is accepted as is and
        /// costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        /// <summary>
        /// bind is written only when true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bind", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool bind
        {
            get { return _bind; }
            set { _bind = value; }
        }
        /// <summary>
        /// Lets a Cost carry tags it does not define through a read-and-write cycle.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
