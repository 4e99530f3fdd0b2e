/*
 * Describes a ContinueSingleLamp message under tags 1 to 5: a lamp id, a repeated list of
 * Consumable rewards, a repeated list of Cost costs, a sortIndex and an isOpen flag. The two lists
 * are nested messages written one entry at a time. The id, index and flag are dropped when they
 * are zero or false.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"ContinueSingleLamp")]
    [global::System.Serializable]
    public partial class ContinueSingleLamp : global::ProtoBuf.IExtensible
    {
        private int _lampId;
        /// <summary>
        /// Both lists are readonly and never null. Deserializing into an existing instance appends
        /// to them, so an object that is reused must be cleared first: two rewards read twice into
        /// the same object leave four.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _rewards = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> _costs = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost>();
        private int _sortIndex;
        private bool _isOpen;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lampId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lampId
        {
            get { return _lampId; }
            set { _lampId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> rewards
        {
            get { return _rewards; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> costs
        {
            get { return _costs; }
        }

        /// <summary>
        /// sortIndex is only carried here; this class applies no ordering to anything.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sortIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sortIndex
        {
            get { return _sortIndex; }
            set { _sortIndex = value; }
        }

        /// <summary>
        /// isOpen false is omitted on write and is also what an absent tag reads back as.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isOpen
        {
            get { return _isOpen; }
            set { _isOpen = value; }
        }
        /// <summary>
        /// Unknown tags are stored here and written back out with the known ones.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
