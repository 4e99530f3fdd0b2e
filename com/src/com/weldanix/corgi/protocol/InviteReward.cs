/*
 * Describes one invite reward tier as a protobuf-net message: an id, a required count and level, a
 * repeated list of Consumable rewards, a picked flag, a current invited count and a sort index.
 * The class stores these side by side and never compares them. Deciding whether a tier can be
 * claimed, such as checking invitedCount against requireCount, happens outside this type.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"InviteReward")]
    [global::System.Serializable]
    public partial class InviteReward : global::ProtoBuf.IExtensible
    {
        private int _id;
        private int _requireCount;
        private int _requireLevel;
        /// <summary>
        /// The list is readonly and never null. Deserialization appends Consumable entries to it,
        /// so a reused instance keeps any earlier items.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _rewards = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
        private bool _picked;
        /// <summary>
        /// invitedCount and requireCount are separate fields. For example, an invitedCount of 3
        /// with a requireCount of 5 is stored as is, and nothing here flags the gap.
        /// </summary>
        private int _invitedCount;
        private int _sortIndex;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"requireCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int requireCount
        {
            get { return _requireCount; }
            set { _requireCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"requireLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int requireLevel
        {
            get { return _requireLevel; }
            set { _requireLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(4, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> rewards
        {
            get { return _rewards; }
        }

        /// <summary>
        /// A false value is omitted on write, so an unclaimed tier sends no field 5 at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"picked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool picked
        {
            get { return _picked; }
            set { _picked = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"invitedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int invitedCount
        {
            get { return _invitedCount; }
            set { _invitedCount = value; }
        }

        /// <summary>
        /// The sort index has no meaning to the serializer; messages keep the order of the list
        /// they are in. Any ordering by sortIndex is done by the reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sortIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sortIndex
        {
            get { return _sortIndex; }
            set { _sortIndex = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
