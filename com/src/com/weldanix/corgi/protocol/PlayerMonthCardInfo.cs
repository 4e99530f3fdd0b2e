/*
 * Carries a protobuf-net message of one nested mini record at field 1, an int id at field 2 and a
 * long close time at field 3. The nested record is null until field 1 is read, and a null one is
 * not written. The two scalars are plain varints and are omitted at zero.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"PlayerMonthCardInfo")]
    [global::System.Serializable]
    public partial class PlayerMonthCardInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Callers reading this must handle null, since a message without field 1 leaves it unset;
        /// repeated field 1 records merge into one instance.
        /// </summary>
        private com.weldanix.corgi.protocol.MonthCardMiniInfo _monthCardMiniInfo = null;
        private int _activityId;
        private long _closeTime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monthCardMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.MonthCardMiniInfo monthCardMiniInfo
        {
            get { return _monthCardMiniInfo; }
            set { _monthCardMiniInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        /// <summary>
        /// Unknown fields are kept here on read and emitted again on write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
