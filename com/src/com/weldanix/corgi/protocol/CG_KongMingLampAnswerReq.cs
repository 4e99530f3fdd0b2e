/*
 * Describes a protobuf-net request message with a required varint callback in field 1 and an
 * optional varint chooseIndex in field 2.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_KongMingLampAnswerReq")]
    [global::System.Serializable]
    public partial class CG_KongMingLampAnswerReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _chooseIndex;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Marked IsRequired with no DefaultValue, so callback is always written, even a 0, as 0x08
        /// 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// chooseIndex is optional and is omitted when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chooseIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chooseIndex
        {
            get { return _chooseIndex; }
            set { _chooseIndex = value; }
        }
        /// <summary>
        /// Keeps unknown fields for a later write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
