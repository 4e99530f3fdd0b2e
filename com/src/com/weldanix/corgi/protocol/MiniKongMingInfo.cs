/*
 * Carries four values as a protobuf-net message: an activity id, a 64-bit close time, an integer
 * type code and a second 64-bit time under tag 4. The class does no validation or conversion. Each
 * property is a plain field read and written by tag number, and zero values are omitted on the
 * wire.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"MiniKongMingInfo")]
    [global::System.Serializable]
    public partial class MiniKongMingInfo : global::ProtoBuf.IExtensible
    {
        private int _activityId;
        private long _closeTime;
        /// <summary>
        /// An int read straight from tag 3 with no range check, so any value the peer sends,
        /// including a negative one, is stored here as is.
        /// </summary>
        private int _type;
        /// <summary>
        /// The MS suffix appears only in the name. The value is stored and encoded as a raw long
        /// varint, so any change of unit has to be agreed with the peer.
        /// </summary>
        private long _questionStartTimeMS;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"questionStartTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long questionStartTimeMS
        {
            get { return _questionStartTimeMS; }
            set { _questionStartTimeMS = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
