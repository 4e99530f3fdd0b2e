/*
 * Defines a protobuf-net message with a 64-bit last reset time and two int counts. All three
 * fields are optional with zero defaults, so a reset time of zero or a count of zero is left off
 * the wire. Those fields read back as zero, which is the same value. Unknown tags are kept in the
 * extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"QuestQuick")]
    [global::System.Serializable]
    public partial class QuestQuick : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The long varint holds values past the int range. No unit is fixed by this code, so
        /// sender and reader must agree on one.
        /// </summary>
        private long _lastResetTime;
        private int _canPickDailyQuestsCount;
        private int _canPickGoalQuestsCount;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastResetTime
        {
            get { return _lastResetTime; }
            set { _lastResetTime = value; }
        }

        /// <summary>
        /// A count of zero equals the default and is not sent, yet readers still see 0, so no
        /// information is lost.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"canPickDailyQuestsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int canPickDailyQuestsCount
        {
            get { return _canPickDailyQuestsCount; }
            set { _canPickDailyQuestsCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"canPickGoalQuestsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int canPickGoalQuestsCount
        {
            get { return _canPickGoalQuestsCount; }
            set { _canPickGoalQuestsCount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
