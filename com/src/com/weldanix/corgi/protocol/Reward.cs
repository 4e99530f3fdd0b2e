/*
 * Defines a protobuf-net message that groups seven repeated lists of sub-messages: equipment,
 * avatars, skills, spirits and three separate Consumable lists. Each list is readonly, created
 * with the instance and filled in place by the serializer, so reading into a reused instance
 * appends to its lists. Every element is written as a length-delimited entry under its list's tag,
 * in list order, and an empty list writes nothing. Unknown tags are kept in the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Reward")]
    [global::System.Serializable]
    public partial class Reward : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Equipment> _equips = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Equipment>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Avatar> _avatars = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Avatar>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Skill> _skills = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Skill>();
        /// <summary>
        /// Three lists share the Consumable element type. Only their tags 4, 5 and 6 keep them
        /// apart on the wire, so an item added to the wrong list reads back in that list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _consumables = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
        /// <summary>
        /// Tag 5 is separate from tag 4: entries here never merge with the consumables list when
        /// read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _hideConsumables = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
        /// <summary>
        /// The snake_case name is matched by its attribute Name; tag 6 alone places it on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _consumables_bind = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Spirit> _spirits = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Spirit>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// The list has no setter, so callers fill it with Add and clear it with Clear. Reusing an
        /// instance without clearing mixes old and new elements after a read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Equipment> equips
        {
            get { return _equips; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"avatars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Avatar> avatars
        {
            get { return _avatars; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Skill> skills
        {
            get { return _skills; }
        }

        [global::ProtoBuf.ProtoMember(4, Name=@"consumables", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> consumables
        {
            get { return _consumables; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"hideConsumables", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> hideConsumables
        {
            get { return _hideConsumables; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"consumables_bind", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> consumables_bind
        {
            get { return _consumables_bind; }
        }

        /// <summary>
        /// Tag 7 is the highest tag here. A new list added to this contract needs a tag not already
        /// used by these seven.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"spirits", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Spirit> spirits
        {
            get { return _spirits; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
