/*
 * Defines a protocol-buffer message grouping an id, a money amount, a status and a repeated list
 * of Reward messages under tags 1 to 4. The three ints are optional with a default of 0, so zero
 * values are not written and missing tags read as 0.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Accumulate")]
    [global::System.Serializable]
    public partial class Accumulate : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// A signed varint: amounts up to int.MaxValue fit, and a negative amount takes ten bytes
        /// to encode.
        /// </summary>
        private int _money;
        private int _status;
        /// <summary>
        /// The list is created once and exposed only through a getter. Decoding adds Reward items
        /// to it in the order they arrive, and callers fill it with Add because the property has no
        /// setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Reward> _rewards = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Reward>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Reward is a nested message, so each reward is written as its own length-prefixed entry
        /// under tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Reward> rewards
        {
            get { return _rewards; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
