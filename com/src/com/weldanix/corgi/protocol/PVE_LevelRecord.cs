/*
 * Holds one PVE level record as a protobuf-net message: integer counters, a flag and six optional
 * modifier-set sub-messages arranged as front and back pairs in three variants. Every member is
 * optional. Integers go out as varints, the bool as a 0/1 varint and each sub-message as a
 * length-prefixed block, and zero, false and null values are left out of the output. Unknown
 * fields read from the wire are kept in the extension store, so a round trip does not drop them.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"PVE_LevelRecord")]
    [global::System.Serializable]
    public partial class PVE_LevelRecord : global::ProtoBuf.IExtensible
    {
        private int _level;
        private int _pvePoint;
        private int _costPvePoint;
        /// <summary>
        /// All six modifier-set fields start null. A missing field on the wire leaves its property
        /// null after deserialization, so readers must treat null as absent.
        /// </summary>
        private com.weldanix.corgi.protocol.PVE_PropertyModifierSet _modifierSetFront = null;
        private com.weldanix.corgi.protocol.PVE_PropertyModifierSet _modifierSetBack = null;
        private bool _quickOpened;
        private int _addAttributeCount;
        private com.weldanix.corgi.protocol.PVE_PropertyModifierSet _modifierSetFront_BattleCount = null;
        private com.weldanix.corgi.protocol.PVE_PropertyModifierSet _modifierSetBack_BattleCount = null;
        private com.weldanix.corgi.protocol.PVE_PropertyModifierSet _modifierSetFront_RandomBuff = null;
        private com.weldanix.corgi.protocol.PVE_PropertyModifierSet _modifierSetBack_RandomBuff = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// TwosComplement means a plain varint: level 5 is key 0x08 then 0x05. A negative value
        /// such as -1 takes ten bytes because it is sign-extended to 64 bits. Since 0 equals the
        /// DefaultValue and is not written, a reader cannot tell an explicit 0 from a missing
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pvePoint
        {
            get { return _pvePoint; }
            set { _pvePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"costPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costPvePoint
        {
            get { return _costPvePoint; }
            set { _costPvePoint = value; }
        }

        /// <summary>
        /// Written with wire type 2, so modifierSetFront sits under key 0x22 ((4 &lt;&lt; 3) | 2)
        /// followed by its byte length. If the field arrives more than once, protobuf-net merges
        /// the parts into a single object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"modifierSetFront", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_PropertyModifierSet modifierSetFront
        {
            get { return _modifierSetFront; }
            set { _modifierSetFront = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"modifierSetBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_PropertyModifierSet modifierSetBack
        {
            get { return _modifierSetBack; }
            set { _modifierSetBack = value; }
        }

        /// <summary>
        /// A false value is omitted because it matches the DefaultValue, and true is written as key
        /// 0x30 then 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"quickOpened", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool quickOpened
        {
            get { return _quickOpened; }
            set { _quickOpened = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"addAttributeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addAttributeCount
        {
            get { return _addAttributeCount; }
            set { _addAttributeCount = value; }
        }

        /// <summary>
        /// Fields 8 to 11 repeat the front/back pattern of fields 4 and 5. Their numbers must stay
        /// fixed, because changing one makes existing data land in the wrong property or in the
        /// extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"modifierSetFront_BattleCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_PropertyModifierSet modifierSetFront_BattleCount
        {
            get { return _modifierSetFront_BattleCount; }
            set { _modifierSetFront_BattleCount = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"modifierSetBack_BattleCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_PropertyModifierSet modifierSetBack_BattleCount
        {
            get { return _modifierSetBack_BattleCount; }
            set { _modifierSetBack_BattleCount = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"modifierSetFront_RandomBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_PropertyModifierSet modifierSetFront_RandomBuff
        {
            get { return _modifierSetFront_RandomBuff; }
            set { _modifierSetFront_RandomBuff = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"modifierSetBack_RandomBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_PropertyModifierSet modifierSetBack_RandomBuff
        {
            get { return _modifierSetBack_RandomBuff; }
            set { _modifierSetBack_RandomBuff = value; }
        }
        /// <summary>
        /// Returns the store protobuf-net uses for field numbers this class does not declare,
        /// creating it on request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
