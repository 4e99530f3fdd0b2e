/*
 * Declares the protobuf-net contract for one equipment record: scalar ids and costs, a nested
 * LevelAttrib message, a repeated list of Attribute messages and a four-byte float score, each
 * under its own tag. Properties expose the private fields directly. The list has no setter, so
 * callers and the deserializer fill the single instance made at construction.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Equipment")]
    [global::System.Serializable]
    public partial class Equipment : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// String fields start empty, so an absent tag 1 or 5 reads back as "" rather than null.
        /// </summary>
        private string _guid = "";
        private int _resourceId;
        /// <summary>
        /// Null until tag 3 is read or assigned; a null value matches the default and is not
        /// written.
        /// </summary>
        private com.weldanix.corgi.protocol.LevelAttrib _levelAttrib = null;
        private int _breakthoughtLevel;
        private string _avatarGUID = "";
        private int _totalCostItem;
        private int _totalCostEquipment;
        /// <summary>
        /// Readonly and created once, so the getter never returns null. Deserializing into an
        /// existing instance appends to what the list already holds rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> _stonesAddAttributes = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>();
        private float _stonesScore;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.LevelAttrib levelAttrib
        {
            get { return _levelAttrib; }
            set { _levelAttrib = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"breakthoughtLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int breakthoughtLevel
        {
            get { return _breakthoughtLevel; }
            set { _breakthoughtLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarGUID
        {
            get { return _avatarGUID; }
            set { _avatarGUID = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalCostItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalCostItem
        {
            get { return _totalCostItem; }
            set { _totalCostItem = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"totalCostEquipment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalCostEquipment
        {
            get { return _totalCostEquipment; }
            set { _totalCostEquipment = value; }
        }

        /// <summary>
        /// Repeated field with no default: each element is written as its own tag-8 entry. An empty
        /// list writes nothing and reads back as an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"stonesAddAttributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> stonesAddAttributes
        {
            get { return _stonesAddAttributes; }
        }

        /// <summary>
        /// FixedSize stores the float as exactly four bytes under key (9&lt;&lt;3)|5 = 77 whatever
        /// its value; 0f equals the default and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stonesScore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float stonesScore
        {
            get { return _stonesScore; }
            set { _stonesScore = value; }
        }
        /// <summary>
        /// Gives protobuf-net a place to keep fields whose tags this class does not list, so they
        /// survive a read followed by a write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
