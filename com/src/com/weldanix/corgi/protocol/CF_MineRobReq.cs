/*
 * Declares a protobuf-net message of three optional ints, callback, oldOwnerId and mineId, at tags
 * 1 to 3. Unknown fields are kept in extension storage so they can be written out again.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CF_MineRobReq")]
    [global::System.Serializable]
    public partial class CF_MineRobReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _oldOwnerId;
        private int _mineId;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// A field's position in the class does not matter on the wire, but its tag number does.
        /// The properties may be reordered here, but tags 2 and 3 must not be swapped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"oldOwnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oldOwnerId
        {
            get { return _oldOwnerId; }
            set { _oldOwnerId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mineId
        {
            get { return _mineId; }
            set { _mineId = value; }
        }
        /// <summary>
        /// An explicit interface implementation, so the method is reachable only through
        /// IExtensible. protobuf-net calls it to store or replay fields whose tags this class does
        /// not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
