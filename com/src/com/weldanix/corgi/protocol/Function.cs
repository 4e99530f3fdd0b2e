/*
 * Flag set of fifteen bools, numbered 1 to 15, carried as one protobuf-net message. Each flag is
 * an independent property with no logic, and all fifteen default to false. Because protobuf-net
 * omits values equal to their DefaultValue, only flags set to true reach the wire. Fields this
 * contract does not list are kept in extension data so they survive a round trip.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Function")]
    [global::System.Serializable]
    public partial class Function : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All flags start false, matching the DefaultValue attributes, so an instance with nothing
        /// set serializes to an empty message.
        /// </summary>
        private bool _showExchange;
        private bool _showGiveMeFive;
        private bool _showAvatarChangeName;
        private bool _showStone;
        private bool _showTower;
        private bool _showGuild;
        private bool _showMine;
        private bool _showMoneyTips;
        private bool _showMultiCombat;
        private bool _showSpirt;
        private bool _showOfficialWebsite;
        private bool _showGuildCampion;
        private bool _showInviteCode;
        private bool _manuRecharge;
        private bool _showCharge;
        /// <summary>
        /// Lazily filled by protobuf-net with field numbers above 15 or any number not declared
        /// here, so they can be written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// A true flag costs two bytes on the wire, the key 0x08 for field 1 and the varint 0x01; a
        /// false flag costs nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"showExchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showExchange
        {
            get { return _showExchange; }
            set { _showExchange = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"showGiveMeFive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showGiveMeFive
        {
            get { return _showGiveMeFive; }
            set { _showGiveMeFive = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"showAvatarChangeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showAvatarChangeName
        {
            get { return _showAvatarChangeName; }
            set { _showAvatarChangeName = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"showStone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showStone
        {
            get { return _showStone; }
            set { _showStone = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showTower", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showTower
        {
            get { return _showTower; }
            set { _showTower = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"showGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showGuild
        {
            get { return _showGuild; }
            set { _showGuild = value; }
        }

        /// <summary>
        /// Since false is never sent, deserializing into an existing Function instance with
        /// protobuf-net merge leaves any flag that was already true still true; only a fresh
        /// instance reflects the sender's false values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"showMine", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showMine
        {
            get { return _showMine; }
            set { _showMine = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"showMoneyTips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showMoneyTips
        {
            get { return _showMoneyTips; }
            set { _showMoneyTips = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"showMultiCombat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showMultiCombat
        {
            get { return _showMultiCombat; }
            set { _showMultiCombat = value; }
        }

        /// <summary>
        /// The wire knows this flag only as number 10; the Name string serves schema export, so the
        /// spelling of the property and of Name can change without breaking binary data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"showSpirt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showSpirt
        {
            get { return _showSpirt; }
            set { _showSpirt = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"showOfficialWebsite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showOfficialWebsite
        {
            get { return _showOfficialWebsite; }
            set { _showOfficialWebsite = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"showGuildCampion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showGuildCampion
        {
            get { return _showGuildCampion; }
            set { _showGuildCampion = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"showInviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showInviteCode
        {
            get { return _showInviteCode; }
            set { _showInviteCode = value; }
        }

        /// <summary>
        /// protobuf-net writes members in ascending field-number order, so declaration order does
        /// not matter; number 14 is the identity that peers must share.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"manuRecharge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool manuRecharge
        {
            get { return _manuRecharge; }
            set { _manuRecharge = value; }
        }

        /// <summary>
        /// Field 15 is the last one whose key fits in one byte, because 15 shifted left by 3 is
        /// 120; a field numbered 16 would give 128 and need a two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"showCharge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showCharge
        {
            get { return _showCharge; }
            set { _showCharge = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation, reachable only through the interface; protobuf-net
        /// calls it to read or create the stored unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
