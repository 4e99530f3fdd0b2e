/*
 * Defines a protobuf response with callback (1) and result (2) ints, three repeated lists of
 * MultiCombatRank messages (fields 3 to 5) and three int ranks (fields 6 to 8). Each list is
 * written as one length-delimited record per element, in list order, and read back by appending to
 * the list already on the object. The ranks are plain varints that are omitted when 0. Unknown
 * fields go to the extension slot, so they survive re-serialization.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"MC_MultiCombatQueryRankListRes")]
    [global::System.Serializable]
    public partial class MC_MultiCombatQueryRankListRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// The three lists are readonly and have no setters, so deserialization and callers fill
        /// the same instances. A reused object keeps its old records and adds the new ones after
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatRank> _groupRecords = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatRank>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatRank> _areaRecords = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatRank>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatRank> _levelRecords = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatRank>();
        /// <summary>
        /// The ranks travel separately from the lists. Nothing in this class checks that a rank
        /// lies within its list's count.
        /// </summary>
        private int _groupRank;
        private int _areaRank;
        private int _levelRank;
        private global::ProtoBuf.IExtension __pbn__extensionData;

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

        /// <summary>
        /// The lists use tag bytes 0x1A, 0x22 and 0x2A in turn. Because all three share one element
        /// type, the field number alone decides which list a record lands in.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"groupRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatRank> groupRecords
        {
            get { return _groupRecords; }
        }

        [global::ProtoBuf.ProtoMember(4, Name=@"areaRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatRank> areaRecords
        {
            get { return _areaRecords; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"levelRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatRank> levelRecords
        {
            get { return _levelRecords; }
        }

        /// <summary>
        /// Tag bytes 0x30, 0x38 and 0x40 carry the three ranks. Example: a groupRank of 130 is
        /// encoded as 0x30 0x82 0x01, while a rank of 0 writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"groupRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int groupRank
        {
            get { return _groupRank; }
            set { _groupRank = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"areaRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaRank
        {
            get { return _areaRank; }
            set { _areaRank = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"levelRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelRank
        {
            get { return _levelRank; }
            set { _levelRank = value; }
        }
        /// <summary>
        /// Returns the extension store that keeps unrecognised fields, creating it only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
