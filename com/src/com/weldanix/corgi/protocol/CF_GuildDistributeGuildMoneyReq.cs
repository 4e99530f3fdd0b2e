/*
 * Protobuf-net message holding an optional callback and two int lists, roles and counts,
 * serialized as repeated fields 2 and 3. Callers add to the two lists, and each list is written in
 * its own order under its own tag. The message keeps no link between the two lists beyond their
 * order.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildDistributeGuildMoneyReq")]
    [global::System.Serializable]
    public partial class CF_GuildDistributeGuildMoneyReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Both lists are readonly and created with the instance, so they are never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _roles = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _counts = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Not packed: every role is written as a separate varint carrying the field 2 tag, and an
        /// empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"roles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> roles
        {
            get { return _roles; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"counts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> counts
        {
            // Getter only. Deserializing into an instance that already holds counts appends to it.
            get { return _counts; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
