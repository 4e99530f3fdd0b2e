/*
 * Carries a combat response made of callback and result, two optional nested messages, a repeated
 * list of GuildItem entries, and damage and depotSize counters. protobuf-net maps each property to
 * its tag number. Zero scalars and null sub-messages are left off the wire, so a receiver gets
 * null for any sub-message the sender did not set and must check it before use.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_GuildCampionCombatRes")]
    [global::System.Serializable]
    public partial class GC_GuildCampionCombatRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// Both nested messages start null and stay null after reading unless their tag (3 or 4)
        /// appears in the stream. Each is written length-prefixed, with key bytes 0x1A and 0x22.
        /// </summary>
        private com.weldanix.corgi.protocol.CombatResultAndReward _combatResultAndReward = null;
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _selfReward = null;
        /// <summary>
        /// The list is created once and never replaced. protobuf-net fills it by calling Add once
        /// for each tag-5 entry, so reading into an instance that already holds items appends to
        /// them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildItem> _guildRewards = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildItem>();
        private int _damage;
        private int _depotSize;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"combatResultAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CombatResultAndReward combatResultAndReward
        {
            get { return _combatResultAndReward; }
            set { _combatResultAndReward = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"selfReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync selfReward
        {
            get { return _selfReward; }
            set { _selfReward = value; }
        }

        /// <summary>
        /// With no setter the property cannot be set to null, so callers add or clear items
        /// instead. An empty list writes nothing, and three items write three separate entries
        /// keyed 0x2A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"guildRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildItem> guildRewards
        {
            get { return _guildRewards; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        /// <summary>
        /// The key byte for tag 7 is 0x38. A depotSize of 0 is skipped, so a receiver cannot tell a
        /// zero from an absent value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"depotSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int depotSize
        {
            get { return _depotSize; }
            set { _depotSize = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
