/*
 * Carries the FC_RankRes reply: a required result int at tag 1, an optional callback int at tag 2,
 * and a repeated RankInfo list at tag 3.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_RankRes")]
    [global::System.Serializable]
    public partial class FC_RankRes : global::ProtoBuf.IExtensible
    {
        private int _result;
        private int _callback;
        /// <summary>
        /// The list is readonly and never null; each RankInfo arrives as its own tag-3 submessage
        /// and is appended in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.RankInfo> _rankInfos = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.RankInfo>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Unlike callback, result is required, so it is written even when it is 0, while a
        /// callback of 0 is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"rankInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.RankInfo> rankInfos
        {
            get { return _rankInfos; }
        }
        /// <summary>
        /// Returns this instance's store for unknown fields, creating it only when asked to.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
