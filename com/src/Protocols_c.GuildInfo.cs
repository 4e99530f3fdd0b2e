/*
 * Converts three guild messages to and from the protobuf wire format, using protobuf-net's
 * low-level ProtoWriter and ProtoReader instead of reflection. The messages are GuildMiniInfo,
 * GuildBuildingInfo and GuildInfo. Each Write method checks that the object is exactly the
 * declared type, then emits each set field in ascending field-number order, and finally re-emits
 * any unknown fields kept from an earlier read. Each Read method loops over field headers until
 * the current message ends and dispatches on the field number. It creates the target object lazily
 * and files unrecognised fields as extension data so they survive a round trip. Nested and
 * repeated messages are bracketed by StartSubItem/EndSubItem and handed to the Write or Read
 * overload for their own type, so the field numbers and wire types in each Write must stay in step
 * with the matching Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Serializes a GuildMiniInfo as 17 scalar fields (numbers 1 to 17) plus the repeated message
    /// field 18, without writing the outer length or header, which the caller supplies. Scalars go
    /// out as varints through WriteInt32 or WriteInt64 to match the int and long types of the
    /// members. The Read below expects exactly these field numbers, so renumbering one side without
    /// the other makes values land in the wrong members or fall into extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GuildMiniInfo obj, ProtoWriter writer)
    {
        // Only the exact GuildMiniInfo type is accepted; a derived instance reaches
        // ThrowUnexpectedSubtype, because this hand-written path has no way to encode subtype
        // members. Passing null is not handled here, and obj.GetType() throws before anything is
        // written.
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GuildMiniInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GuildMiniInfo), obj.GetType());
        }
        // A zero value is left off the wire entirely, so a reader sees no field 1 and keeps
        // whatever its target already holds. For example, guildMoney 0 and guildId 42 produce no
        // bytes for field 1 and only the pair 0x10 0x2A for field 2.
        int num = obj.guildMoney;
        if (num != 0)
        {
            // The header packs field number and wire type as (field << 3) | type, so field 1 with
            // Variant becomes the single byte 0x08, and the value follows as a varint.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.guildId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // The remaining int fields follow the same skip-on-zero pattern; a negative int is still
        // written, and as a varint it takes ten bytes because it is sign-extended to 64 bits.
        num = obj.guildApplyCount;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Time and count values held as long are written with WriteInt64, so values beyond the int
        // range survive; field 4 is skipped only when it is exactly 0L.
        long longValue = obj.lastGuildApplyCountResetTime;
        if (longValue != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(longValue, writer);
        }
        num = obj.roleId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.inviteCount;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        longValue = obj.lastInviteCountRefreshTime;
        if (longValue != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(longValue, writer);
        }
        // Fields are written in ascending number order (8 after 7, and so on); protobuf readers
        // accept any order, but keeping this order makes the output match the canonical layout.
        num = obj.taskRefreshGotCount;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        longValue = obj.lastTaskRefreshGotCountResetTime;
        if (longValue != 0L)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(longValue, writer);
        }
        num = obj.totalContribution;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.todayContribution;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        longValue = obj.lastTodayContributionResetTime;
        if (longValue != 0L)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt64(longValue, writer);
        }
        longValue = obj.lastViewInsideAnnouncementTime;
        if (longValue != 0L)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt64(longValue, writer);
        }
        longValue = obj.joinGuildTime;
        if (longValue != 0L)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt64(longValue, writer);
        }
        longValue = obj.lastQuitGuildTime;
        if (longValue != 0L)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt64(longValue, writer);
        }
        num = obj.quitGuildPunishmentCount;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Field 17 is the last scalar; after it only the repeated list and the extension data
        // remain.
        longValue = obj.combatEndTime;
        if (longValue != 0L)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt64(longValue, writer);
        }
        // A null list writes nothing, and so does an empty list, because the loop below has no
        // element to emit; a reader cannot tell the two apart.
        List<com.weldanix.corgi.protocol.Consumable> list = obj.notifyIds;
        if (list != null)
        {
            // The explicit enumerator walks the list in index order, so elements reach the wire,
            // and a later reader's list, in the same order they are stored.
            using (List<com.weldanix.corgi.protocol.Consumable>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.Consumable notifyId = enumerator.Current;
                    // Every element gets its own header with the length-delimited wire type, so
                    // the tag is (18 << 3) | 2 = 146, written as the varint bytes 0x92 0x01 before
                    // each element.
                    ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                    // StartSubItem opens a length-prefixed region for this element; the token it
                    // returns must be passed to the matching EndSubItem, which completes the
                    // length once the element's bytes are known.
                    SubItemToken token = ProtoWriter.StartSubItem(notifyId, writer);
                    // Overload resolution on the static type Consumable selects that type's Write
                    // overload; a null element would reach its exact-type check and fail there, so
                    // list entries must be non-null.
                    Write(notifyId, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Appends any unknown fields that an earlier Read stored on obj, so data from newer field
        // numbers is passed through unchanged after all known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills a GuildMiniInfo from the reader, merging into obj when one is passed and otherwise
    /// creating one on first need. Every branch first ensures obj exists and then overwrites one
    /// member, so a field seen twice keeps its last value. The list field 18 appends rather than
    /// replaces. The method always returns a non-null object, even for an input with no fields at
    /// all.
    /// </summary>
    private static com.weldanix.corgi.protocol.GuildMiniInfo Read(com.weldanix.corgi.protocol.GuildMiniInfo obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more bytes, which
        // ends the loop; any positive value is the field number of the next field.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The nested inequality tests form a dispatch on field number: each else branch below
            // handles one number from 1 to 18, and the innermost branch handles every other
            // number.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            if (num != 13)
                                                            {
                                                                if (num != 14)
                                                                {
                                                                    if (num != 15)
                                                                    {
                                                                        if (num != 16)
                                                                        {
                                                                            if (num != 17)
                                                                            {
                                                                                if (num != 18)
                                                                                {
                                                                                    // Any field number other than 1 to 18 ends up here,
                                                                                    // including numbers added by a newer schema.
                                                                                    if (obj == null)
                                                                                    {
                                                                                        // The object is created only when the first field
                                                                                        // arrives, so a caller passing an existing instance
                                                                                        // keeps its identity and its unread members.
                                                                                        com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                                                                                        // NoteObject registers the new instance with the
                                                                                        // reader before its fields are filled, so
                                                                                        // protobuf-net's reference tracking can resolve the
                                                                                        // object if it is referred to while it is still
                                                                                        // being read.
                                                                                        ProtoReader.NoteObject(guildMiniInfo, reader);
                                                                                        obj = guildMiniInfo;
                                                                                    }
                                                                                    // The unknown field's raw bytes are stored on obj
                                                                                    // rather than skipped, which is what lets the
                                                                                    // matching Write re-emit them through
                                                                                    // AppendExtensionData.
                                                                                    reader.AppendExtensionData(obj);
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Field 18 carries one Consumable per occurrence;
                                                                                    // the occurrences need not be adjacent on the wire,
                                                                                    // and each run of them is handled by the loop below.
                                                                                    if (obj == null)
                                                                                    {
                                                                                        com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                                                                                        ProtoReader.NoteObject(guildMiniInfo, reader);
                                                                                        obj = guildMiniInfo;
                                                                                    }
                                                                                    List<com.weldanix.corgi.protocol.Consumable> list = obj.notifyIds;
                                                                                    if (list == null)
                                                                                    {
                                                                                        list = new List<com.weldanix.corgi.protocol.Consumable>();
                                                                                    }
                                                                                    // The field number is saved so that
                                                                                    // TryReadFieldHeader below can check whether the
                                                                                    // next header repeats it.
                                                                                    num = reader.FieldNumber;
                                                                                    // The loop reads one element per pass and keeps
                                                                                    // going while the next header has the same field
                                                                                    // number, consuming a run of consecutive field-18
                                                                                    // entries in a single branch. A different number is
                                                                                    // left unread for the outer loop. For three adjacent
                                                                                    // elements the body runs three times.
                                                                                    do
                                                                                    {
                                                                                        // StartSubItem reads the element's length prefix and
                                                                                        // limits the reader to those bytes, so the nested
                                                                                        // Read stops at the element's end instead of running
                                                                                        // into the parent's fields.
                                                                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                                                                        // Passing null makes the Consumable overload create
                                                                                        // a fresh instance for each element, so no two list
                                                                                        // entries share an object.
                                                                                        com.weldanix.corgi.protocol.Consumable item = Read((com.weldanix.corgi.protocol.Consumable)null, reader);
                                                                                        // EndSubItem must pair with the token from
                                                                                        // StartSubItem; it moves the reader back to the
                                                                                        // parent message's scope for the next header.
                                                                                        ProtoReader.EndSubItem(token, reader);
                                                                                        list.Add(item);
                                                                                    }
                                                                                     while (reader.TryReadFieldHeader(num));
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                if (obj == null)
                                                                                {
                                                                                    com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                                                                                    ProtoReader.NoteObject(guildMiniInfo, reader);
                                                                                    obj = guildMiniInfo;
                                                                                }
                                                                                // Field 17 is read as a 64-bit varint to mirror
                                                                                // WriteInt64 in the Write method; reading it with
                                                                                // ReadInt32 would not accept time values outside the
                                                                                // int range.
                                                                                long combatEndTime = reader.ReadInt64();
                                                                                obj.combatEndTime = combatEndTime;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            if (obj == null)
                                                                            {
                                                                                com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                                                                                ProtoReader.NoteObject(guildMiniInfo, reader);
                                                                                obj = guildMiniInfo;
                                                                            }
                                                                            // Field 16 is an int counter, read with ReadInt32 to
                                                                            // match the WriteInt32 that produced it.
                                                                            int quitGuildPunishmentCount = reader.ReadInt32();
                                                                            obj.quitGuildPunishmentCount = quitGuildPunishmentCount;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (obj == null)
                                                                        {
                                                                            com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                                                                            ProtoReader.NoteObject(guildMiniInfo, reader);
                                                                            obj = guildMiniInfo;
                                                                        }
                                                                        long lastQuitGuildTime = reader.ReadInt64();
                                                                        obj.lastQuitGuildTime = lastQuitGuildTime;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (obj == null)
                                                                    {
                                                                        com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                                                                        ProtoReader.NoteObject(guildMiniInfo, reader);
                                                                        obj = guildMiniInfo;
                                                                    }
                                                                    // joinGuildTime, like the other long members, is
                                                                    // assigned directly; a repeated field 14 simply
                                                                    // replaces the earlier value.
                                                                    long joinGuildTime = reader.ReadInt64();
                                                                    obj.joinGuildTime = joinGuildTime;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (obj == null)
                                                                {
                                                                    com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                                                                    ProtoReader.NoteObject(guildMiniInfo, reader);
                                                                    obj = guildMiniInfo;
                                                                }
                                                                long lastViewInsideAnnouncementTime = reader.ReadInt64();
                                                                obj.lastViewInsideAnnouncementTime = lastViewInsideAnnouncementTime;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (obj == null)
                                                            {
                                                                com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                                                                ProtoReader.NoteObject(guildMiniInfo, reader);
                                                                obj = guildMiniInfo;
                                                            }
                                                            long lastTodayContributionResetTime = reader.ReadInt64();
                                                            obj.lastTodayContributionResetTime = lastTodayContributionResetTime;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                                                            ProtoReader.NoteObject(guildMiniInfo, reader);
                                                            obj = guildMiniInfo;
                                                        }
                                                        int todayContribution = reader.ReadInt32();
                                                        obj.todayContribution = todayContribution;
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                                                        ProtoReader.NoteObject(guildMiniInfo, reader);
                                                        obj = guildMiniInfo;
                                                    }
                                                    // Fields 10 and 11 are int contributions, so they
                                                    // use ReadInt32, while their reset time, field 12,
                                                    // above uses ReadInt64.
                                                    int totalContribution = reader.ReadInt32();
                                                    obj.totalContribution = totalContribution;
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                                                    ProtoReader.NoteObject(guildMiniInfo, reader);
                                                    obj = guildMiniInfo;
                                                }
                                                long lastTaskRefreshGotCountResetTime = reader.ReadInt64();
                                                obj.lastTaskRefreshGotCountResetTime = lastTaskRefreshGotCountResetTime;
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                                                ProtoReader.NoteObject(guildMiniInfo, reader);
                                                obj = guildMiniInfo;
                                            }
                                            int taskRefreshGotCount = reader.ReadInt32();
                                            obj.taskRefreshGotCount = taskRefreshGotCount;
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                                            ProtoReader.NoteObject(guildMiniInfo, reader);
                                            obj = guildMiniInfo;
                                        }
                                        long lastInviteCountRefreshTime = reader.ReadInt64();
                                        obj.lastInviteCountRefreshTime = lastInviteCountRefreshTime;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                                        ProtoReader.NoteObject(guildMiniInfo, reader);
                                        obj = guildMiniInfo;
                                    }
                                    int inviteCount = reader.ReadInt32();
                                    obj.inviteCount = inviteCount;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                                    ProtoReader.NoteObject(guildMiniInfo, reader);
                                    obj = guildMiniInfo;
                                }
                                int roleId = reader.ReadInt32();
                                obj.roleId = roleId;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                                ProtoReader.NoteObject(guildMiniInfo, reader);
                                obj = guildMiniInfo;
                            }
                            long lastGuildApplyCountResetTime = reader.ReadInt64();
                            obj.lastGuildApplyCountResetTime = lastGuildApplyCountResetTime;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                            ProtoReader.NoteObject(guildMiniInfo, reader);
                            obj = guildMiniInfo;
                        }
                        int guildApplyCount = reader.ReadInt32();
                        obj.guildApplyCount = guildApplyCount;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                        ProtoReader.NoteObject(guildMiniInfo, reader);
                        obj = guildMiniInfo;
                    }
                    int guildId = reader.ReadInt32();
                    obj.guildId = guildId;
                }
            }
            else
            {
                if (obj == null)
                {
                    com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
                    ProtoReader.NoteObject(guildMiniInfo, reader);
                    obj = guildMiniInfo;
                }
                // Field 1 is the last else branch of the chain because the dispatch tests the
                // numbers in order from 1 upward.
                int guildMoney = reader.ReadInt32();
                obj.guildMoney = guildMoney;
            }
        }
        // Reached when the input held no fields and no object was passed in; an empty message
        // therefore still yields a new, registered GuildMiniInfo rather than null.
        if (obj == null)
        {
            com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = new com.weldanix.corgi.protocol.GuildMiniInfo();
            ProtoReader.NoteObject(guildMiniInfo, reader);
            obj = guildMiniInfo;
        }
        // Returns either the caller's instance with fields merged in or the object created during
        // the read.
        return obj;
    }
    /// <summary>
    /// Serializes a GuildBuildingInfo as two optional varint fields, type then level, followed by
    /// any preserved unknown fields. For example, buildingType 3 with buildingLevel 0 yields only
    /// the bytes 0x08 0x03, because the zero level is omitted.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GuildBuildingInfo obj, ProtoWriter writer)
    {
        // Same exact-type rule as the other Write methods: a subclass is refused through
        // ThrowUnexpectedSubtype, and a null obj fails at GetType.
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GuildBuildingInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GuildBuildingInfo), obj.GetType());
        }
        int num = obj.buildingType;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.buildingLevel;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Unknown fields kept from a previous read follow the known fields, so the output contains
        // them even though this code has no members for them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a GuildBuildingInfo with the same pattern as the GuildMiniInfo reader: loop until the
    /// header is 0, dispatch fields 1 and 2, and store any other field as extension data. The
    /// object is created lazily on the first field or at the end, so the return value is never
    /// null.
    /// </summary>
    private static com.weldanix.corgi.protocol.GuildBuildingInfo Read(com.weldanix.corgi.protocol.GuildBuildingInfo obj, ProtoReader reader)
    {
        int num;
        // This loop also serves each buildingInfos element of GuildInfo, where the enclosing
        // sub-item limit makes ReadFieldHeader return 0 at the end of the element.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.GuildBuildingInfo guildBuildingInfo = new com.weldanix.corgi.protocol.GuildBuildingInfo();
                        ProtoReader.NoteObject(guildBuildingInfo, reader);
                        obj = guildBuildingInfo;
                    }
                    // Unrecognised fields, such as a field 3 from a newer schema, are kept on obj
                    // for the next Write instead of being skipped.
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.GuildBuildingInfo guildBuildingInfo = new com.weldanix.corgi.protocol.GuildBuildingInfo();
                        ProtoReader.NoteObject(guildBuildingInfo, reader);
                        obj = guildBuildingInfo;
                    }
                    // A repeated field 2 overwrites the earlier level, so the last occurrence on
                    // the wire wins.
                    int buildingLevel = reader.ReadInt32();
                    obj.buildingLevel = buildingLevel;
                }
            }
            else
            {
                if (obj == null)
                {
                    com.weldanix.corgi.protocol.GuildBuildingInfo guildBuildingInfo = new com.weldanix.corgi.protocol.GuildBuildingInfo();
                    ProtoReader.NoteObject(guildBuildingInfo, reader);
                    obj = guildBuildingInfo;
                }
                int buildingType = reader.ReadInt32();
                obj.buildingType = buildingType;
            }
        }
        // With no fields present, for example when a zero-type, zero-level building was written as
        // an empty sub-item, a fresh default GuildBuildingInfo is produced here.
        if (obj == null)
        {
            com.weldanix.corgi.protocol.GuildBuildingInfo guildBuildingInfo = new com.weldanix.corgi.protocol.GuildBuildingInfo();
            ProtoReader.NoteObject(guildBuildingInfo, reader);
            obj = guildBuildingInfo;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a GuildInfo. It holds int, long and string scalars, a bool flag, single nested
    /// messages (fields 6, 19 and 20) and two repeated message lists (fields 12 and 18). Each part
    /// is skipped when it has its default form: zero numbers, null or empty strings, null objects
    /// and lists, and a false flag. Nested messages are written through the Write overload for
    /// their own type inside a length-prefixed sub-item.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GuildInfo obj, ProtoWriter writer)
    {
        // A derived GuildInfo is refused; a null obj fails at GetType before any bytes are
        // produced.
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GuildInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GuildInfo), obj.GetType());
        }
        int num = obj.guildId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Strings are skipped when null or empty, so a reader sees no field 2 in either case and
        // cannot tell them apart.
        string text = obj.guildName;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // WriteString emits the text as a length-delimited UTF-8 byte sequence after the field
            // 2 header, which uses the String wire type.
            ProtoWriter.WriteString(text, writer);
        }
        num = obj.guildRank;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.currentGuildMemberCount;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.guildIcon;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // One token variable is reused for every sub-item in this method; this works because each
        // StartSubItem is closed by its EndSubItem before the next one opens.
        SubItemToken token;
        // A null leader writes nothing; otherwise field 6 (tag byte 0x32) opens a sub-item whose
        // body comes from the PlayerRecord overload of Write.
        com.weldanix.corgi.protocol.PlayerRecord playerRecord = obj.guildLeader;
        if (playerRecord != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            token = ProtoWriter.StartSubItem(playerRecord, writer);
            Write(playerRecord, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The two announcements follow the same rule as the name: null or empty text is omitted,
        // and anything else is written as field 7 or 8.
        string outsideAnnouncement = obj.outsideAnnouncement;
        if (outsideAnnouncement != null && outsideAnnouncement != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(outsideAnnouncement, writer);
        }
        string insideAnnouncement = obj.insideAnnouncement;
        if (insideAnnouncement != null && insideAnnouncement != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(insideAnnouncement, writer);
        }
        // Field 9 is a long and is written with WriteInt64; it is omitted only when it equals 0L.
        long longValue = obj.lastInsideAnnouncementChangeTime;
        if (longValue != 0L)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(longValue, writer);
        }
        num = obj.totalGuildMoney;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        longValue = obj.lastDistributeTime;
        if (longValue != 0L)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(longValue, writer);
        }
        // Each building becomes its own field 12 entry (tag (12 << 3) | 2 = 98, byte 0x62) in list
        // order; a null or empty list writes nothing. Elements must be non-null because the
        // GuildBuildingInfo Write checks obj.GetType().
        List<com.weldanix.corgi.protocol.GuildBuildingInfo> list = obj.buildingInfos;
        if (list != null)
        {
            using (List<com.weldanix.corgi.protocol.GuildBuildingInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.GuildBuildingInfo buildingInfo = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(buildingInfo, writer);
                    // This call goes to the GuildBuildingInfo overload above, which writes only
                    // that building's fields; the enclosing StartSubItem and EndSubItem supply its
                    // length prefix.
                    Write(buildingInfo, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        num = obj.refreshTaskCount;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        longValue = obj.lastRefreshTaskCountResetTime;
        if (longValue != 0L)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt64(longValue, writer);
        }
        num = obj.applicantCount;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Fields 16 and 17 are long money values and are written as 64-bit varints, each omitted
        // only when exactly 0L.
        longValue = obj.yesterdaySafeMoney;
        if (longValue != 0L)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt64(longValue, writer);
        }
        longValue = obj.yesterdayMinMoney;
        if (longValue != 0L)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt64(longValue, writer);
        }
        // Refresh players are written like the building list: one field 18 sub-item per element in
        // list order, each body produced by the PlayerRecord overload. Null entries are not
        // allowed.
        List<com.weldanix.corgi.protocol.PlayerRecord> refreshPlayers = obj.refreshPlayers;
        if (refreshPlayers != null)
        {
            using (List<com.weldanix.corgi.protocol.PlayerRecord>.Enumerator enumerator = refreshPlayers.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.PlayerRecord refreshPlayer = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(refreshPlayer, writer);
                    Write(refreshPlayer, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Fields 19 and 20 are single optional nested messages; a null reference writes no header
        // at all, and a non-null one is wrapped in its own length-prefixed sub-item.
        com.weldanix.corgi.protocol.GuildCombatData guildCombatData = obj.guildCombatData;
        if (guildCombatData != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            token = ProtoWriter.StartSubItem(guildCombatData, writer);
            Write(guildCombatData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        com.weldanix.corgi.protocol.GuildKickMasterInfo guildKickMasterInfo = obj.guildKickMasterInfo;
        if (guildKickMasterInfo != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            token = ProtoWriter.StartSubItem(guildKickMasterInfo, writer);
            Write(guildKickMasterInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The flag is written only when true, as field 21 with header varint 168 (bytes 0xA8 0x01)
        // followed by the value 1; false leaves field 21 off the wire.
        bool didChoose = obj.didChoose;
        if (didChoose)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(didChoose, writer);
        }
        // Preserved unknown fields come last, after field 21, so data from field numbers this code
        // does not know is carried through a read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
