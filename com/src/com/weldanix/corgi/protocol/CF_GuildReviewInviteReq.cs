/*
 * Defines a protobuf request with callback (int, field 1), emailId (long, field 2) and decision
 * (bool, field 3). It matches CF_GuildReviewApplyReq in shape, except that field 2 is a 64-bit
 * long.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CF_GuildReviewInviteReq")]
    [global::System.Serializable]
    public partial class CF_GuildReviewInviteReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Stored as a long, so ids beyond the int range are kept intact.
        /// </summary>
        private long _emailId;
        private bool _decision;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// emailId is a 64-bit varint; a value above int.MaxValue, such as 4294967296, writes 10 80
        /// 80 80 80 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"emailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long emailId
        {
            get { return _emailId; }
            set { _emailId = value; }
        }

        /// <summary>
        /// true writes 18 01; false is the default, so it is left out and reads back as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"decision", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool decision
        {
            get { return _decision; }
            set { _decision = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
