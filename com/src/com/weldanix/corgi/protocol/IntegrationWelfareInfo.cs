/*
 * Describes one welfare entry by id, a picked marker and a resource id, as a protobuf-net message
 * with fields numbered 1 to 3.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"IntegrationWelfareInfo")]
    [global::System.Serializable]
    public partial class IntegrationWelfareInfo : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// isPicked is an int rather than a bool, so any int value is stored and sent. Only 0 is
        /// omitted on write, and nothing here restricts the value to 0 or 1.
        /// </summary>
        private int _isPicked;
        private int _pickedResourceId;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isPicked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isPicked
        {
            get { return _isPicked; }
            set { _isPicked = value; }
        }

        /// <summary>
        /// This id is independent of isPicked. Nothing clears it when isPicked is 0, so readers
        /// should not assume it is 0 in that case.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pickedResourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pickedResourceId
        {
            get { return _pickedResourceId; }
            set { _pickedResourceId = value; }
        }
        /// <summary>
        /// This provides the extension storage that keeps unknown field numbers across a read and a
        /// later write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
