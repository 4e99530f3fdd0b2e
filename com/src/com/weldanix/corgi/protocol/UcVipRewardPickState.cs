/*
 * Holds three optional protobuf-net fields: an int type under tag 1, a bool isPicked under tag 2
 * and a long nextRefreshTime under tag 3. Values equal to zero or false are omitted on write, so a
 * reader cannot tell a missing type from a type of zero.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"UcVipRewardPickState")]
    [global::System.Serializable]
    public partial class UcVipRewardPickState : global::ProtoBuf.IExtensible
    {
        private int _type;
        private bool _isPicked;
        /// <summary>
        /// A long in TwosComplement varint form; the class does no time arithmetic on it and leaves
        /// any comparison to the reader.
        /// </summary>
        private long _nextRefreshTime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isPicked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isPicked
        {
            get { return _isPicked; }
            set { _isPicked = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextRefreshTime
        {
            get { return _nextRefreshTime; }
            set { _nextRefreshTime = value; }
        }
        /// <summary>
        /// Keeps unknown-tag fields attached to this object so a rewrite carries them forward.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
