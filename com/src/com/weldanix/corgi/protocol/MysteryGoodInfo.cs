/*
 * Protobuf-net message pairing an int good id with a bool at fields 1 and 2, and it serves as the
 * element type of the goods list in MysteryShopInfo. Both members are omitted on write while they
 * are 0 or false.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"MysteryGoodInfo")]
    [global::System.Serializable]
    public partial class MysteryGoodInfo : global::ProtoBuf.IExtensible
    {
        private int _goodId;
        private bool _buyOrNot;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int goodId
        {
            get { return _goodId; }
            set { _goodId = value; }
        }

        /// <summary>
        /// Field 2 is written as the key byte 0x10 followed by varint 1, and only when the value is
        /// true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buyOrNot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool buyOrNot
        {
            get { return _buyOrNot; }
            set { _buyOrNot = value; }
        }
        /// <summary>
        /// Keeps undeclared fields across a read and a later write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
