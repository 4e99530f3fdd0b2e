/*
 * Carries a single bool, canPick, as a protobuf-net message, plus the usual extension slot for
 * unknown fields.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"InviteCodeMiniInfo")]
    [global::System.Serializable]
    public partial class InviteCodeMiniInfo : global::ProtoBuf.IExtensible
    {
        private bool _canPick;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// With DefaultValue(false), a false value writes nothing, so the whole message can be zero
        /// bytes long. A reader then leaves canPick false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"canPick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool canPick
        {
            get { return _canPick; }
            set { _canPick = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
