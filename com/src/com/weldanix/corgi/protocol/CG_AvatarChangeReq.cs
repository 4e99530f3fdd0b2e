/*
 * Holds a protobuf-net message of two integers and two strings, carried as field numbers 1 to 4,
 * with an extension store that keeps any fields this class does not declare. The serializer reads
 * and writes through the public properties and identifies each value by its ProtoMember number,
 * not its C# name. It skips any value equal to its DefaultValue, so a receiver sees 0 or ""
 * whether the value was sent or left out.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_AvatarChangeReq")]
    [global::System.Serializable]
    public partial class CG_AvatarChangeReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _battlePosition;
        /// <summary>
        /// Starts as "" so a newly built instance returns an empty string rather than null, which
        /// also matches the DefaultValue that keeps it off the wire.
        /// </summary>
        private string _avatarOffGUID = "";
        private string _avatarOnGUID = "";
        /// <summary>
        /// protobuf-net fills this during reads with unknown fields, so a message that is decoded
        /// and then re-encoded passes them on unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battlePosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battlePosition
        {
            get { return _battlePosition; }
            set { _battlePosition = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarOffGUID
        {
            get { return _avatarOffGUID; }
            set { _avatarOffGUID = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"avatarOnGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarOnGUID
        {
            get { return _avatarOnGUID; }
            set { _avatarOnGUID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
