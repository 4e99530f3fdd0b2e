/*
 * Protobuf-net message with one integer field, callback, at number 1, left out of the output when
 * 0.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_PVEGamingGuessChooseReq")]
    [global::System.Serializable]
    public partial class CG_PVEGamingGuessChooseReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Field numbers, not names, go on the wire. Renaming this property keeps old payloads
        /// readable, while changing the 1 would not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Preserves fields this class does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
