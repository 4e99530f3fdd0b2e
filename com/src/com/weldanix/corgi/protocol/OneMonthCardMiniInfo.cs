/*
 * Protobuf-net message with an int id and two long values, all optional and omitted while they are
 * 0.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"OneMonthCardMiniInfo")]
    [global::System.Serializable]
    public partial class OneMonthCardMiniInfo : global::ProtoBuf.IExtensible
    {
        private int _monthCardId;
        private long _lastPickTime;
        private long _deadTime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monthCardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monthCardId
        {
            get { return _monthCardId; }
            set { _monthCardId = value; }
        }

        /// <summary>
        /// lastPickTime and deadTime are raw longs. The code gives them no unit or epoch, and
        /// nothing ties one to the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastPickTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastPickTime
        {
            get { return _lastPickTime; }
            set { _lastPickTime = value; }
        }

        /// <summary>
        /// The key for field 3 is 0x18. A value of 0 is dropped, so an absent deadTime and a zero
        /// deadTime look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deadTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long deadTime
        {
            get { return _deadTime; }
            set { _deadTime = value; }
        }
        /// <summary>
        /// Round-trips the fields this class does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
