/*
 * Defines a protobuf-net message with three optional scalars: a remaining count, a 64-bit close
 * time and an activity id. Each field defaults to zero and is omitted when zero, so a count that
 * has reached zero is not sent at all. It still reads back as zero. Unknown tags are kept in the
 * extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"PlayerTreasureBowlActivityInfo")]
    [global::System.Serializable]
    public partial class PlayerTreasureBowlActivityInfo : global::ProtoBuf.IExtensible
    {
        private int _leftCount;
        private long _closeTime;
        private int _activityId;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// The tag order differs from the field order in the class. Only the numbers 1 to 3 define
        /// the wire layout, so moving declarations around is harmless.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftCount
        {
            get { return _leftCount; }
            set { _leftCount = value; }
        }

        /// <summary>
        /// A long varint holds large time values. A zero close time is indistinguishable from one
        /// that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
