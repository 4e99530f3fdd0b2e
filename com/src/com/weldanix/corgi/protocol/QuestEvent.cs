/*
 * Defines a protobuf-net message for an event with a player id, an event type, an event id and a
 * repeated list of KvPair sub-messages. The list is readonly and filled in place by the
 * serializer, so reading into a reused instance appends pairs to any already there. The scalars
 * are optional with zero defaults. Unknown tags are kept in the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"QuestEvent")]
    [global::System.Serializable]
    public partial class QuestEvent : global::ProtoBuf.IExtensible
    {
        private int _playerId;
        private int _eventType;
        /// <summary>
        /// Each KvPair is written as its own length-delimited entry under tag 3, in list order. An
        /// empty list adds nothing to the message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.KvPair> _kvPairs = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.KvPair>();
        private int _eventId;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"eventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eventType
        {
            get { return _eventType; }
            set { _eventType = value; }
        }

        /// <summary>
        /// Getter only: callers add or clear pairs but cannot replace the list, so the list the
        /// serializer fills stays the one callers see.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"kvPairs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.KvPair> kvPairs
        {
            get { return _kvPairs; }
        }

        /// <summary>
        /// Tag 4 is declared after the list but stays optional; an event id of zero is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
