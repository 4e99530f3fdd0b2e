/*
 * A protobuf-net message with an integer, a string, a list of strings and a flag at fields 1 to 4.
 * The list is exposed only through a getter, so callers and the deserializer both add to the
 * single instance created with the object rather than replacing it.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_BreakthoughtAvatarReq")]
    [global::System.Serializable]
    public partial class CG_BreakthoughtAvatarReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private string _avatarGUID = "";
        /// <summary>
        /// Readonly and created at construction, so the property never returns null, and an empty
        /// list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _destroyAvatarGUIDs = new global::System.Collections.Generic.List<string>();
        private bool _isCardBreakThough;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarGUID
        {
            get { return _avatarGUID; }
            set { _avatarGUID = value; }
        }

        /// <summary>
        /// A repeated field without packing: each string is its own entry with tag 0x1A, so
        /// ["a","b"] encodes as 1A 01 61 1A 01 62. Receivers rebuild the list in the same order and
        /// keep duplicates.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"destroyAvatarGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> destroyAvatarGUIDs
        {
            get { return _destroyAvatarGUIDs; }
        }

        /// <summary>
        /// A bool is sent as varint field 4, tag 0x20 with value 1, and only when true, since false
        /// is the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isCardBreakThough", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCardBreakThough
        {
            get { return _isCardBreakThough; }
            set { _isCardBreakThough = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
