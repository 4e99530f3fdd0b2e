/*
 * Holds one entry as a protobuf-net message: an integer under tag 1, a repeated PropertyModifier
 * list under tag 2 and another integer under tag 3. Zero integers are left off the wire. Tags
 * unknown to this class are kept in the extension field and written back out on the next
 * serialization.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"MeridianData")]
    [global::System.Serializable]
    public partial class MeridianData : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// The list is created once and never replaced, so modifiers is never null. Each tag-2
        /// record read is appended, so an empty list and a message with no tag 2 look the same to
        /// callers.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PropertyModifier> _modifiers = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PropertyModifier>();
        private int _times;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"modifiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PropertyModifier> modifiers
        {
            get { return _modifiers; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
