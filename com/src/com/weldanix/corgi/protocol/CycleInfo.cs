/*
 * Holds a CycleInfo message under tags 1 to 7. Five scalars, currentCycle, currentPos,
 * notFreeTimes, buff and a long lastTime, are optional varints skipped at zero. Alongside them sit
 * a repeated int list, cycleRewardSetIds, and a repeated Consumable list, totalReward. Both lists
 * are readonly and never null. Nothing here checks currentPos or currentCycle against the lists,
 * so range checks fall to the callers.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CycleInfo")]
    [global::System.Serializable]
    public partial class CycleInfo : global::ProtoBuf.IExtensible
    {
        private int _currentCycle;
        private int _currentPos;
        private int _notFreeTimes;
        /// <summary>
        /// IsPacked is not set, so each id is written under its own tag-4 key. Ids 5 and 7 produce
        /// two separate tag-4 entries rather than one packed block.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _cycleRewardSetIds = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _totalReward = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
        private int _buff;
        private long _lastTime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currentCycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentCycle
        {
            get { return _currentCycle; }
            set { _currentCycle = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentPos
        {
            get { return _currentPos; }
            set { _currentPos = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"notFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int notFreeTimes
        {
            get { return _notFreeTimes; }
            set { _notFreeTimes = value; }
        }

        /// <summary>
        /// Reading merges by appending. Reading [5, 7] into an object that already holds [5] leaves
        /// [5, 5, 7].
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"cycleRewardSetIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> cycleRewardSetIds
        {
            get { return _cycleRewardSetIds; }
        }

        /// <summary>
        /// totalReward is a list of separate Consumable entries, not a running sum. Two entries
        /// with the same id stay as two entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"totalReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> totalReward
        {
            get { return _totalReward; }
        }

        /// <summary>
        /// buff is a raw int carried without interpretation in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buff
        {
            get { return _buff; }
            set { _buff = value; }
        }

        /// <summary>
        /// A lastTime of zero is not written, so a reader cannot tell it from an unset time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastTime
        {
            get { return _lastTime; }
            set { _lastTime = value; }
        }
        /// <summary>
        /// Preserves unknown tags of a CycleInfo across a round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
