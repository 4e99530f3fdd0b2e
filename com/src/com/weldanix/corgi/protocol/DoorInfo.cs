/*
 * Holds a DoorInfo message of four optional int varints under tags 1 to 4: doorId, durability,
 * currentDurability and doorState. Each is dropped from the wire at zero and reads back as zero
 * when absent.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"DoorInfo")]
    [global::System.Serializable]
    public partial class DoorInfo : global::ProtoBuf.IExtensible
    {
        private int _doorId;
        private int _durability;
        /// <summary>
        /// currentDurability and durability are independent fields. Nothing here keeps the current
        /// value within 0 to durability, so a reader must not assume that bound: a
        /// currentDurability of 12 with a durability of 10 is stored as is.
        /// </summary>
        private int _currentDurability;
        private int _doorState;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"doorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int doorId
        {
            get { return _doorId; }
            set { _doorId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"durability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int durability
        {
            get { return _durability; }
            set { _durability = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currentDurability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentDurability
        {
            get { return _currentDurability; }
            set { _currentDurability = value; }
        }

        /// <summary>
        /// doorState is a plain int, not an enum. A state of zero is never written and is what a
        /// missing tag yields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"doorState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int doorState
        {
            get { return _doorState; }
            set { _doorState = value; }
        }
        /// <summary>
        /// Extension store that keeps unknown DoorInfo tags through a rewrite.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
