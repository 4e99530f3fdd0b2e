/*
 * Defines a protobuf-net message whose three int fields are marked required and whose name is
 * optional. Required fields have no DefaultValue, so they are always written, even when zero. The
 * name starts null and is written only once set. Unknown tags are kept in the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"RankInfo")]
    [global::System.Serializable]
    public partial class RankInfo : global::ProtoBuf.IExtensible
    {
        private int _rank;
        /// <summary>
        /// The snake_case names match the Name values in the attributes, but only the tag numbers
        /// matter on the wire.
        /// </summary>
        private int _team_id;
        /// <summary>
        /// The name starts null rather than "", unlike the other contracts here, so readers must
        /// handle null when tag 3 was absent.
        /// </summary>
        private string _team_name = null;
        private int _team_level;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// IsRequired true forces tag 1 onto the wire every time. A rank of 0 is still sent as its
        /// own entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team_id
        {
            get { return _team_id; }
            set { _team_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"team_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string team_name
        {
            get { return _team_name; }
            set { _team_name = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"team_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team_level
        {
            get { return _team_level; }
            set { _team_level = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
