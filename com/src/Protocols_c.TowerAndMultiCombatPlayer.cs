public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes a TowerInfo from source. It merges into instance when one is passed and
    /// otherwise creates one, so fields absent from the stream keep whatever value the given
    /// instance already held. The tail creates an empty object if no field arrived, so the result
    /// is never null.
    /// </summary>
    private static com.weldanix.corgi.protocol.TowerInfo Read(com.weldanix.corgi.protocol.TowerInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item. That makes the loop stop at the boundary StartSubItem set up for a nested
        // call, rather than running into the enclosing message's fields.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The instance is created on the first field and registered with
                        // NoteObject so the reader can track it. Every case repeats this check
                        // because any field may be the first to arrive.
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.TowerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Field 1 is a varint and is read back with ReadInt32. Fields 1 to 4 and 7
                        // are all 32-bit values of this kind.
                        int tmp = source.ReadInt32();
                        instance.currentLayer = tmp;
                        break;
                    }
                case 2:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.TowerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.currentPoint = tmp;
                        break;
                    }
                case 3:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.TowerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.challengeFailsCount = tmp;
                        break;
                    }
                case 4:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.TowerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Fields 2 to 4 repeat the pattern of field 1. If a field number appears
                        // twice in the stream, the later value simply overwrites the earlier one.
                        int tmp = source.ReadInt32();
                        instance.maxPassLayer = tmp;
                        break;
                    }
                case 5:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.TowerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Field 5 carries a 64-bit varint, so ReadInt64 keeps its full range,
                        // unlike the 32-bit fields around it.
                        long tmp = source.ReadInt64();
                        instance.nextResetTime = tmp;
                        break;
                    }
                case 6:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.TowerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The current miniInfo, possibly null, is handed to the nested reader. An
                        // existing TowerMiniInfo is then updated in place rather than replaced,
                        // and a null one makes the nested Read build a new object.
                        var tmp = instance.miniInfo;
                        // StartSubItem reads the length prefix of the embedded message and bounds
                        // the reader to it, so the nested loop stops at that message's end instead
                        // of consuming TowerInfo's later fields. The returned token must go to
                        // EndSubItem to restore the outer bound.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var readMiniInfo = Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);

                        // Assigning the result back matters when tmp was null and the nested Read
                        // built a fresh object. Otherwise it is the same instance that was updated
                        // in place.
                        if (readMiniInfo != null) instance.miniInfo = readMiniInfo;
                        break;
                    }
                case 7:
                    {
                        // Field 7 comes after the nested field 6 here, but wire order is free. The
                        // switch accepts the fields in any order and any mix.
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.TowerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.thisWeekMaxPoint = tmp;
                        break;
                    }
                default:
                    // An unknown field number, such as one added to the schema later, is not
                    // dropped. AppendExtensionData stores the raw field on the instance, and the
                    // Write methods re-emit such data, so it survives a read-then-write round
                    // trip.
                    if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.TowerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        // Covers an empty message, such as a zero-length sub-item, where the loop body never ran.
        // The caller still receives a default TowerInfo rather than null.
        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.TowerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes a TowerMiniInfo into dest as fields 1 to 4 in ascending order, followed by any
    /// extension data captured on read. obj must not be null, because GetType is called on it
    /// before anything else.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.TowerMiniInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, because this writer emits only the fields listed here.
        // A subclass instance makes ThrowUnexpectedSubtype throw before any byte is written.
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.TowerMiniInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.TowerMiniInfo), obj.GetType());

        {
            int maxPoint = obj.maxPoint;
            // Default values are left out of the stream, so a maxPoint of 0 writes nothing. A
            // reader merging into an existing object then keeps that object's old value for this
            // field instead of resetting it to 0.
            if (maxPoint != default(int))
            {
                // The header pairs field number 1 with the Variant wire type. Read(TowerMiniInfo)
                // dispatches on the same number, so the numbers here and in that reader must stay
                // in step when fields are added or moved.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(maxPoint, dest);
            }
        }
        {
            int rank = obj.rank;
            if (rank != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
            }
        }
        {
            bool isGetWeekReward = obj.isGetWeekReward;
            // A bool is written only when true; false is represented by the field's absence.
            if (isGetWeekReward != default(bool))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(isGetWeekReward, dest);
            }
        }
        {
            // endTime is a long and goes through WriteInt64, matching the ReadInt64 in case 4 of
            // the reader below.
            long endTime = obj.endTime;
            if (endTime != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(endTime, dest);
            }
        }
        // Extension data is appended after all known fields, so unknown fields picked up by
        // Read(TowerMiniInfo) are re-emitted unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a TowerMiniInfo, either on its own or as the embedded body of TowerInfo field 6. In
    /// the nested case the reader is bounded by the sub-item, so the loop ends at the embedded
    /// message's length.
    /// </summary>
    private static com.weldanix.corgi.protocol.TowerMiniInfo Read(com.weldanix.corgi.protocol.TowerMiniInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.TowerMiniInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.maxPoint = tmp;
                        break;
                    }
                case 2:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.TowerMiniInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.rank = tmp;
                        break;
                    }
                case 3:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.TowerMiniInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Field 3 arrives as a varint and is decoded with ReadBoolean, the
                        // counterpart of WriteBoolean in the writer above.
                        bool tmp = source.ReadBoolean();
                        instance.isGetWeekReward = tmp;
                        break;
                    }
                case 4:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.TowerMiniInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        long tmp = source.ReadInt64();
                        instance.endTime = tmp;
                        break;
                    }
                default:
                    if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.TowerMiniInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        // An embedded TowerMiniInfo of zero length still yields an object. TowerInfo field 6
        // therefore sets miniInfo to an empty instance rather than leaving it null.
        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.TowerMiniInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes a SimpleGuildMember as up to nine fields numbered 1 to 9 in order, skipping any
    /// field that holds its type's default, then appends extension data. obj must be non-null,
    /// since GetType is called on it first.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.SimpleGuildMember obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.SimpleGuildMember))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.SimpleGuildMember), obj.GetType());

        {
            int playerId = obj.playerId;
            if (playerId != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(playerId, dest);
            }
        }
        {
            var playerName = obj.playerName;
            // A string is written only when it is neither null nor empty. Null and "" therefore
            // both travel as an absent field 2 and cannot be told apart after reading.
            if (playerName != default(string) && playerName != "")
            {
                // Strings use the length-delimited String wire type: WriteString emits the UTF-8
                // byte length followed by the bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(playerName, dest);
            }
        }
        {
            int playerLevel = obj.playerLevel;
            if (playerLevel != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(playerLevel, dest);
            }
        }
        {
            int vipLevel = obj.vipLevel;
            if (vipLevel != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(vipLevel, dest);
            }
        }
        {
            int roleId = obj.roleId;
            if (roleId != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(roleId, dest);
            }
        }
        {
            int inviteCount = obj.inviteCount;
            if (inviteCount != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(inviteCount, dest);
            }
        }
        {
            int totalContribution = obj.totalContribution;
            if (totalContribution != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(totalContribution, dest);
            }
        }
        {
            // enterGuildTime and lastOffLineTime are the only long fields of this message and use
            // WriteInt64; every other numeric field here is 32-bit.
            long enterGuildTime = obj.enterGuildTime;
            if (enterGuildTime != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(enterGuildTime, dest);
            }
        }
        {
            long lastOffLineTime = obj.lastOffLineTime;
            if (lastOffLineTime != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(lastOffLineTime, dest);
            }
        }
        // Unknown fields that Read(SimpleGuildMember) kept on this object are appended after field
        // 9.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a SimpleGuildMember, merging into instance when given. Field numbers 1 to 9 map to
    /// members, and anything else is kept as extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.SimpleGuildMember Read(com.weldanix.corgi.protocol.SimpleGuildMember instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.SimpleGuildMember(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.playerId = tmp;
                        break;
                    }
                case 2:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.SimpleGuildMember(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        string tmp = source.ReadString();
                        // The null guard ensures a null result from ReadString never overwrites an
                        // existing playerName.
                        if (tmp != null) instance.playerName = tmp;
                        break;
                    }
                case 3:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.SimpleGuildMember(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.playerLevel = tmp;
                        break;
                    }
                case 4:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.SimpleGuildMember(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.vipLevel = tmp;
                        break;
                    }
                case 5:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.SimpleGuildMember(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.roleId = tmp;
                        break;
                    }
                case 6:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.SimpleGuildMember(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.inviteCount = tmp;
                        break;
                    }
                case 7:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.SimpleGuildMember(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.totalContribution = tmp;
                        break;
                    }
                case 8:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.SimpleGuildMember(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        long tmp = source.ReadInt64();
                        instance.enterGuildTime = tmp;
                        break;
                    }
                case 9:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.SimpleGuildMember(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        long tmp = source.ReadInt64();
                        instance.lastOffLineTime = tmp;
                        break;
                    }
                default:
                    if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.SimpleGuildMember(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        // A message with no fields at all still produces a default SimpleGuildMember.
        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.SimpleGuildMember(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes a MultiCombatPlayer: twelve scalar fields 1 to 12, then the repeated field 13,
    /// then field 14. The output stays in ascending field order even though the list sits between
    /// scalars. obj must be non-null.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.MultiCombatPlayer obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.MultiCombatPlayer))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.MultiCombatPlayer), obj.GetType());

        {
            // nextResetTime is field 1 in this message but field 5 in TowerInfo. Numbering is per
            // message, so the two must not be confused when editing either one.
            long nextResetTime = obj.nextResetTime;
            if (nextResetTime != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(nextResetTime, dest);
            }
        }
        {
            int todayUsedFreeCount = obj.todayUsedFreeCount;
            if (todayUsedFreeCount != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(todayUsedFreeCount, dest);
            }
        }
        {
            int todayUsedNotFreeCount = obj.todayUsedNotFreeCount;
            if (todayUsedNotFreeCount != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(todayUsedNotFreeCount, dest);
            }
        }
        {
            int accumulateCount = obj.accumulateCount;
            if (accumulateCount != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(accumulateCount, dest);
            }
        }
        {
            int usedAccumulateCount = obj.usedAccumulateCount;
            if (usedAccumulateCount != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(usedAccumulateCount, dest);
            }
        }
        {
            int comboCount = obj.comboCount;
            if (comboCount != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(comboCount, dest);
            }
        }
        {
            int totalWinCount = obj.totalWinCount;
            if (totalWinCount != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(totalWinCount, dest);
            }
        }
        {
            int todayWinCount = obj.todayWinCount;
            if (todayWinCount != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(todayWinCount, dest);
            }
        }
        {
            int totalScore = obj.totalScore;
            if (totalScore != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(totalScore, dest);
            }
        }
        {
            int todayScore = obj.todayScore;
            if (todayScore != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(todayScore, dest);
            }
        }
        {
            // todayDidOrzGroup and todayDidOrzArea are 32-bit values written like the counters
            // above, and 0 is omitted.
            int todayDidOrzGroup = obj.todayDidOrzGroup;
            if (todayDidOrzGroup != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(todayDidOrzGroup, dest);
            }
        }
        {
            int todayDidOrzArea = obj.todayDidOrzArea;
            if (todayDidOrzArea != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(todayDidOrzArea, dest);
            }
        }
        // A null list writes nothing, and an empty list also writes nothing, so a reader cannot
        // distinguish the two.
        if (obj.scoreFetchStat != null)
        {
            var scoreFetchStatList = obj.scoreFetchStat;
            foreach (var scoreFetchStat in scoreFetchStatList)
            {
                // Each element gets its own field 13 header, the non-packed repeated layout. A
                // list of three elements produces three separate header-and-body entries.
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the element so it is written as a
                // length-delimited embedded message. The token links the two calls, which must
                // neither be reordered nor skipped.
                var token = ProtoBuf.ProtoWriter.StartSubItem(scoreFetchStat, dest);
                // Resolves to the ScoreFetchStat overload below. A null entry in the list cannot
                // be written, because that overload calls GetType on its argument.
                Write(scoreFetchStat, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // Field 14 is written after the list, keeping field numbers ascending in the output.
            long combatEndTime = obj.combatEndTime;
            if (combatEndTime != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(combatEndTime, dest);
            }
        }
        // Extension data comes last, after field 14.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a MultiCombatPlayer. Field 13 may occur many times and is handled by a loop inside its
    /// case, while every other known field is a single scalar that a later occurrence overwrites.
    /// </summary>
    private static com.weldanix.corgi.protocol.MultiCombatPlayer Read(com.weldanix.corgi.protocol.MultiCombatPlayer instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        long tmp = source.ReadInt64();
                        instance.nextResetTime = tmp;
                        break;
                    }
                case 2:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.todayUsedFreeCount = tmp;
                        break;
                    }
                case 3:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.todayUsedNotFreeCount = tmp;
                        break;
                    }
                case 4:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.accumulateCount = tmp;
                        break;
                    }
                case 5:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.usedAccumulateCount = tmp;
                        break;
                    }
                case 6:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.comboCount = tmp;
                        break;
                    }
                case 7:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.totalWinCount = tmp;
                        break;
                    }
                case 8:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.todayWinCount = tmp;
                        break;
                    }
                case 9:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.totalScore = tmp;
                        break;
                    }
                case 10:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.todayScore = tmp;
                        break;
                    }
                case 11:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.todayDidOrzGroup = tmp;
                        break;
                    }
                case 12:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.todayDidOrzArea = tmp;
                        break;
                    }
                case 13:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The collection is typed as ICollection so entries can be added with Add.
                        // When instance.scoreFetchStat is null, tmp is a freshly created List.
                        var tmp = (System.Collections.Generic.ICollection<com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat>)(instance.scoreFetchStat ?? new System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat>());
                        // Remembers the current field number, 13, so TryReadFieldHeader below can
                        // test whether the next header repeats it.
                        int field = source.FieldNumber;
                        // The first entry's header was already consumed by the outer
                        // ReadFieldHeader, so one element is read before checking for more.
                        // TryReadFieldHeader consumes the next header only when it is field 13
                        // again. For example, three back-to-back entries are read in one visit to
                        // this case, while any other field ends the loop and goes to the outer
                        // switch.
                        do
                        {
                            // Each element is length-delimited, so the nested Read is bounded to
                            // that element's bytes.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the element reader build a new ScoreFetchStat for
                            // every entry, so consecutive entries never merge into one object.
                            var scoreFetchStat = Read((com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(scoreFetchStat);
                        } while (source.TryReadFieldHeader(field));
                        break;
                    }
                case 14:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        long tmp = source.ReadInt64();
                        instance.combatEndTime = tmp;
                        break;
                    }
                default:
                    // An unknown field is kept as extension data, as in the other readers.
                    if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        // An empty message still yields a default MultiCombatPlayer.
        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes one ScoreFetchStat as id (field 1) and fetched (field 2). It is called once per
    /// list element from the MultiCombatPlayer writer, inside a sub-item opened there.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat), obj.GetType());

        {
            int id = obj.id;
            if (id != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            }
        }
        {
            bool fetched = obj.fetched;
            // A false value is omitted. An element with id 0 and fetched false therefore has an
            // empty body apart from any extension data.
            if (fetched != default(bool))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(fetched, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads one ScoreFetchStat within the bounds of the sub-item started by the MultiCombatPlayer
    /// reader. The loop ends at that element's length, not at the end of the outer message.
    /// </summary>
    private static com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat Read(com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The element is created on its first field; the list reader always passes
                        // null, so this fires once per element that has any field.
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.id = tmp;
                        break;
                    }
                case 2:
                    {
                        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        bool tmp = source.ReadBoolean();
                        instance.fetched = tmp;
                        break;
                    }
                default:
                    if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        // A zero-length element becomes a default ScoreFetchStat with id 0 and fetched false, and
        // is added to the list like any other.
        if (object.ReferenceEquals(instance, null)) { instance = new com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes a MultiCombatOrzRecord as areaId, playerId, areaName, playerName and resourceId,
    /// fields 1 to 5. The two names are length-delimited strings, default values are omitted, and
    /// obj must be non-null.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.MultiCombatOrzRecord obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.MultiCombatOrzRecord))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.MultiCombatOrzRecord), obj.GetType());

        {
            int areaId = obj.areaId;
            if (areaId != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(areaId, dest);
            }
        }
        {
            int playerId = obj.playerId;
            if (playerId != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(playerId, dest);
            }
        }
        {
            var areaName = obj.areaName;
            // areaName, like playerName below, is skipped when null or empty, so both cases read
            // back as an unset field.
            if (areaName != default(string) && areaName != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(areaName, dest);
            }
        }
        {
            var playerName = obj.playerName;
            if (playerName != default(string) && playerName != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(playerName, dest);
            }
        }
        {
            // resourceId is the last known field; a value of 0 writes nothing.
            int resourceId = obj.resourceId;
            if (resourceId != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(resourceId, dest);
            }
        }
        // Extension data follows field 5, preserving any unknown fields attached to obj.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
