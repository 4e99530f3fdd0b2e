/*
 * Reply to a dungeon list query. It carries two lists of zones (regular Zone and ActivityZone)
 * plus several scalar "last" identifiers and counters, and two long time values. Callback and
 * result are declared required, so protobuf-net writes them even when zero. The remaining scalars
 * are optional with zero defaults and are skipped when zero. The two lists are filled in place
 * during decoding, and any unrecognised tags go to the extension store.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_QueryDungeonListRes")]
    [global::System.Serializable]
    public partial class GC_QueryDungeonListRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// Readonly and initialized here, so callers can enumerate it without a null check even
        /// when the reply lists no zones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Zone> _zones = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Zone>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ActivityZone> _activityZones = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ActivityZone>();
        private int _lastDungeonId;
        private int _lastZoneId;
        private int _lastCommonCampaignDungeonId;
        private int _lastCommonCampaignZoneId;
        private int _lastContinueCombatCount;
        /// <summary>
        /// Held as a 64-bit value. It uses TwosComplement varint encoding on tag 10, key byte 0x50.
        /// </summary>
        private long _lastContinueCombatTime;
        private long _nextResetRefreshTime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// IsRequired is true and there is no DefaultValue, so a callback of 0 is still written as
        /// 0x08 0x00 rather than dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Same rule as callback: a zero result is still written, under key byte 0x10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Each Zone is written as a separate tag-3 element. Decoding appends them in wire order to
        /// the existing list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"zones", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Zone> zones
        {
            get { return _zones; }
        }

        /// <summary>
        /// Tag 4 elements go into a separate list from the regular zones. Each list is decoded only
        /// from its own tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"activityZones", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ActivityZone> activityZones
        {
            get { return _activityZones; }
        }

        /// <summary>
        /// Optional tag 5. A value of 0 is not sent, so the reader cannot tell "0" from "not
        /// provided".
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastDungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastDungeonId
        {
            get { return _lastDungeonId; }
            set { _lastDungeonId = value; }
        }

        /// <summary>
        /// Optional tag 6, key byte 0x30. It is decoded independently of lastDungeonId; either may
        /// be present without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastZoneId
        {
            get { return _lastZoneId; }
            set { _lastZoneId = value; }
        }

        /// <summary>
        /// Optional tag 7 with a zero default. A negative id would take ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastCommonCampaignDungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastCommonCampaignDungeonId
        {
            get { return _lastCommonCampaignDungeonId; }
            set { _lastCommonCampaignDungeonId = value; }
        }

        /// <summary>
        /// Optional tag 8, key byte 0x40, skipped when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastCommonCampaignZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastCommonCampaignZoneId
        {
            get { return _lastCommonCampaignZoneId; }
            set { _lastCommonCampaignZoneId = value; }
        }

        /// <summary>
        /// Optional tag 9, key byte 0x48. A count of 0 is omitted when writing and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lastContinueCombatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastContinueCombatCount
        {
            get { return _lastContinueCombatCount; }
            set { _lastContinueCombatCount = value; }
        }

        /// <summary>
        /// Optional tag 10. The 64-bit value is encoded as a varint, so for example 1000 takes two
        /// bytes and a negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lastContinueCombatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastContinueCombatTime
        {
            get { return _lastContinueCombatTime; }
            set { _lastContinueCombatTime = value; }
        }

        /// <summary>
        /// Optional tag 11, key byte 0x58. Zero is the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"nextResetRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextResetRefreshTime
        {
            get { return _nextResetRefreshTime; }
            set { _nextResetRefreshTime = value; }
        }
        /// <summary>
        /// Keeps any tags above 11 that the peer sends so they are re-emitted on serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
