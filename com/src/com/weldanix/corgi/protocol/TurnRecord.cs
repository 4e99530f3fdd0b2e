/*
 * Pairs an int avatar index under tag 1 with a repeated list of ActionRecord messages under tag 2,
 * so one message carries an index together with all of its action entries.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"TurnRecord")]
    [global::System.Serializable]
    public partial class TurnRecord : global::ProtoBuf.IExtensible
    {
        private int _avatarIndex;
        /// <summary>
        /// Readonly and created empty, so actionRecords is never null; entries keep the order they
        /// were added in, and protobuf-net writes and reads them in that same order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ActionRecord> _actionRecords = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ActionRecord>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"avatarIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int avatarIndex
        {
            get { return _avatarIndex; }
            set { _avatarIndex = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"actionRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ActionRecord> actionRecords
        {
            get { return _actionRecords; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
