/*
 * Wraps an int count and a repeated list of Cost messages as a protobuf-net contract; the list is
 * created once and filled in place.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Excitation")]
    [global::System.Serializable]
    public partial class Excitation : global::ProtoBuf.IExtensible
    {
        private int _times;
        /// <summary>
        /// Never null; deserializing adds Cost entries here, after any entries a reused instance
        /// already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> _costs = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }

        /// <summary>
        /// Repeated tag 2 has no default-value attribute, and an empty list writes no entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> costs
        {
            get { return _costs; }
        }
        /// <summary>
        /// Stores fields with unknown tags so they are written out again on the next serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
