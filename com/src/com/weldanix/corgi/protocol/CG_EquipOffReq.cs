/*
 * Carries callback and two strings, avatarOffGUID and equipOffGUID, as protobuf fields 1 to 3.
 * Each member is stored as given, and any fields this type does not declare are kept in the
 * extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_EquipOffReq")]
    [global::System.Serializable]
    public partial class CG_EquipOffReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Both strings start empty to match their DefaultValue. An unset one is not written, and
        /// it comes back empty, not null, when absent.
        /// </summary>
        private string _avatarOffGUID = "";
        private string _equipOffGUID = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarOffGUID
        {
            get { return _avatarOffGUID; }
            set { _avatarOffGUID = value; }
        }

        /// <summary>
        /// Field 3 goes out with tag byte 0x1A, followed by its length and bytes. The two strings
        /// are encoded independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equipOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string equipOffGUID
        {
            get { return _equipOffGUID; }
            set { _equipOffGUID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
