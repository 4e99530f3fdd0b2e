/*
 * Defines a protobuf-net message for a password reset. It has a required int callback as field 1
 * and an optional nested LocalResetPasswordReq as field 2, which holds email, old password and new
 * password strings. Callers fill the properties and pass the object to a protobuf-net serializer.
 * When reading, localResetPasswordReq stays null unless field 2 appears on the wire. The outer and
 * inner classes each keep unrecognised fields in their own extension store, so those fields are
 * written back out on re-serialization.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CA_ResetPasswordReq")]
    [global::System.Serializable]
    public partial class CA_ResetPasswordReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Starts null and is written only when set, so a receiver can tell whether the nested
        /// block was sent at all.
        /// </summary>
        private com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq _localResetPasswordReq = null;
        /// <summary>
        /// Lazily created holder for fields whose numbers this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// IsRequired = true makes the serializer write field 1 even when callback is 0.
        /// TwosComplement encodes it as a plain varint, so a negative value such as -1 costs ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Encoded as a length-prefixed sub-message. DefaultValue(null) matches the initializer, so
        /// a null reference writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"localResetPasswordReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq localResetPasswordReq
        {
            get { return _localResetPasswordReq; }
            set { _localResetPasswordReq = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"LocalResetPasswordReq")]
        [global::System.Serializable]
        public partial class LocalResetPasswordReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The strings start as "" rather than null. With DefaultValue("") on each property, a
            /// string that still equals its default is skipped on write, and the reader restores
            /// the same "".
            /// </summary>
            private string _email = "";
            private string _oldPassword = "";
            private string _newPassword = "";
            private global::ProtoBuf.IExtension __pbn__extensionData;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"oldPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string oldPassword
            {
                get { return _oldPassword; }
                set { _oldPassword = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"newPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string newPassword
            {
                get { return _newPassword; }
                set { _newPassword = value; }
            }
            /// <summary>
            /// The store is passed by ref so Extensible can create it on first use when
            /// createIfMissing is true; otherwise it returns whatever already exists.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        /// <summary>
        /// The outer message's store is separate from the nested one, so unknown fields stay at the
        /// level where they were read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
