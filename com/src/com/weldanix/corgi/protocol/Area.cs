/*
 * Defines the Area message for protobuf-net: eight integer and string fields under tags 1 to 8,
 * plus a store for unknown fields. The serializer finds the public properties through their
 * ProtoMember attributes, so the tag numbers set the wire layout, not the order of the properties.
 * Three fields are marked required and are written even when zero. The other fields are skipped
 * whenever they equal their declared default.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Area")]
    [global::System.Serializable]
    public partial class Area : global::ProtoBuf.IExtensible
    {
        private int _areaID;
        /// <summary>
        /// This field starts as null, and its DefaultValue is also null, so a null name is left off
        /// the wire. An empty string is not equal to that default, so it is written as a
        /// zero-length field.
        /// </summary>
        private string _name = null;
        private int _status;
        private string _interfaceServerIP = null;
        private int _interfaceServerPort;
        private int _areaAvatarNumber;
        private int _selteNorAreaId;
        private int _showAreaID;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// This field is required, so it is written on every serialize even when the value is 0.
        /// TwosComplement uses a plain varint, so a negative id such as -1 takes ten bytes on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"areaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int areaID
        {
            get { return _areaID; }
            set { _areaID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"interfaceServerIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string interfaceServerIP
        {
            get { return _interfaceServerIP; }
            set { _interfaceServerIP = value; }
        }

        /// <summary>
        /// This field is required like areaID and status, so a port of 0 is still sent rather than
        /// dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"interfaceServerPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int interfaceServerPort
        {
            get { return _interfaceServerPort; }
            set { _interfaceServerPort = value; }
        }

        /// <summary>
        /// This field is optional with a default of 0, so a count of 0 is not written. When the
        /// field is absent on read, it stays at 0, so a receiver cannot tell 0 apart from a value
        /// that was never sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"areaAvatarNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaAvatarNumber
        {
            get { return _areaAvatarNumber; }
            set { _areaAvatarNumber = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"selteNorAreaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selteNorAreaId
        {
            get { return _selteNorAreaId; }
            set { _selteNorAreaId = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"showAreaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int showAreaID
        {
            get { return _showAreaID; }
            set { _showAreaID = value; }
        }
        /// <summary>
        /// Passes the backing field to protobuf-net by reference so the extension store can be
        /// created lazily when createIfMissing is true. Fields whose tags this class does not
        /// declare are kept in that store and written back when the object is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
