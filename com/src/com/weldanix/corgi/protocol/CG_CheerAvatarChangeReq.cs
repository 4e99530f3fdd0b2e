/*
 * A protobuf-net message with integers at fields 1 and 2 and strings at fields 3 and 4. All four
 * are optional: values equal to 0 or "" are skipped when writing and restored from the defaults
 * when reading. Unknown fields go to the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_CheerAvatarChangeReq")]
    [global::System.Serializable]
    public partial class CG_CheerAvatarChangeReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _cheerPosition;
        private string _oldAvatarGuid = "";
        private string _newAvatarGuid = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// A varint under tag 0x10. The setter accepts negative numbers, but with TwosComplement
        /// they cost ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cheerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cheerPosition
        {
            get { return _cheerPosition; }
            set { _cheerPosition = value; }
        }

        /// <summary>
        /// Tags 0x1A and 0x22 carry fields 3 and 4. Swapping their numbers would make existing
        /// peers read each value into the other property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"oldAvatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string oldAvatarGuid
        {
            get { return _oldAvatarGuid; }
            set { _oldAvatarGuid = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"newAvatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string newAvatarGuid
        {
            get { return _newAvatarGuid; }
            set { _newAvatarGuid = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
