/*
 * Carries three optional protobuf-net fields: an int sum under tag 1, an int id under tag 2 and a
 * long time value under tag 3. The class computes none of them, so whatever fills it must set all
 * three, and any left at zero is omitted on write.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"TavernQuick")]
    [global::System.Serializable]
    public partial class TavernQuick : global::ProtoBuf.IExtensible
    {
        private int _sumTavernFreeCount;
        private int _minTavernId;
        /// <summary>
        /// A long in TwosComplement form, the same type and encoding as free_LastStartTime in
        /// TavernInfo, so a value copied between the two keeps its full range.
        /// </summary>
        private long _minTavernFreeLastStartTime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sumTavernFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sumTavernFreeCount
        {
            get { return _sumTavernFreeCount; }
            set { _sumTavernFreeCount = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minTavernId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minTavernId
        {
            get { return _minTavernId; }
            set { _minTavernId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minTavernFreeLastStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long minTavernFreeLastStartTime
        {
            get { return _minTavernFreeLastStartTime; }
            set { _minTavernFreeLastStartTime = value; }
        }
        /// <summary>
        /// Stores fields with unknown tags so they are written back out rather than lost.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
