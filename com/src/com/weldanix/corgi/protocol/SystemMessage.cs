/*
 * Holds a protobuf-net message with three optional fields: an int under tag 1, a string under tag
 * 2 and an int under tag 3, read and written through the public properties. Each DefaultValue
 * attribute lets protobuf-net leave out a field equal to its default, so a zero int or an empty
 * string costs no bytes. The backing fields start at those same defaults, so an omitted field
 * reads back unchanged.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"SystemMessage")]
    [global::System.Serializable]
    public partial class SystemMessage : global::ProtoBuf.IExtensible
    {
        private int _priviledge;
        private string _content = "";
        private int _areaID;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"priviledge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int priviledge
        {
            get { return _priviledge; }
            set { _priviledge = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"areaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaID
        {
            get { return _areaID; }
            set { _areaID = value; }
        }
        /// <summary>
        /// Keeps any fields whose tags this class does not declare, so a message read and written
        /// again passes them on instead of dropping them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
