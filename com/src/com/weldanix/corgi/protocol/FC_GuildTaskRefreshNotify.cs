/*
 * Describes a message with a count, a nested PlayerRecord, a 64-bit reset time and an id, each
 * exposed as a property over a private field that protobuf-net uses for tags 1 to 4. The fields
 * are independent: nothing here ties the count to the reset time or checks any range, so the
 * reader gets whatever the sender put on the wire.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_GuildTaskRefreshNotify")]
    [global::System.Serializable]
    public partial class FC_GuildTaskRefreshNotify : global::ProtoBuf.IExtensible
    {
        private int _refreshTaskCount;
        /// <summary>
        /// Stays null when tag 2 is absent, because null is both the initial value and the declared
        /// default.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerRecord _refreshPlayer = null;
        private long _lastRefreshTaskCountResetTime;
        private int _id;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"refreshTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshTaskCount
        {
            get { return _refreshTaskCount; }
            set { _refreshTaskCount = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"refreshPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord refreshPlayer
        {
            get { return _refreshPlayer; }
            set { _refreshPlayer = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastRefreshTaskCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastRefreshTaskCountResetTime
        {
            get { return _lastRefreshTaskCountResetTime; }
            set { _lastRefreshTaskCountResetTime = value; }
        }

        /// <summary>
        /// The id sits at tag 4 although it is declared last among the fields. The tag number, not
        /// the declaration order, fixes its place in the wire format, so renumbering it breaks
        /// compatibility with existing peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
