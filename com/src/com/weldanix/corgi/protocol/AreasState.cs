/*
 * Carries several integer status values and a repeated list of SingleAreaState entries as a
 * protobuf-net message. Each integer is optional with a default of 0, so zeros are omitted and
 * read back as 0. The list is created along with the object and has no setter. Deserialization
 * therefore appends each decoded entry to it, and callers add or clear entries in place.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"AreasState")]
    [global::System.Serializable]
    public partial class AreasState : global::ProtoBuf.IExtensible
    {
        private int _managerState;
        private int _gmState;
        private int _proxyState;
        private int _authState;
        private int _multiState;
        /// <summary>
        /// This field is readonly and set here, so areaStates is never null. An empty list writes
        /// nothing for tag 6. Merging data into an existing instance adds to whatever entries the
        /// list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.SingleAreaState> _areaStates = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.SingleAreaState>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// This field is optional with a default of 0: a state of 0 is not written, and an absent
        /// tag reads back as 0. The same holds for gmState, proxyState, authState and multiState.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"managerState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int managerState
        {
            get { return _managerState; }
            set { _managerState = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gmState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gmState
        {
            get { return _gmState; }
            set { _gmState = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"proxyState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int proxyState
        {
            get { return _proxyState; }
            set { _proxyState = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"authState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int authState
        {
            get { return _authState; }
            set { _authState = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"multiState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int multiState
        {
            get { return _multiState; }
            set { _multiState = value; }
        }

        /// <summary>
        /// This is a repeated field: each element of the list is written as its own tag-6
        /// length-delimited entry, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"areaStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.SingleAreaState> areaStates
        {
            get { return _areaStates; }
        }
        /// <summary>
        /// Unknown tags from a peer are kept here and written again on the next serialize, so
        /// fields this class does not declare survive a round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
