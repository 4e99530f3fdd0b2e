/*
 * Defines a protobuf-net message that pairs an activity id with two nested sub-messages. The
 * nested fields start null and are written only when set. After reading a message that lacked
 * them, both properties stay null, so callers must check before dereferencing. Unknown tags are
 * kept in the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"PlayerSixDoorsActivityInfo")]
    [global::System.Serializable]
    public partial class PlayerSixDoorsActivityInfo : global::ProtoBuf.IExtensible
    {
        private int _activityId;
        /// <summary>
        /// The null default matches the DefaultValue(null) attribute below. An unset child is
        /// skipped on writing instead of being sent as an empty message.
        /// </summary>
        private com.weldanix.corgi.protocol.SixDoorsTimes _sixDoorsTimes = null;
        private com.weldanix.corgi.protocol.SixDoorsInfo _sixDoorsInfo = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        /// <summary>
        /// For a message-typed member, Default format writes the child as a length-prefixed nested
        /// message under tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sixDoorsTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.SixDoorsTimes sixDoorsTimes
        {
            get { return _sixDoorsTimes; }
            set { _sixDoorsTimes = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sixDoorsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.SixDoorsInfo sixDoorsInfo
        {
            get { return _sixDoorsInfo; }
            set { _sixDoorsInfo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
