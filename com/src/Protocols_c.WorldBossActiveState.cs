/*
 * Hand-written protobuf-net serializers for several world-boss activity-state messages, as static
 * Read and Write overloads on a TypeModel subclass. Each Read walks field headers until the
 * current message or sub-item ends, creates its target only when needed, fills or merges fields,
 * and keeps unknown field numbers as extension data. Each Write first rejects derived types, then
 * emits fields in ascending number order, skipping null sub-messages and zero or false scalars,
 * and ends with the stored extension data. Nested messages go through the matching overloads,
 * framed by a StartSubItem/EndSubItem pair whose token must be handed back to close the same
 * frame. Field numbers in a Read must match those in the Write for the same type, or data lands in
 * the wrong member.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Merges the fields found in the reader into value, or into a new instance when value is null,
    /// and never returns null. For example, a stream carrying field 2 = 30 and field 4 = 5 sets
    /// playerLevel to 30 and playerNumNow to 5, while playerNumNeed keeps whatever value already
    /// held (0 on a new instance).
    /// </summary>
    private static WorldBoss_ActiveState_NotActive Read(WorldBoss_ActiveState_NotActive value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields 0 at the end of the current message or of the sub-item opened by
        // the caller, so the loop stops at that boundary and never reads into sibling data.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily, on the first field only, and is registered with
            // NoteObject before any nested read runs, so the reader knows about it while it is
            // being filled.
            if (value == null)
            {
                value = new WorldBoss_ActiveState_NotActive();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    {
                        // The existing bossInfo is passed in, so a repeated field 1 merges into
                        // the same object instead of replacing it, and the token from StartSubItem
                        // has to go back to EndSubItem to close this exact frame.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        WorldBoss_BossInfo bossInfo = Read(value.bossInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // The member is assigned only when the nested Read hands back an object,
                        // so a null result leaves the earlier bossInfo in place.
                        if (bossInfo != null)
                            value.bossInfo = bossInfo;
                        break;
                    }
                case 2:
                    value.playerLevel = reader.ReadInt32();
                    break;
                case 3:
                    value.playerNumNeed = reader.ReadInt32();
                    break;
                case 4:
                    value.playerNumNow = reader.ReadInt32();
                    break;
                default:
                    // Unrecognised field numbers are stored on value, not dropped, which lets a
                    // later Write re-emit them through AppendExtensionData.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields at all, such as a zero-length sub-item, still produces a fresh
        // default instance here, so callers get an object in every case.
        if (value == null)
        {
            value = new WorldBoss_ActiveState_NotActive();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Serializes the five known fields in number order 1 to 5. For example, with startTimeMS 0,
    /// existAutoBattle false and both rank and feed null, only field 1 is written, if bossInfo is
    /// set, followed by any extension data.
    /// </summary>
    private static void Write(WorldBoss_ActiveState_TimeNotInRange value, ProtoWriter writer)
    {
        // Only the exact type is accepted: a derived instance would carry members this code cannot
        // write, so ThrowUnexpectedSubtype is called.
        if (value.GetType() != typeof(WorldBoss_ActiveState_TimeNotInRange))
            ThrowUnexpectedSubtype(typeof(WorldBoss_ActiveState_TimeNotInRange), value.GetType());

        SubItemToken token;
        WorldBoss_BossInfo bossInfo = value.bossInfo;
        if (bossInfo != null)
        {
            // WireType.String is the length-delimited wire type used for nested messages, and
            // StartSubItem/EndSubItem produce the length prefix around the bytes that the nested
            // Write emits.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(bossInfo, writer);
            Write(bossInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Zero is left out, so a reader filling a new instance sees 0 either way, but when merging
        // into an existing object an omitted field keeps its old value.
        if (value.startTimeMS != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.startTimeMS, writer);
        }
        if (value.existAutoBattle)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value.existAutoBattle, writer);
        }
        WorldBoss_RankAndReward rankAndReward = value.worldBoss_RankAndReward;
        if (rankAndReward != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(rankAndReward, writer);
            Write(rankAndReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        WorldBoss_FriendFeed friendFeed = value.worldBoss_FriendFeed;
        if (friendFeed != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            token = ProtoWriter.StartSubItem(friendFeed, writer);
            Write(friendFeed, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data goes last, after every known field, so unknown fields picked up by Read
        // travel along unchanged.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the Write above field for field: 1, 4 and 5 are nested messages merged into their
    /// current values, and 2 and 3 are scalars.
    /// </summary>
    private static WorldBoss_ActiveState_TimeNotInRange Read(WorldBoss_ActiveState_TimeNotInRange value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new WorldBoss_ActiveState_TimeNotInRange();
                ProtoReader.NoteObject(value, reader);
            }
            // One token variable serves cases 1, 4 and 5, because each case opens and closes its
            // own sub-item before breaking.
            SubItemToken token;
            switch (field)
            {
                case 1:
                    {
                        token = ProtoReader.StartSubItem(reader);
                        WorldBoss_BossInfo bossInfo = Read(value.bossInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (bossInfo != null)
                            value.bossInfo = bossInfo;
                        break;
                    }
                case 2:
                    // Scalar fields are simply overwritten, so when a number repeats the last
                    // occurrence wins, unlike the nested messages, which merge.
                    value.startTimeMS = reader.ReadInt64();
                    break;
                case 3:
                    value.existAutoBattle = reader.ReadBoolean();
                    break;
                case 4:
                    {
                        token = ProtoReader.StartSubItem(reader);
                        WorldBoss_RankAndReward rankAndReward = Read(value.worldBoss_RankAndReward, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (rankAndReward != null)
                            value.worldBoss_RankAndReward = rankAndReward;
                        break;
                    }
                case 5:
                    {
                        token = ProtoReader.StartSubItem(reader);
                        WorldBoss_FriendFeed friendFeed = Read(value.worldBoss_FriendFeed, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (friendFeed != null)
                            value.worldBoss_FriendFeed = friendFeed;
                        break;
                    }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new WorldBoss_ActiveState_TimeNotInRange();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes six fields: the nested bossInfo, two booleans, damage, endTimeMS and joinNum, each
    /// left out when it is null, false or zero.
    /// </summary>
    private static void Write(WorldBoss_ActiveState_InTime value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(WorldBoss_ActiveState_InTime))
            ThrowUnexpectedSubtype(typeof(WorldBoss_ActiveState_InTime), value.GetType());

        WorldBoss_BossInfo bossInfo = value.bossInfo;
        if (bossInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(bossInfo, writer);
            Write(bossInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (value.isAutoNow)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value.isAutoNow, writer);
        }
        if (value.isFirstLogin)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value.isFirstLogin, writer);
        }
        // damage goes out as a plain Int32 varint. Under standard protobuf encoding a negative
        // value takes ten bytes, since it is sign-extended to 64 bits.
        if (value.damage != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.damage, writer);
        }
        if (value.endTimeMS != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.endTimeMS, writer);
        }
        if (value.joinNum != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.joinNum, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field numbers 1 to 6 match the InTime Write, and only field 1 is a nested message, merged
    /// into the existing bossInfo.
    /// </summary>
    private static WorldBoss_ActiveState_InTime Read(WorldBoss_ActiveState_InTime value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new WorldBoss_ActiveState_InTime();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        WorldBoss_BossInfo bossInfo = Read(value.bossInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (bossInfo != null)
                            value.bossInfo = bossInfo;
                        break;
                    }
                case 2:
                    value.isAutoNow = reader.ReadBoolean();
                    break;
                case 3:
                    value.isFirstLogin = reader.ReadBoolean();
                    break;
                case 4:
                    value.damage = reader.ReadInt32();
                    break;
                case 5:
                    value.endTimeMS = reader.ReadInt64();
                    break;
                case 6:
                    value.joinNum = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // With no fields read, value is still created here, so an empty InTime message turns into
        // a default object rather than null.
        if (value == null)
        {
            value = new WorldBoss_ActiveState_InTime();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes eight fields, three of them nested message types. Fields 6 and 7 are both Excitation,
    /// so the field number alone tells the normal entry from the extreme one.
    /// </summary>
    private static void Write(WorldBoss_ActiveState_ViewBattle value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(WorldBoss_ActiveState_ViewBattle))
            ThrowUnexpectedSubtype(typeof(WorldBoss_ActiveState_ViewBattle), value.GetType());

        SubItemToken token;
        WorldBoss_BossInfo bossInfo = value.bossInfo;
        if (bossInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(bossInfo, writer);
            Write(bossInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (value.endTimeMS != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.endTimeMS, writer);
        }
        if (value.respawnTimeMS != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.respawnTimeMS, writer);
        }
        // The modifier set is read into a local once, so the null check and the serialized object
        // are the same reference.
        WorldBoss_PropertyModifierSet modifierSet = value.worldBoss_PropertyModifierSet;
        if (modifierSet != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(modifierSet, writer);
            Write(modifierSet, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (value.sceneId != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.sceneId, writer);
        }
        // normalExcitation is always field 6 and extremeExcitation always field 7; the Read below
        // relies on this exact pairing.
        Excitation normalExcitation = value.normalExcitation;
        if (normalExcitation != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            token = ProtoWriter.StartSubItem(normalExcitation, writer);
            Write(normalExcitation, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        Excitation extremeExcitation = value.extremeExcitation;
        if (extremeExcitation != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            token = ProtoWriter.StartSubItem(extremeExcitation, writer);
            Write(extremeExcitation, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // useMoneyRespawnCount is written last among the known fields and left out at zero, like
        // the other Int32 members.
        if (value.useMoneyRespawnCount != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.useMoneyRespawnCount, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes the ViewBattle fields: numbers 1, 4, 6 and 7 are nested and merge into the current
    /// members, while 2, 3, 5 and 8 overwrite scalars.
    /// </summary>
    private static WorldBoss_ActiveState_ViewBattle Read(WorldBoss_ActiveState_ViewBattle value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new WorldBoss_ActiveState_ViewBattle();
                ProtoReader.NoteObject(value, reader);
            }
            SubItemToken token;
            switch (field)
            {
                case 1:
                    {
                        token = ProtoReader.StartSubItem(reader);
                        WorldBoss_BossInfo bossInfo = Read(value.bossInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (bossInfo != null)
                            value.bossInfo = bossInfo;
                        break;
                    }
                case 2:
                    value.endTimeMS = reader.ReadInt64();
                    break;
                case 3:
                    value.respawnTimeMS = reader.ReadInt64();
                    break;
                case 4:
                    {
                        token = ProtoReader.StartSubItem(reader);
                        WorldBoss_PropertyModifierSet modifierSet = Read(value.worldBoss_PropertyModifierSet, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (modifierSet != null)
                            value.worldBoss_PropertyModifierSet = modifierSet;
                        break;
                    }
                case 5:
                    value.sceneId = reader.ReadInt32();
                    break;
                case 6:
                    {
                        token = ProtoReader.StartSubItem(reader);
                        // Field 6 fills normalExcitation through the same Excitation reader used
                        // for field 7, so swapping the case numbers would silently swap the two
                        // values.
                        Excitation normalExcitation = Read(value.normalExcitation, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (normalExcitation != null)
                            value.normalExcitation = normalExcitation;
                        break;
                    }
                case 7:
                    {
                        token = ProtoReader.StartSubItem(reader);
                        Excitation extremeExcitation = Read(value.extremeExcitation, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (extremeExcitation != null)
                            value.extremeExcitation = extremeExcitation;
                        break;
                    }
                case 8:
                    value.useMoneyRespawnCount = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new WorldBoss_ActiveState_ViewBattle();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes type, the nested rank-and-reward message and respawnTimeMS as fields 1 to 3, leaving
    /// out zeros and null.
    /// </summary>
    private static void Write(WorldBoss_ActiveState_ViewResult value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(WorldBoss_ActiveState_ViewResult))
            ThrowUnexpectedSubtype(typeof(WorldBoss_ActiveState_ViewResult), value.GetType());

        // type is an int written as an Int32 varint. At 0 nothing is emitted, and a reader then
        // leaves it at its default or earlier value.
        if (value.type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.type, writer);
        }
        WorldBoss_RankAndReward rankAndReward = value.worldBoss_RankAndReward;
        if (rankAndReward != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(rankAndReward, writer);
            Write(rankAndReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (value.respawnTimeMS != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.respawnTimeMS, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 overwrites type, field 2 merges into the existing worldBoss_RankAndReward, and field
    /// 3 overwrites respawnTimeMS.
    /// </summary>
    private static WorldBoss_ActiveState_ViewResult Read(WorldBoss_ActiveState_ViewResult value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new WorldBoss_ActiveState_ViewResult();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.type = reader.ReadInt32();
                    break;
                case 2:
                    {
                        // The nested read is framed by its own sub-item, so the inner loop ends at
                        // the rank-and-reward boundary and control comes back here for field 3.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        WorldBoss_RankAndReward rankAndReward = Read(value.worldBoss_RankAndReward, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (rankAndReward != null)
                            value.worldBoss_RankAndReward = rankAndReward;
                        break;
                    }
                case 3:
                    value.respawnTimeMS = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty ViewResult message still yields a registered default instance, matching the
        // other readers in this class.
        if (value == null)
        {
            value = new WorldBoss_ActiveState_ViewResult();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
