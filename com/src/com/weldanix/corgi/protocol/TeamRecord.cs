/*
 * Records one team's outcome as a protobuf-net message: an index, a winner flag, a display name,
 * an int evaluation, and two repeated fields of AvatarResult and Attribute messages. Scalar fields
 * are optional and skipped on write when they equal their defaults. The two lists are written as
 * one entry per element under tags 3 and 4, in list order.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"TeamRecord")]
    [global::System.Serializable]
    public partial class TeamRecord : global::ProtoBuf.IExtensible
    {
        private int _teamIndex;
        private bool _isWinner;
        /// <summary>
        /// Both lists are readonly and never null; protobuf-net appends each element it reads, so
        /// merging data into an object that already holds items adds to them rather than replacing
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.AvatarResult> _avatarResults = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.AvatarResult>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> _teamBaseAttributes = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>();
        /// <summary>
        /// Starts as the empty string to match its DefaultValue of "", so an omitted field reads
        /// back as "" rather than null.
        /// </summary>
        private string _displayName = "";
        private int _evaluation;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teamIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teamIndex
        {
            get { return _teamIndex; }
            set { _teamIndex = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isWinner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isWinner
        {
            get { return _isWinner; }
            set { _isWinner = value; }
        }

        /// <summary>
        /// Repeated tags carry no DefaultValue attribute: an empty list is simply absent from the
        /// output and reads back as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"avatarResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.AvatarResult> avatarResults
        {
            get { return _avatarResults; }
        }

        [global::ProtoBuf.ProtoMember(4, Name=@"teamBaseAttributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> teamBaseAttributes
        {
            get { return _teamBaseAttributes; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"displayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string displayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"evaluation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int evaluation
        {
            get { return _evaluation; }
            set { _evaluation = value; }
        }
        /// <summary>
        /// Keeps fields under tags this class does not declare, so they pass through a read and
        /// rewrite unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
