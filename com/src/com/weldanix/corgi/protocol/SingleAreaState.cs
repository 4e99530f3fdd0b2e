/*
 * Reports five integer values for an area, numbered 1 to 5, as a protocol buffers message for
 * protobuf-net. The four state fields are plain ints with no enum type or range check, so any
 * value a peer sends is stored unchanged and its meaning lies with the code that reads it. A zero
 * state is the default and is not written, so an omitted state and a zero state read back
 * identically.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"SingleAreaState")]
    [global::System.Serializable]
    public partial class SingleAreaState : global::ProtoBuf.IExtensible
    {
        private int _areaId;
        private int _interfaceState;
        private int _gameState;
        private int _functionState;
        private int _combatState;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// The attribute does not mark areaId as required, so an instance without it simply carries
        /// area zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"interfaceState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int interfaceState
        {
            get { return _interfaceState; }
            set { _interfaceState = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gameState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameState
        {
            get { return _gameState; }
            set { _gameState = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"functionState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int functionState
        {
            get { return _functionState; }
            set { _functionState = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"combatState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combatState
        {
            get { return _combatState; }
            set { _combatState = value; }
        }
        /// <summary>
        /// Keeps any fields this class does not declare so they pass through a read and write
        /// unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
