/*
 * Converts guild campion messages to and from the protobuf wire format with protobuf-net's
 * ProtoReader and ProtoWriter, as static Read and Write overloads on a TypeModel partial class.
 * Each Read walks field headers until ReadFieldHeader returns zero. It creates the target object
 * at the first field, or after the loop if no field came, and keeps field numbers it has no case
 * for as extension data. Each Write rejects subclasses and emits int32 fields only when they are
 * non-zero. It writes nested and repeated messages as length-delimited sub-items by calling the
 * overload for the element type, then appends the stored extension data last. Every sub-item read
 * or write is bracketed by StartSubItem and EndSubItem, and the token from the start call goes
 * back to the end call.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a dungeon info response from the current message or sub-item. The caller
    /// passes an existing instance to merge into, or null. Fields 1 to 4 are plain int32 values,
    /// and a later copy of the same field overwrites an earlier one. Field 5 holds repeated NpcInfo
    /// entries, each decoded by the NpcInfo overload.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes Read(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item, so
        // the loop stops at this message's boundary and never reads on into the parent's fields.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Each case repeats this null check because the fields may arrive in any
                    // order. For example, a message whose only field is 3 gets its object created
                    // in case 3.
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes();
                        // NoteObject registers the new object with the reader as soon as it
                        // exists, before any of its fields or nested entries are read.
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Read as a varint int32. If field 1 is absent, the property keeps the value
                    // it already had, which for a new object is its default.
                    var callback = source.ReadInt32();
                    instance.callback = callback;
                    break;
                case 2:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var result = source.ReadInt32();
                    instance.result = result;
                    break;
                case 3:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var currentStep = source.ReadInt32();
                    instance.currentStep = currentStep;
                    break;
                case 4:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var totalStep = source.ReadInt32();
                    instance.totalStep = totalStep;
                    break;
                case 5:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // When the incoming instance already holds a list, the decoded entries are
                    // appended to it rather than replacing its contents.
                    var npcs = instance.npcs ?? new();
                    // fieldNumber is 5. The loop continues only while the very next header is also
                    // field 5, so a run of adjacent entries is consumed here. An entry that
                    // appears later, after another field, comes back into this case.
                    do
                    {
                        // StartSubItem reads the entry's length prefix and limits the reader to
                        // it, so the nested Read sees a field header of zero at the entry's end.
                        // EndSubItem with the same token restores the outer limit.
                        var token = ProtoReader.StartSubItem(source);
                        // Passing null makes every entry a fresh NpcInfo object, so two entries
                        // never merge into one.
                        var npcInfo = Read((global::com.weldanix.corgi.protocol.NpcInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        npcs.Add(npcInfo);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // A field number with no case here is stored as raw extension data instead of
                    // being dropped, and the matching Write emits it again through
                    // AppendExtensionData.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Input with no fields at all, such as an empty sub-item, never enters the loop body. The
        // object is created here so the method does not return null.
        if (instance is null)
        {
            instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a rank query request as three int32 varint fields in ascending order: callback as 1,
    /// zoneId as 2 and guildId as 3.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryRankInfoReq instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance could carry members this method does
        // not write, so ThrowUnexpectedSubtype raises an error instead of emitting a partial
        // message.
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryRankInfoReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryRankInfoReq), instance.GetType());
        var callback = instance.callback;
        // Zero is skipped, which is the protobuf default. A callback of 0 writes no bytes and
        // reads back as 0. A callback of 7 writes tag byte 8, which is (1 << 3) | 0, followed by
        // varint 7.
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(callback, dest);
        }
        var zoneId = instance.zoneId;
        if (zoneId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(zoneId, dest);
        }
        var guildId = instance.guildId;
        if (guildId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(guildId, dest);
        }
        // Extension data kept by Read is written after the known fields, so unknown fields come
        // out at the end of the message wherever they appeared in the input.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the request that the Write above produces. Because that Write omits zero fields, any
    /// field missing from the input stays at the instance's current value, or 0 for a new object.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_GuildCampionQueryRankInfoReq Read(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryRankInfoReq instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryRankInfoReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var callback = source.ReadInt32();
                    instance.callback = callback;
                    break;
                case 2:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryRankInfoReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var zoneId = source.ReadInt32();
                    instance.zoneId = zoneId;
                    break;
                case 3:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryRankInfoReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var guildId = source.ReadInt32();
                    instance.guildId = guildId;
                    break;
                default:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryRankInfoReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // A request carrying, say, a field 4 lands here, and that field is kept for a
                    // later Write of this request.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with instance still null only when the loop read no header at all.
        if (instance is null)
        {
            instance = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryRankInfoReq();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a rank response: callback and result as varint fields 1 and 2 when non-zero, then
    /// each player as its own field 3 record.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryRankInfoRes instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryRankInfoRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryRankInfoRes), instance.GetType());
        var callback = instance.callback;
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(callback, dest);
        }
        var result = instance.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(result, dest);
        }
        // A null list and an empty list both write nothing for field 3, so the reader cannot tell
        // them apart.
        if (instance.players is { } players)
        {
            using var en = players.GetEnumerator();
            while (en.MoveNext())
            {
                var item = en.Current;
                // Each element gets its own header with WireType.String, the length-delimited
                // type. Three players therefore produce three field 3 records, each with tag byte
                // 26, which is (3 << 3) | 2, rather than one combined block.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // StartSubItem opens a length-delimited scope for the item, and EndSubItem closes
                // it with the same token. The element's length prefix then covers exactly the
                // bytes the nested Write produced.
                var tok = ProtoWriter.StartSubItem(item, dest);
                // Overload resolution on the element's static type chooses which Write encodes the
                // player record.
                Write(item, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a rank response. Field 3 records are gathered by the do-while loop, which takes every
    /// adjacent field 3 record without going back through the outer switch.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_GuildCampionQueryRankInfoRes Read(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryRankInfoRes instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryRankInfoRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var callback = source.ReadInt32();
                    instance.callback = callback;
                    break;
                case 2:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryRankInfoRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var result = source.ReadInt32();
                    instance.result = result;
                    break;
                case 3:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryRankInfoRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // When the incoming instance already carries a players list, the decoded
                    // records are appended to it.
                    var players = instance.players ?? new();
                    do
                    {
                        var token = ProtoReader.StartSubItem(source);
                        // Each record is read with a null instance, so every PlayerRecord added is
                        // a separate object.
                        var playerRecord = Read((global::com.weldanix.corgi.protocol.PlayerRecord)null, source);
                        ProtoReader.EndSubItem(token, source);
                        players.Add(playerRecord);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryRankInfoRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance is null)
        {
            instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryRankInfoRes();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a combat request: callback, dungeonId and guildId as varint fields 1 to 3, each left
    /// out when it is 0.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_GuildCampionCombatReq instance, ProtoWriter dest)
    {
        // Same exact-type guard as the other Write overloads. It runs before any bytes are
        // written, so a rejected instance leaves dest untouched by this call.
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionCombatReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionCombatReq), instance.GetType());
        var callback = instance.callback;
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(callback, dest);
        }
        var dungeonId = instance.dungeonId;
        if (dungeonId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(dungeonId, dest);
        }
        var guildId = instance.guildId;
        if (guildId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(guildId, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 1 to 3 map to callback, dungeonId and guildId. A repeated scalar keeps the last value
    /// read, so input holding dungeonId 5 and then dungeonId 9 yields 9.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_GuildCampionCombatReq Read(global::com.weldanix.corgi.protocol.CG_GuildCampionCombatReq instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.CG_GuildCampionCombatReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var callback = source.ReadInt32();
                    instance.callback = callback;
                    break;
                case 2:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.CG_GuildCampionCombatReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var dungeonId = source.ReadInt32();
                    instance.dungeonId = dungeonId;
                    break;
                case 3:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.CG_GuildCampionCombatReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var guildId = source.ReadInt32();
                    instance.guildId = guildId;
                    break;
                default:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.CG_GuildCampionCombatReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance is null)
        {
            instance = new global::com.weldanix.corgi.protocol.CG_GuildCampionCombatReq();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a combat response in ascending field order: callback and result, the nested messages
    /// in fields 3 and 4, the guild rewards list in field 5, then damage and depotSize in fields 6
    /// and 7.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_GuildCampionCombatRes instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionCombatRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionCombatRes), instance.GetType());
        var callback = instance.callback;
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(callback, dest);
        }
        var result = instance.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(result, dest);
        }
        // A null nested message writes nothing. A non-null one is written as a field 3 header plus
        // a length-delimited body, even if that body turns out empty.
        if (instance.combatResultAndReward is { } combatResultAndReward)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(combatResultAndReward, dest);
            Write(combatResultAndReward, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        // The same pattern as field 3, with field 4. The tok declared in each if block is scoped
        // to that block, so the name can be reused.
        if (instance.selfReward is { } selfReward)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(selfReward, dest);
            Write(selfReward, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        // Each reward becomes its own field 5 record, the same layout as the players list in the
        // rank response.
        if (instance.guildRewards is { } guildRewards)
        {
            using var en = guildRewards.GetEnumerator();
            while (en.MoveNext())
            {
                var item = en.Current;
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        // A damage of 0 is not written, so the reader cannot tell zero damage from a missing
        // value. depotSize below behaves the same way.
        var damage = instance.damage;
        if (damage != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(damage, dest);
        }
        var depotSize = instance.depotSize;
        if (depotSize != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(depotSize, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a combat response. Scalars overwrite, nested fields 3 and 4 are filled through the
    /// existing objects, and field 5 appends GuildItem entries.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_GuildCampionCombatRes Read(global::com.weldanix.corgi.protocol.GC_GuildCampionCombatRes instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionCombatRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var callback = source.ReadInt32();
                    instance.callback = callback;
                    break;
                case 2:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionCombatRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var result = source.ReadInt32();
                    instance.result = result;
                    break;
                case 3:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionCombatRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The current value is passed in as the instance to fill. If field 3 appears
                    // twice, the second record is read into the object that the first one
                    // produced.
                    var combatResultAndReward = instance.combatResultAndReward;
                    var tok = ProtoReader.StartSubItem(source);
                    var readCombatResultAndReward = Read(combatResultAndReward, source);
                    ProtoReader.EndSubItem(tok, source);
                    // Only a non-null result is assigned, so a nested read that yields null leaves
                    // the previous value in place.
                    if (readCombatResultAndReward is not null) instance.combatResultAndReward = readCombatResultAndReward;
                    break;
                case 4:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionCombatRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var selfReward = instance.selfReward;
                    // tok was declared in case 3. The switch sections share one declaration space,
                    // so here the name is only assigned, not declared again.
                    tok = ProtoReader.StartSubItem(source);
                    var readSelfReward = Read(selfReward, source);
                    ProtoReader.EndSubItem(tok, source);
                    if (readSelfReward is not null) instance.selfReward = readSelfReward;
                    break;
                case 5:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionCombatRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // When the instance already holds a guildRewards list, new entries are
                    // appended to it.
                    var guildRewards = instance.guildRewards ?? new();
                    do
                    {
                        tok = ProtoReader.StartSubItem(source);
                        // A null instance gives every GuildItem its own object.
                        var guildItem = Read((global::com.weldanix.corgi.protocol.GuildItem)null, source);
                        ProtoReader.EndSubItem(tok, source);
                        guildRewards.Add(guildItem);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 6:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionCombatRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Plain varint, so an absent field 6 leaves damage unchanged.
                    var damage = source.ReadInt32();
                    instance.damage = damage;
                    break;
                case 7:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionCombatRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var depotSize = source.ReadInt32();
                    instance.depotSize = depotSize;
                    break;
                default:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionCombatRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The unknown field is kept for rewriting by the Write above, after depotSize.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty combat response returns a new object with every field at its default.
        if (instance is null)
        {
            instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionCombatRes();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a reset request with the same layout as the rank query request: callback, zoneId and
    /// guildId as varint fields 1, 2 and 3, omitted when 0.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_GuildCampionResetReq instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionResetReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionResetReq), instance.GetType());
        var callback = instance.callback;
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(callback, dest);
        }
        var zoneId = instance.zoneId;
        if (zoneId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(zoneId, dest);
        }
        var guildId = instance.guildId;
        if (guildId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(guildId, dest);
        }
        // Stored unknown fields go last, after guildId.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the reset request. Only fields 1 to 3 have cases, and every other number goes to
    /// extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_GuildCampionResetReq Read(global::com.weldanix.corgi.protocol.CG_GuildCampionResetReq instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.CG_GuildCampionResetReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var callback = source.ReadInt32();
                    instance.callback = callback;
                    break;
                case 2:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.CG_GuildCampionResetReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var zoneId = source.ReadInt32();
                    instance.zoneId = zoneId;
                    break;
                case 3:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.CG_GuildCampionResetReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var guildId = source.ReadInt32();
                    instance.guildId = guildId;
                    break;
                default:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.CG_GuildCampionResetReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance is null)
        {
            instance = new global::com.weldanix.corgi.protocol.CG_GuildCampionResetReq();
            ProtoReader.NoteObject(instance, source);
        }
        // The object is non-null here on every path: either a case or the default branch created
        // it, or the check above did.
        return instance;
    }
    /// <summary>
    /// Writes a reset response: callback, result, resetCount and costGuildMoneyCount as varint
    /// fields 1 to 4, each left out when it is 0, then any extension data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_GuildCampionResetRes instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionResetRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionResetRes), instance.GetType());
        var callback = instance.callback;
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(callback, dest);
        }
        var result = instance.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(result, dest);
        }
        var resetCount = instance.resetCount;
        if (resetCount != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(resetCount, dest);
        }
        // A cost of 0 writes no field 4, and the reader then leaves costGuildMoneyCount at its
        // current value.
        var costGuildMoneyCount = instance.costGuildMoneyCount;
        if (costGuildMoneyCount != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(costGuildMoneyCount, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the four int32 fields written above. Input holding only unknown fields still returns
    /// a non-null object, created in the default branch, with those fields kept.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_GuildCampionResetRes Read(global::com.weldanix.corgi.protocol.GC_GuildCampionResetRes instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionResetRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var callback = source.ReadInt32();
                    instance.callback = callback;
                    break;
                case 2:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionResetRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var result = source.ReadInt32();
                    instance.result = result;
                    break;
                case 3:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionResetRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Field 3 read as varint into resetCount. A repeat of field 3 in the same
                    // message replaces the earlier value.
                    var resetCount = source.ReadInt32();
                    instance.resetCount = resetCount;
                    break;
                case 4:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionResetRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var costGuildMoneyCount = source.ReadInt32();
                    instance.costGuildMoneyCount = costGuildMoneyCount;
                    break;
                default:
                    if (instance is null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionResetRes();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers input that held no header at all, so callers always get a response object.
        if (instance is null)
        {
            instance = new global::com.weldanix.corgi.protocol.GC_GuildCampionResetRes();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
