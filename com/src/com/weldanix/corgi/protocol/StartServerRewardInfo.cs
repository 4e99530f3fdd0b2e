/*
 * Carries a repeated list of int ids and one integer day value as a protocol buffers message for
 * protobuf-net.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"StartServerRewardInfo")]
    [global::System.Serializable]
    public partial class StartServerRewardInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and never null; because the ProtoMember sets no IsPacked, each id is written
        /// with its own tag byte, so three ids below 128 cost six bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _unPickIds = new global::System.Collections.Generic.List<int>();
        private int _dayCont;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, Name=@"unPickIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> unPickIds
        {
            get { return _unPickIds; }
        }

        /// <summary>
        /// A zero day value is the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dayCont", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayCont
        {
            get { return _dayCont; }
            set { _dayCont = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
