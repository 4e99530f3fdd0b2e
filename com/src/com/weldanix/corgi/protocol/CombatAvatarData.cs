/*
 * Describes one combat participant as a protobuf contract of thirteen fields. These are scalar
 * ints and a string, a float scale, a nested LevelAttrib, and four repeated fields holding ints
 * and Attribute, SkillData and ModifierSet entries. The scalars and the nested message are
 * settable and are skipped when at their defaults. The four lists are created with the object,
 * exposed without setters, and filled in place by protobuf-net as elements are read. Undeclared
 * fields are held in the extension store so they survive re-encoding.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CombatAvatarData")]
    [global::System.Serializable]
    public partial class CombatAvatarData : global::ProtoBuf.IExtensible
    {
        private int _avatarType;
        private string _displayName = "";
        private int _resourceId;
        /// <summary>
        /// Starts null and stays null if field 4 is missing, so code reading levelAttrib must
        /// handle its absence.
        /// </summary>
        private com.weldanix.corgi.protocol.LevelAttrib _levelAttrib = null;
        private int _battlePosition;
        /// <summary>
        /// Readonly and initialised here, so the list is never null. A decoded message with no
        /// field 6 has an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _equipmentResourceIds = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Attribute here is the protocol type of that name, spelled out in full so it is not
        /// confused with System.Attribute.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> _attributes = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.SkillData> _skills = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.SkillData>();
        private int _evaluation;
        private float _scale;
        private int _npcType;
        private int _npcId;
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ModifierSet> _modifierSets = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ModifierSet>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"avatarType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int avatarType
        {
            get { return _avatarType; }
            set { _avatarType = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"displayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string displayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.LevelAttrib levelAttrib
        {
            get { return _levelAttrib; }
            set { _levelAttrib = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battlePosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battlePosition
        {
            get { return _battlePosition; }
            set { _battlePosition = value; }
        }

        /// <summary>
        /// Not marked as packed, so each id is written with its own tag and varint. For example,
        /// field 6 holding ids 10 and 20 writes 0x30 0x0A 0x30 0x14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"equipmentResourceIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> equipmentResourceIds
        {
            get { return _equipmentResourceIds; }
        }

        /// <summary>
        /// Because there is no setter, protobuf-net appends to the existing list. Merging a payload
        /// into an already-filled instance therefore adds entries after the old ones instead of
        /// replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"attributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> attributes
        {
            get { return _attributes; }
        }

        [global::ProtoBuf.ProtoMember(8, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.SkillData> skills
        {
            get { return _skills; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"evaluation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int evaluation
        {
            get { return _evaluation; }
            set { _evaluation = value; }
        }

        /// <summary>
        /// FixedSize writes the float as four little-endian bytes after tag 0x55 (field 10, 32-bit
        /// type). A scale of 0 is skipped, so an unset scale reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float scale
        {
            get { return _scale; }
            set { _scale = value; }
        }

        /// <summary>
        /// npcType and npcId are independent ints; nothing in this class ties them to avatarType or
        /// to each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"npcType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcType
        {
            get { return _npcType; }
            set { _npcType = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcId
        {
            get { return _npcId; }
            set { _npcId = value; }
        }

        /// <summary>
        /// Each ModifierSet is written as a separate length-delimited entry with tag byte 0x6A
        /// (field 13, type 2). An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name=@"modifierSets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ModifierSet> modifierSets
        {
            get { return _modifierSets; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
