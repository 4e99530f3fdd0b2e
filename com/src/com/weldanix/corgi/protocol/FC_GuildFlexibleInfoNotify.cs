/*
 * Maps the FC_GuildFlexibleInfoNotify message onto six optional scalar protobuf-net members, four
 * int and two long. It carries no callback or result member, and each property just stores and
 * returns its field.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_GuildFlexibleInfoNotify")]
    [global::System.Serializable]
    public partial class FC_GuildFlexibleInfoNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every int here is written as a signed varint under TwosComplement. A value of 300 takes
        /// two bytes, 0xAC 0x02, while any negative value is sign-extended and takes 10 bytes.
        /// </summary>
        private int _guildMemberCount;
        private int _applicantCount;
        private int _id;
        /// <summary>
        /// combatEndTime and lastCombatCountResetTime are 64-bit, and nothing in this class fixes
        /// their unit, so the writer and the reader of the message must agree on one.
        /// </summary>
        private long _combatEndTime;
        private int _combatCount;
        private long _lastCombatCountResetTime;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Members are numbered 1 to 6 in declaration order. The numbers, not the names, identify
        /// fields on the wire, so renaming a property keeps wire compatibility but renumbering one
        /// breaks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildMemberCount
        {
            get { return _guildMemberCount; }
            set { _guildMemberCount = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"applicantCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int applicantCount
        {
            get { return _applicantCount; }
            set { _applicantCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set { _combatEndTime = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"combatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combatCount
        {
            get { return _combatCount; }
            set { _combatCount = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastCombatCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastCombatCountResetTime
        {
            get { return _lastCombatCountResetTime; }
            set { _lastCombatCountResetTime = value; }
        }
        /// <summary>
        /// Keeps unknown fields in __pbn__extensionData, creating that store only when
        /// createIfMissing is true, so a message decoded here and sent on loses none of them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
