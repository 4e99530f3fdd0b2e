/*
 * Carries three optional ints, callback, areaId and refreshType, as protobuf fields 1 to 3. Each
 * is kept as a plain varint and written only when non-zero.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CM_MultiCombatRefreshReq")]
    [global::System.Serializable]
    public partial class CM_MultiCombatRefreshReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _areaId;
        /// <summary>
        /// refreshType is an open int rather than an enum, so any value the peer sends decodes
        /// without error. Nothing in this class checks its range.
        /// </summary>
        private int _refreshType;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }

        /// <summary>
        /// A refreshType of 2 encodes as 0x18 0x02. A value of 0 is skipped, so a reader treats 0
        /// and absent the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"refreshType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshType
        {
            get { return _refreshType; }
            set { _refreshType = value; }
        }
        /// <summary>
        /// Undeclared fields are kept here, so re-encoding the message does not lose them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
