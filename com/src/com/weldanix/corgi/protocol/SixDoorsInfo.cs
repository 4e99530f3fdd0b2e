/*
 * Combines an integer contribution value with a repeated list of DoorInfo messages as a protocol
 * buffers message for protobuf-net. The class fixes no count for the list; it holds however many
 * entries a sender includes, including none.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"SixDoorsInfo")]
    [global::System.Serializable]
    public partial class SixDoorsInfo : global::ProtoBuf.IExtensible
    {
        private int _currentContribution;
        /// <summary>
        /// Readonly and getter-only, so the list is never null; callers clear it or add items
        /// rather than assign a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.DoorInfo> _doorInfos = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.DoorInfo>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currentContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentContribution
        {
            get { return _currentContribution; }
            set { _currentContribution = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"doorInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.DoorInfo> doorInfos
        {
            get { return _doorInfos; }
        }
        /// <summary>
        /// Keeps undeclared fields so they round-trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
