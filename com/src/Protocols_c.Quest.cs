/*
 * Encodes and decodes seven protocol buffer message types, each with a static Write overload and a
 * matching Read overload on the partial Protocols_c model. Each Write emits fields in ascending
 * number order and skips most zero integers and null sub-messages. For nested members it calls the
 * matching Write overload inside a length-delimited sub-item, and it ends by appending any stored
 * unknown fields. Each Read loops over field headers, creates its target lazily and sends unknown
 * numbers into extension data, so fields this code does not list survive a read-then-write round
 * trip. A Write and its Read must keep the same field numbers.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Serializes callback, result, each quest, notCompleteActivityQuestsCount and rageValue as
    /// fields 1 to 5. A zero integer writes no bytes at all, so on the wire a zero and an unset
    /// member look the same.
    /// </summary>
    private static void Write(GC_QueryRageAchievementInfoRes obj, ProtoWriter writer)
    {
        // Any subclass instance goes to ThrowUnexpectedSubtype before a byte is written, because
        // this overload encodes only the exact type's members.
        if (obj.GetType() != typeof(GC_QueryRageAchievementInfoRes)) ThrowUnexpectedSubtype(typeof(GC_QueryRageAchievementInfoRes), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        if (obj.result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.result, writer);
        }
        // Each quest becomes its own field-3 entry. StartSubItem and EndSubItem bracket the nested
        // Write so the length prefix covers exactly that quest. Two quests give two separate
        // field-3 entries, and an empty list writes none.
        foreach (var item in obj.quests)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.notCompleteActivityQuestsCount != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.notCompleteActivityQuestsCount, writer);
        }
        if (obj.rageValue != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.rageValue, writer);
        }
        // Re-emits fields that an earlier Read stored as extension data, after all known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges decoded fields into obj, or into a new instance when obj is null. Scalars are
    /// overwritten, while quests are appended to whatever the list already holds, so a populated
    /// obj gains entries rather than being replaced.
    /// </summary>
    private static GC_QueryRageAchievementInfoRes Read(GC_QueryRageAchievementInfoRes obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field and registered with the reader through
            // NoteObject before any member is set.
            if (obj == null) ProtoReader.NoteObject(obj = new GC_QueryRageAchievementInfoRes(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                {
                    int field = reader.FieldNumber;
                    // Reads a run of adjacent field-3 entries in one pass. Each turn opens one
                    // length-delimited quest and reads it into a fresh Quest. TryReadFieldHeader
                    // moves on only if the next header is field 3 again, and a later, non-adjacent
                    // field 3 re-enters this case and keeps appending.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        obj.quests.Add(Read((Quest)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 4:
                    obj.notCompleteActivityQuestsCount = reader.ReadInt32();
                    break;
                case 5:
                    obj.rageValue = reader.ReadInt32();
                    break;
                // Any field number not listed above is kept in obj's extension data instead of
                // being dropped.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still yields a new, registered instance rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new GC_QueryRageAchievementInfoRes(), reader);
        return obj;
    }

    /// <summary>
    /// Writes only field 1 plus any extension data, and skips field 1 when callback is 0.
    /// </summary>
    private static void Write(CG_QueryQuestInfoReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CG_QueryQuestInfoReq)) ThrowUnexpectedSubtype(typeof(CG_QueryQuestInfoReq), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same lazy-create loop as the other readers; with only field 1 known, every other number
    /// lands in extension data.
    /// </summary>
    private static CG_QueryQuestInfoReq Read(CG_QueryQuestInfoReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CG_QueryQuestInfoReq(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CG_QueryQuestInfoReq(), reader);
        return obj;
    }

    /// <summary>
    /// Writes callback and result, then every quest as field 3, then questQuick as a single nested
    /// field 4 when it is set.
    /// </summary>
    private static void Write(GC_QueryQuestInfoRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GC_QueryQuestInfoRes)) ThrowUnexpectedSubtype(typeof(GC_QueryQuestInfoRes), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        if (obj.result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.result, writer);
        }
        foreach (var item in obj.quests)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // A null questQuick emits no field 4, and the reader then leaves questQuick as the target
        // instance already holds it.
        if (obj.questQuick != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.questQuick, writer);
            Write(obj.questQuick, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes fields 1 to 4 in whatever order they arrive, using the numbers Write uses.
    /// </summary>
    private static GC_QueryQuestInfoRes Read(GC_QueryQuestInfoRes obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new GC_QueryQuestInfoRes(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                {
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        obj.quests.Add(Read((Quest)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 4:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current questQuick is passed in, so a repeated field 4 merges into the
                    // same object: a second entry overwrites only the members it carries.
                    obj.questQuick = Read(obj.questQuick, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GC_QueryQuestInfoRes(), reader);
        return obj;
    }

    /// <summary>
    /// Writes callback and questId; a questId of 0 cannot be told apart from an absent questId on
    /// the wire.
    /// </summary>
    private static void Write(CG_PickQuestRewardReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CG_PickQuestRewardReq)) ThrowUnexpectedSubtype(typeof(CG_PickQuestRewardReq), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        if (obj.questId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.questId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static CG_PickQuestRewardReq Read(CG_PickQuestRewardReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CG_PickQuestRewardReq(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    obj.questId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CG_PickQuestRewardReq(), reader);
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 6 in order: three integers, the costAndRewardAndSync sub-message, each
    /// changed quest, then questQuick.
    /// </summary>
    private static void Write(GC_PickQuestRewardRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GC_PickQuestRewardRes)) ThrowUnexpectedSubtype(typeof(GC_PickQuestRewardRes), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        if (obj.result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.result, writer);
        }
        if (obj.questId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.questId, writer);
        }
        // A null sub-message is skipped. A non-null one is written even if all its members are
        // default, which yields an empty length-delimited field 4.
        if (obj.costAndRewardAndSync != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.costAndRewardAndSync, writer);
            Write(obj.costAndRewardAndSync, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        foreach (var item in obj.changedQuests)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.questQuick != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.questQuick, writer);
            Write(obj.questQuick, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 4 and 6 merge into the existing sub-objects, and field 5 appends to changedQuests
    /// without clearing it first.
    /// </summary>
    private static GC_PickQuestRewardRes Read(GC_PickQuestRewardRes obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new GC_PickQuestRewardRes(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    obj.questId = reader.ReadInt32();
                    break;
                case 4:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.costAndRewardAndSync = Read(obj.costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 5:
                {
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        obj.changedQuests.Add(Read((Quest)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 6:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.questQuick = Read(obj.questQuick, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GC_PickQuestRewardRes(), reader);
        return obj;
    }

    /// <summary>
    /// Writes changed quests as repeated field 1 and questQuick as field 2. There are no callback
    /// or result fields in this type.
    /// </summary>
    private static void Write(Sync_QuestInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Sync_QuestInfo)) ThrowUnexpectedSubtype(typeof(Sync_QuestInfo), obj.GetType());
        foreach (var item in obj.changedQuests)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.questQuick != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.questQuick, writer);
            Write(obj.questQuick, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static Sync_QuestInfo Read(Sync_QuestInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new Sync_QuestInfo(), reader);
            switch (fieldNumber)
            {
                case 1:
                {
                    // Same run-reading pattern as the quests field above, here keyed to field 1.
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        obj.changedQuests.Add(Read((Quest)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.questQuick = Read(obj.questQuick, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Sync_QuestInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Unlike the other writers in this file, callback is written unconditionally: a callback of 0
    /// still produces a field-1 header followed by a single zero byte.
    /// </summary>
    private static void Write(CG_QueryExchangeListReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CG_QueryExchangeListReq)) ThrowUnexpectedSubtype(typeof(CG_QueryExchangeListReq), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.callback, writer);
        // type is omitted when it is 0, so a reader cannot tell a type of 0 from a missing type.
        if (obj.type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.type, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The writer always sends field 1, but this loop also accepts a message without it and then
    /// leaves callback untouched.
    /// </summary>
    private static CG_QueryExchangeListReq Read(CG_QueryExchangeListReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CG_QueryExchangeListReq(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    obj.type = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CG_QueryExchangeListReq(), reader);
        return obj;
    }
}
