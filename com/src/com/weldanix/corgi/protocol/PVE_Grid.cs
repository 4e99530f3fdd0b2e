/*
 * Holds one PVE grid entry as a protobuf-net message: five integer fields, a list of floats and an
 * optional nested Reward message, each bound to a fixed field number that identifies it on the
 * wire. Integers are written as varints and left out when zero, and the float list is written as
 * fixed four-byte values. Fields the class does not declare are kept in the extension store, so
 * they survive a read-write round trip.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"PVE_Grid")]
    [global::System.Serializable]
    public partial class PVE_Grid : global::ProtoBuf.IExtensible
    {
        private int _grid_type;
        private int _resourceId;
        private int _data;
        private int _npcGroupId;
        /// <summary>
        /// Read-only and created at construction, so it is never null, and deserialization appends
        /// to it. Field 5 is not packed, so each float carries its own key byte 0x2D ((5 &lt;&lt;
        /// 3) | 5) plus 4 bytes, and three floats cost 15 bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _npcGroupIncreaseAttributes = new global::System.Collections.Generic.List<float>();
        private int _rewardSetId;
        private com.weldanix.corgi.protocol.Reward _reward = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Field numbers, not property names, identify values on the wire. grid_type 3 encodes as
        /// key 0x08 then 0x03, while 0 is omitted entirely because it equals the DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grid_type
        {
            get { return _grid_type; }
            set { _grid_type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int data
        {
            get { return _data; }
            set { _data = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcGroupId
        {
            get { return _npcGroupId; }
            set { _npcGroupId = value; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"npcGroupIncreaseAttributes", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> npcGroupIncreaseAttributes
        {
            get { return _npcGroupIncreaseAttributes; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rewardSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardSetId
        {
            get { return _rewardSetId; }
            set { _rewardSetId = value; }
        }

        /// <summary>
        /// A null reward writes nothing, and a set one is written as a length-prefixed sub-message
        /// under key 0x3A ((7 &lt;&lt; 3) | 2).
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// Gives protobuf-net the per-instance store for unknown fields, allocating it when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
