/*
 * Declares a protobuf-net message with one optional int, delPlayerId, plus storage for unknown
 * fields.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_DelFriendRes")]
    [global::System.Serializable]
    public partial class FC_DelFriendRes : global::ProtoBuf.IExtensible
    {
        private int _delPlayerId;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// The field uses wire tag 2. A value sent under any other field number lands in the
        /// extension store instead of here. A delPlayerId of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"delPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int delPlayerId
        {
            get { return _delPlayerId; }
            set { _delPlayerId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
