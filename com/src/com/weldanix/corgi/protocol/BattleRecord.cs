/*
 * Bundles a battle's scene id, a repeated list of TeamRecord entries, optional RoundRecord and
 * CombatRecord sub-messages, and a maxRecordCount into one protobuf-net message. The team list is
 * built along with the object and can only be changed in place. The two sub-messages stay null
 * unless they are assigned or read from the wire.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"BattleRecord")]
    [global::System.Serializable]
    public partial class BattleRecord : global::ProtoBuf.IExtensible
    {
        private int _sceneId;
        /// <summary>
        /// This list is readonly and never null. Each TeamRecord is written as a separate tag-2
        /// entry, and decoding appends to the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.TeamRecord> _teamRecord = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.TeamRecord>();
        private com.weldanix.corgi.protocol.RoundRecord _matchinRoundRecord = null;
        private com.weldanix.corgi.protocol.CombatRecord _combatRecord = null;
        private int _maxRecordCount;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"teamRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.TeamRecord> teamRecord
        {
            get { return _teamRecord; }
        }

        /// <summary>
        /// Null is the default and is omitted, and tag 3 being absent on read leaves the value
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"matchinRoundRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.RoundRecord matchinRoundRecord
        {
            get { return _matchinRoundRecord; }
            set { _matchinRoundRecord = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"combatRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CombatRecord combatRecord
        {
            get { return _combatRecord; }
            set { _combatRecord = value; }
        }

        /// <summary>
        /// This value is stored and sent as a plain integer. Nothing in this class compares it with
        /// the length of teamRecord or caps any list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxRecordCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxRecordCount
        {
            get { return _maxRecordCount; }
            set { _maxRecordCount = value; }
        }
        /// <summary>
        /// Unknown tags at this level are kept here and written back on the next serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
