/*
 * Pairs an int feedBackType at tag 1 with a repeated list of ChatMessage at tag 2. Each message in
 * the list is written as its own length-delimited entry under tag 2, in list order.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FeedBackInfo")]
    [global::System.Serializable]
    public partial class FeedBackInfo : global::ProtoBuf.IExtensible
    {
        private int _feedBackType;
        /// <summary>
        /// Being readonly and created once, messages is never null. protobuf-net adds decoded
        /// entries to this existing list rather than replacing it, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ChatMessage> _messages = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ChatMessage>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"feedBackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int feedBackType
        {
            get { return _feedBackType; }
            set { _feedBackType = value; }
        }

        /// <summary>
        /// There is no setter, so callers change the contents with Add or Clear on the returned
        /// list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ChatMessage> messages
        {
            get { return _messages; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
