/*
 * Declares the GuildBuildingInfo protobuf-net message, a pair of ints with buildingType under tag
 * 1 and buildingLevel under tag 2, which GuildInfo collects in its buildingInfos list.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GuildBuildingInfo")]
    [global::System.Serializable]
    public partial class GuildBuildingInfo : global::ProtoBuf.IExtensible
    {
        private int _buildingType;
        private int _buildingLevel;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buildingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buildingType
        {
            get { return _buildingType; }
            set { _buildingType = value; }
        }

        /// <summary>
        /// Because the default is 0, a level of 0 is omitted when writing and a missing tag reads
        /// back as 0. The wire cannot tell an absent level from a zero one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buildingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buildingLevel
        {
            get { return _buildingLevel; }
            set { _buildingLevel = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
