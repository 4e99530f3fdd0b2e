/*
 * Holds a reply with optional callback, result and invitedNum integers, an optional selfInviteCode
 * string and a repeated InviteReward list, as protobuf fields 1 to 5 read and written by
 * protobuf-net. Every scalar here is optional, so any one equal to its default (0 or the empty
 * string) is dropped from the wire, and an absent one reads back as that default.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_QueryInviteCodeInfoRes")]
    [global::System.Serializable]
    public partial class GC_QueryInviteCodeInfoRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        private int _invitedNum;
        /// <summary>
        /// Initialized to the empty string so the getter gives "" rather than null when field 4 is
        /// absent; DefaultValue("") means an empty code is not written.
        /// </summary>
        private string _selfInviteCode = "";
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.InviteReward> _inviteRewards = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.InviteReward>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A zero invitedNum and a missing field 3 look the same after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"invitedNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int invitedNum
        {
            get { return _invitedNum; }
            set { _invitedNum = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"selfInviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string selfInviteCode
        {
            get { return _selfInviteCode; }
            set { _selfInviteCode = value; }
        }

        /// <summary>
        /// Get-only and created with the object, so inviteRewards is never null; each InviteReward
        /// arrives as an embedded message under field 5 and is added to this list while reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"inviteRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.InviteReward> inviteRewards
        {
            get { return _inviteRewards; }
        }
        /// <summary>
        /// Keeps unknown fields for round-tripping; returns null when none were stored and
        /// createIfMissing is false.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
