/*
 * Holds a protobuf-net message with two optional ints, two optional AvatarPosInfo entries and
 * three repeated lists of Equipment, Skill and Spirit. Unlike the buy responses, both ints are
 * optional here, so a zero is left off the wire and a reader sees 0 either way. Each list is
 * created once per instance and has no setter, so protobuf-net fills it by adding to the existing
 * list while reading. Unknown fields go to the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_ChangePositionsRes")]
    [global::System.Serializable]
    public partial class GC_ChangePositionsRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        private com.weldanix.corgi.protocol.AvatarPosInfo _firstPosInfo = null;
        private com.weldanix.corgi.protocol.AvatarPosInfo _secondPosInfo = null;
        /// <summary>
        /// Readonly and initialized here, so the list is never null. With no setter,
        /// deserialization appends each element it reads to this instance. An empty list writes
        /// nothing, so an empty field and a missing field look the same to a reader.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Equipment> _changedEquipments = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Equipment>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Skill> _changedSkills = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Skill>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Spirit> _changedSpirits = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Spirit>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// With IsRequired = false and DefaultValue(0), protobuf-net skips this field when it
        /// equals 0. The backing field's own default must stay 0 to match, or an omitted field
        /// would come back as something other than what was sent.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"firstPosInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.AvatarPosInfo firstPosInfo
        {
            get { return _firstPosInfo; }
            set { _firstPosInfo = value; }
        }

        /// <summary>
        /// Second optional position, field 4 (tag 22). A null value is skipped on write and stays
        /// null after reading when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"secondPosInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.AvatarPosInfo secondPosInfo
        {
            get { return _secondPosInfo; }
            set { _secondPosInfo = value; }
        }

        /// <summary>
        /// Each Equipment is written as its own field-5 entry (tag 2A plus a length), so three
        /// items produce three tagged records in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"changedEquipments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Equipment> changedEquipments
        {
            get { return _changedEquipments; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"changedSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Skill> changedSkills
        {
            get { return _changedSkills; }
        }

        [global::ProtoBuf.ProtoMember(7, Name=@"changedSpirits", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Spirit> changedSpirits
        {
            get { return _changedSpirits; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
