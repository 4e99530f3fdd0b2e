/*
 * Declares a protobuf-net message holding two optional ints and a string at tag 3. The string
 * travels length-prefixed as UTF-8 and, like the ints, is left out when it equals its default.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CF_InviteFriendReq")]
    [global::System.Serializable]
    public partial class CF_InviteFriendReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _passivePlayerId;
        /// <summary>
        /// Starts as an empty string, so a message read without tag 3 yields "" rather than null.
        /// </summary>
        private string _passivePlayerName = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"passivePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int passivePlayerId
        {
            get { return _passivePlayerId; }
            set { _passivePlayerId = value; }
        }

        /// <summary>
        /// Because DefaultValue is "", an empty name is not written, and readers cannot tell an
        /// empty name from a missing one. The string "abc" costs key byte 26 ((3 &lt;&lt; 3) | 2),
        /// one length byte and three data bytes, five in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passivePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string passivePlayerName
        {
            get { return _passivePlayerName; }
            set { _passivePlayerName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
