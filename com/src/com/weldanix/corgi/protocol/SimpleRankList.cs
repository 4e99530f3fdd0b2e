/*
 * Holds two repeated fields, a list of longs and a list of ints, as a protocol buffers message for
 * protobuf-net. Nothing here links the lists or checks that they have the same length; any pairing
 * is left to the code that fills them.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"SimpleRankList")]
    [global::System.Serializable]
    public partial class SimpleRankList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and exposed without a setter, so callers change the contents in place, and
        /// deserializing into an existing instance appends to what is already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _keyId = new global::System.Collections.Generic.List<long>();
        private readonly global::System.Collections.Generic.List<int> _rank = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> keyId
        {
            get { return _keyId; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rank
        {
            get { return _rank; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
