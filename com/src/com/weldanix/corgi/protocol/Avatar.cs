/*
 * Models an Avatar message for protobuf-net with seventeen tagged members: integers, strings, one
 * nested LevelAttrib message, a float and three repeated lists. Scalar fields are omitted when
 * they equal their defaults, so a zero or empty value decodes the same as an absent one. The three
 * lists are created along with the object and have no setters. The deserializer fills them by
 * appending, and callers change them in place. Unknown tags from a peer are held in the extension
 * data and written back out.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Avatar")]
    [global::System.Serializable]
    public partial class Avatar : global::ProtoBuf.IExtensible
    {
        private string _guid = "";
        private int _resourceId;
        /// <summary>
        /// This is a reference to a nested message. Null is the default and is not written, and it
        /// stays null when tag 3 is absent on read, so callers must check for null before using it.
        /// </summary>
        private com.weldanix.corgi.protocol.LevelAttrib _levelAttrib = null;
        private int _breakthoughtLevel;
        private int _attributePoint;
        private int _battlePosition;
        /// <summary>
        /// trainingAttribute and unsavedTrainingAttribute hold the same Attribute type under
        /// separate tags, 7 and 8. Only the tag tells the decoder which list an entry goes into.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> _trainingAttribute = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> _unsavedTrainingAttribute = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>();
        private string _geniusSkillGuid = "";
        private int _bind;
        private int _statusDidExchange;
        private int _lastTrainId;
        private int _cheerPosition;
        private int _totalCostItem;
        private int _totalCostAvatar;
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MeridianData> _meridianData = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MeridianData>();
        private float _delta;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// The default is the empty string, so an avatar with no guid sends no tag 1 and reads back
        /// with an empty guid rather than null.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attributePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attributePoint
        {
            get { return _attributePoint; }
            set { _attributePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battlePosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battlePosition
        {
            get { return _battlePosition; }
            set { _battlePosition = value; }
        }

        /// <summary>
        /// Each Attribute is written as its own length-delimited tag-7 entry, in list order, and an
        /// empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"trainingAttribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> trainingAttribute
        {
            get { return _trainingAttribute; }
        }

        /// <summary>
        /// Merging data into an instance that already holds entries appends to this list instead of
        /// replacing it. Clear the list first when reusing an Avatar.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"unsavedTrainingAttribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> unsavedTrainingAttribute
        {
            get { return _unsavedTrainingAttribute; }
        }

        /// <summary>
        /// Like guid, this string defaults to empty, so clearing it to "" stops tag 9 from being
        /// sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"geniusSkillGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string geniusSkillGuid
        {
            get { return _geniusSkillGuid; }
            set { _geniusSkillGuid = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"bind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bind
        {
            get { return _bind; }
            set { _bind = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"statusDidExchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int statusDidExchange
        {
            get { return _statusDidExchange; }
            set { _statusDidExchange = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastTrainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastTrainId
        {
            get { return _lastTrainId; }
            set { _lastTrainId = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"cheerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cheerPosition
        {
            get { return _cheerPosition; }
            set { _cheerPosition = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"totalCostItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalCostItem
        {
            get { return _totalCostItem; }
            set { _totalCostItem = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"totalCostAvatar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalCostAvatar
        {
            get { return _totalCostAvatar; }
            set { _totalCostAvatar = value; }
        }

        /// <summary>
        /// This is a repeated field at tag 16 holding MeridianData messages. Like the other two
        /// lists, it is never null and is filled by appending.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name=@"meridianData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MeridianData> meridianData
        {
            get { return _meridianData; }
        }

        /// <summary>
        /// FixedSize encodes the float as a 4-byte fixed32. A value of 0.0f equals the default and
        /// is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"delta", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float delta
        {
            get { return _delta; }
            set { _delta = value; }
        }
        /// <summary>
        /// The extension store is created only when protobuf-net asks with createIfMissing set, so
        /// an avatar with no unknown tags carries none.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
