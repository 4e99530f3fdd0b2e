/*
 * Carries callback, an equipGUID string, a destroyType flag and a destroyEquipGUIDs list as
 * protobuf fields 1 to 4. The scalars are plain stored values, the list is a single instance, and
 * undeclared fields are kept in the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_EquipBreakthoughtReq")]
    [global::System.Serializable]
    public partial class CG_EquipBreakthoughtReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private string _equipGUID = "";
        private bool _destroyType;
        /// <summary>
        /// Readonly and created up front, so the list is never null. Deserializing appends each
        /// received GUID to this same instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _destroyEquipGUIDs = new global::System.Collections.Generic.List<string>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string equipGUID
        {
            get { return _equipGUID; }
            set { _equipGUID = value; }
        }

        /// <summary>
        /// A bool on the wire is a varint: true goes out as 0x18 0x01, while false equals the
        /// default and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"destroyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool destroyType
        {
            get { return _destroyType; }
            set { _destroyType = value; }
        }

        /// <summary>
        /// Unlike the scalar members this has no DefaultValue. An empty list writes nothing, and
        /// the order of entries is kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"destroyEquipGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> destroyEquipGUIDs
        {
            get { return _destroyEquipGUIDs; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
