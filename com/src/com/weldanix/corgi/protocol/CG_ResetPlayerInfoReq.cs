/*
 * Carries a required integer, callback, at tag 1 and an optional string, authCode, at tag 2.
 * callback is always written, whereas authCode is written only when it differs from the empty
 * string. Unknown tags are preserved through the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_ResetPlayerInfoReq")]
    [global::System.Serializable]
    public partial class CG_ResetPlayerInfoReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Starts as the empty string to match the DefaultValue, so an untouched instance writes no
        /// tag 2.
        /// </summary>
        private string _authCode = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Required, so even 0 is emitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Encoded as a length-delimited UTF-8 string. For example, "ab" becomes 12 02 61 62, and
        /// "" is skipped entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"authCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string authCode
        {
            get { return _authCode; }
            set { _authCode = value; }
        }
        /// <summary>
        /// Unknown-tag store, created only if createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
