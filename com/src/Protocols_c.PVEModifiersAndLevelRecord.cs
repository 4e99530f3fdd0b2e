/*
 * Serializes PVE protocol messages with protobuf-net's ProtoWriter and ProtoReader. Four messages
 * each have a Write and a Read, and the player data message has a Write. Each Write emits a scalar
 * field only when it differs from its type default. It nests messages as length-delimited
 * sub-items by calling the matching Write overload, then finishes with any stored extension data.
 * Each Read loops over field headers until none remain, creates its target object at the first
 * field, and keeps unknown field numbers as extension data so a later Write can re-emit them.
 * Modifiers nest inside modifier sets, sets inside level records, and records inside the player
 * data lists, and overload resolution on the parameter type picks the routine for each layer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;









public sealed partial class Protocols_c : TypeModel {
    /// <summary>
    /// Emits the four int fields as varints, field numbers 1 to 4 in ascending order, and skips any
    /// that equal 0. So a message whose fields are all zero and that has no extension data writes
    /// no bytes at all. Negative values are still written, and as protobuf int32 varints they
    /// sign-extend, so -1 takes ten bytes.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc instance, ProtoWriter writer) {
        // Rejects derived types: a subclass instance throws here instead of being written with
        // this layout, which would drop whatever the subclass adds. The instance must be non-null,
        // because GetType is called on it first.
        Type type = instance.GetType(); if (type != typeof(global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc), type);
        int num;
        // Example: costPvePoint 5 writes header byte 0x08 (field 1, wire type 0) then byte 0x05. A
        // costPvePoint of 0 writes nothing, so a reader sees the field as absent.
        if ((num = instance.costPvePoint) != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((num = instance.pveBuffId) != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((num = instance.addAttributeType) != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((num = instance.addPercent) != default(int)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        // Unknown fields captured by an earlier Read are appended after the known ones, so data
        // this code does not model passes through unchanged.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Merges fields into the given instance, or into a new one when instance is null. It reads
    /// headers until ReadFieldHeader returns 0 at the end of the data or of the enclosing sub-item.
    /// Because Write omits zeros, a zero never arrives: merging into an instance that already holds
    /// pveBuffId 7 leaves 7 in place. A field number that repeats overwrites the earlier value, so
    /// the last one wins.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc Read(global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc instance, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
            case 1:
                // The object is created lazily at the first field and registered with NoteObject
                // so the reader can track it for reference handling. The same check opens every
                // case because any field may arrive first.
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc(), reader); }
                instance.costPvePoint = reader.ReadInt32();
                continue;
            case 2:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc(), reader); }
                instance.pveBuffId = reader.ReadInt32();
                continue;
            case 3:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc(), reader); }
                instance.addAttributeType = reader.ReadInt32();
                continue;
            case 4:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc(), reader); }
                instance.addPercent = reader.ReadInt32();
                continue;
            default:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc(), reader); }
                // Unknown field numbers are stored as extension data rather than dropped. The
                // break only leaves the switch, so the while loop goes on to the next header.
                reader.AppendExtensionData(instance);
                break;
        } } if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc(), reader); }
        // An empty message leaves instance null through the whole loop, so it is created here with
        // every field at its default. This method therefore never returns null.
        return instance;
    }
    /// <summary>
    /// Follows the same scheme as the attribute description writer, except that field 4 is a float.
    /// The float is written as four little-endian bytes with the Fixed32 wire type instead of as a
    /// varint.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.PVE_PropertyModifier instance, ProtoWriter writer) {
        Type type = instance.GetType(); if (type != typeof(global::com.weldanix.corgi.protocol.PVE_PropertyModifier)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.PVE_PropertyModifier), type);
        int num;
        float attributeValue;
        if ((num = instance.type) != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((num = instance.modifyType) != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((num = instance.attributeType) != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        // The float test treats -0.0f as equal to 0 and omits it, while NaN compares unequal to
        // everything and is written. Example: attributeValue 1.5f gives header byte 0x25 (field 4,
        // wire type 5) followed by four bytes.
        if ((attributeValue = instance.attributeValue) != default(float)) { ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer); ProtoWriter.WriteSingle(attributeValue, writer); }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static global::com.weldanix.corgi.protocol.PVE_PropertyModifier Read(global::com.weldanix.corgi.protocol.PVE_PropertyModifier instance, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
            case 1:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_PropertyModifier(), reader); }
                instance.type = reader.ReadInt32();
                continue;
            case 2:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_PropertyModifier(), reader); }
                instance.modifyType = reader.ReadInt32();
                continue;
            case 3:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_PropertyModifier(), reader); }
                instance.attributeType = reader.ReadInt32();
                continue;
            case 4:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_PropertyModifier(), reader); }
                instance.attributeValue = reader.ReadSingle();
                continue;
            default:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_PropertyModifier(), reader); }
                reader.AppendExtensionData(instance);
                break;
        } } if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_PropertyModifier(), reader); }
        return instance;
    }
    /// <summary>
    /// Writes each list element as its own field-1 entry, each length-delimited, rather than as one
    /// packed block. A null list and an empty list both produce no field-1 bytes, so a reader
    /// cannot tell them apart.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet instance, ProtoWriter writer) {
        Type type = instance.GetType(); if (type != typeof(global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet), type);
        List<global::com.weldanix.corgi.protocol.PVE_PropertyModifier> list;
        // The count is taken once before the loop. StartSubItem and EndSubItem frame each
        // element's bytes with their length and must stay paired around the nested Write. A null
        // element fails inside that Write at its GetType call.
        if ((list = instance.modifiers) != null)
            for (int i = 0, count = list.Count; i < count; ++i) { global::com.weldanix.corgi.protocol.PVE_PropertyModifier item = list[i]; ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet Read(global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet instance, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
            case 1:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet(), reader); }
                List<global::com.weldanix.corgi.protocol.PVE_PropertyModifier> list = instance.modifiers;
                if (list == null) {
                    list = new List<global::com.weldanix.corgi.protocol.PVE_PropertyModifier>();
                }
                // StartSubItem bounds the reader to one element's length so the nested Read stops
                // at its end. Each element starts from a fresh object because default is passed.
                // TryReadFieldHeader consumes the next header only when it is field 1 again, so a
                // run of consecutive entries is taken in one pass. A later, non-adjacent field-1
                // entry re-enters this case.
                do { SubItemToken token = ProtoReader.StartSubItem(reader); global::com.weldanix.corgi.protocol.PVE_PropertyModifier item = Read(default(global::com.weldanix.corgi.protocol.PVE_PropertyModifier), reader); ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(field));
                continue;
            default:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet(), reader); }
                reader.AppendExtensionData(instance);
                break;
        } } if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet(), reader); }
        return instance;
    }
    /// <summary>
    /// Mixes scalar fields with six nested modifier sets at fields 4, 5 and 8 to 11. Each set is
    /// written through the set writer inside its own sub-item and omitted when null. A non-null but
    /// empty set is still written, for example as 0x22 0x00 for field 4, so unlike a zero scalar it
    /// survives the round trip as an object.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.PVE_LevelRecord instance, ProtoWriter writer) {
        Type type = instance.GetType(); if (type != typeof(global::com.weldanix.corgi.protocol.PVE_LevelRecord)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.PVE_LevelRecord), type);
        int num;
        // One local serves all six sets. Each condition assigns it before testing, so no earlier
        // set leaks into a later field.
        global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet subItem;
        bool flag;
        if ((num = instance.level) != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((num = instance.pvePoint) != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((num = instance.costPvePoint) != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((subItem = instance.modifierSetFront) != null) { ProtoWriter.WriteFieldHeader(4, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(token, writer); }
        if ((subItem = instance.modifierSetBack) != null) { ProtoWriter.WriteFieldHeader(5, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(token, writer); }
        // A bool is written only when true, as varint 1. False is the default and is left out, so
        // a reader sees it as absent.
        if ((flag = instance.quickOpened) != default(bool)) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteBoolean(flag, writer); }
        if ((num = instance.addAttributeCount) != default(int)) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((subItem = instance.modifierSetFront_BattleCount) != null) { ProtoWriter.WriteFieldHeader(8, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(token, writer); }
        if ((subItem = instance.modifierSetBack_BattleCount) != null) { ProtoWriter.WriteFieldHeader(9, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(token, writer); }
        if ((subItem = instance.modifierSetFront_RandomBuff) != null) { ProtoWriter.WriteFieldHeader(10, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(token, writer); }
        if ((subItem = instance.modifierSetBack_RandomBuff) != null) { ProtoWriter.WriteFieldHeader(11, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(token, writer); }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Scalar cases overwrite the current value. The six set cases instead pass the set already on
    /// the instance into the set reader. So a set field that appears twice, or data read into a
    /// prefilled record, merges into the existing set rather than replacing it.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.PVE_LevelRecord Read(global::com.weldanix.corgi.protocol.PVE_LevelRecord instance, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
            case 1:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                instance.level = reader.ReadInt32();
                continue;
            case 2:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                instance.pvePoint = reader.ReadInt32();
                continue;
            case 3:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                instance.costPvePoint = reader.ReadInt32();
                continue;
            case 4:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet modifierSetFront = instance.modifierSetFront;
                // The token limits the nested Read to this field's length, and EndSubItem closes
                // that window so the outer loop resumes just after it. The order Start, Read, End
                // has to hold.
                SubItemToken modifierSetFrontToken = ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet readModifierSetFront = Read(modifierSetFront, reader);
                ProtoReader.EndSubItem(modifierSetFrontToken, reader);
                // Assigning the result back stores the set that the nested Read created when the
                // field was still null.
                if (readModifierSetFront != null) instance.modifierSetFront = readModifierSetFront;
                continue;
            case 5:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet modifierSetBack = instance.modifierSetBack;
                SubItemToken modifierSetBackToken = ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet readModifierSetBack = Read(modifierSetBack, reader);
                ProtoReader.EndSubItem(modifierSetBackToken, reader);
                if (readModifierSetBack != null) instance.modifierSetBack = readModifierSetBack;
                continue;
            case 6:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                instance.quickOpened = reader.ReadBoolean();
                continue;
            case 7:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                instance.addAttributeCount = reader.ReadInt32();
                continue;
            case 8:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                // Fields 8 to 11 repeat the field-4 pattern, each reading into its own existing
                // set and storing the result.
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet modifierSetFront_BattleCount = instance.modifierSetFront_BattleCount;
                SubItemToken modifierSetFront_BattleCountToken = ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet readModifierSetFront_BattleCount = Read(modifierSetFront_BattleCount, reader);
                ProtoReader.EndSubItem(modifierSetFront_BattleCountToken, reader);
                if (readModifierSetFront_BattleCount != null) instance.modifierSetFront_BattleCount = readModifierSetFront_BattleCount;
                continue;
            case 9:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet modifierSetBack_BattleCount = instance.modifierSetBack_BattleCount;
                SubItemToken modifierSetBack_BattleCountToken = ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet readModifierSetBack_BattleCount = Read(modifierSetBack_BattleCount, reader);
                ProtoReader.EndSubItem(modifierSetBack_BattleCountToken, reader);
                if (readModifierSetBack_BattleCount != null) instance.modifierSetBack_BattleCount = readModifierSetBack_BattleCount;
                continue;
            case 10:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet modifierSetFront_RandomBuff = instance.modifierSetFront_RandomBuff;
                SubItemToken modifierSetFront_RandomBuffToken = ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet readModifierSetFront_RandomBuff = Read(modifierSetFront_RandomBuff, reader);
                ProtoReader.EndSubItem(modifierSetFront_RandomBuffToken, reader);
                if (readModifierSetFront_RandomBuff != null) instance.modifierSetFront_RandomBuff = readModifierSetFront_RandomBuff;
                continue;
            case 11:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet modifierSetBack_RandomBuff = instance.modifierSetBack_RandomBuff;
                SubItemToken modifierSetBack_RandomBuffToken = ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet readModifierSetBack_RandomBuff = Read(modifierSetBack_RandomBuff, reader);
                ProtoReader.EndSubItem(modifierSetBack_RandomBuffToken, reader);
                if (readModifierSetBack_RandomBuff != null) instance.modifierSetBack_RandomBuff = readModifierSetBack_RandomBuff;
                continue;
            default:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                reader.AppendExtensionData(instance);
                break;
        } } if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
        return instance;
    }
    /// <summary>
    /// Writes the player's counters, times and three lists of level records, with fields in
    /// ascending number order from 1 to 16. Long fields go through WriteInt64 as varints, and like
    /// the ints they cost no bytes when 0.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.PVE_PlayerData instance, ProtoWriter writer) {
        Type type = instance.GetType(); if (type != typeof(global::com.weldanix.corgi.protocol.PVE_PlayerData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.PVE_PlayerData), type);
        long num;
        int pveLeftCount;
        int pveMaxCount;
        int todayTopLevel;
        int todayTopPvePoint;
        long todayTopTime;
        int value;
        List<global::com.weldanix.corgi.protocol.PVE_LevelRecord> list;
        // Example: a pveLeftCountResetTime of 300 encodes as header 0x08 and then varint bytes
        // 0xAC 0x02.
        if ((num = instance.pveLeftCountResetTime) != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt64(num, writer); }
        if ((pveLeftCount = instance.pveLeftCount) != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(pveLeftCount, writer); }
        if ((pveMaxCount = instance.pveMaxCount) != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(pveMaxCount, writer); }
        if ((todayTopLevel = instance.todayTopLevel) != default(int)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(todayTopLevel, writer); }
        if ((todayTopPvePoint = instance.todayTopPvePoint) != default(int)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(todayTopPvePoint, writer); }
        if ((todayTopTime = instance.todayTopTime) != default(long)) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt64(todayTopTime, writer); }
        if ((value = instance.todayRank) != default(int)) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(value, writer); }
        // The three record lists, fields 8, 9 and 10, share one list local and are written element
        // by element like the modifier set list. A null list writes nothing, and each record
        // passes through the level record writer inside its own sub-item.
        if ((list = instance.records_quick) != null)
            for (int i = 0, count = list.Count; i < count; ++i) { global::com.weldanix.corgi.protocol.PVE_LevelRecord item = list[i]; ProtoWriter.WriteFieldHeader(8, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); }
        if ((list = instance.records_last) != null)
            for (int i = 0, count = list.Count; i < count; ++i) { global::com.weldanix.corgi.protocol.PVE_LevelRecord item = list[i]; ProtoWriter.WriteFieldHeader(9, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); }
        if ((list = instance.records_now) != null)
            for (int i = 0, count = list.Count; i < count; ++i) { global::com.weldanix.corgi.protocol.PVE_LevelRecord item = list[i]; ProtoWriter.WriteFieldHeader(10, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); }
        // These locals serve fields 11 to 16. prevDayTopTime is declared before
        // prevDayTopPvePoint, but field 12 is still written before field 13, which keeps the
        // output in ascending field order.
        int prevDayTopLevel;
        long prevDayTopTime;
        int prevDayTopPvePoint;
        int pveDidCount;
        bool wantHideBattle;
        if ((prevDayTopLevel = instance.prevDayTopLevel) != default(int)) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer); ProtoWriter.WriteInt32(prevDayTopLevel, writer); }
        if ((prevDayTopPvePoint = instance.prevDayTopPvePoint) != default(int)) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer); ProtoWriter.WriteInt32(prevDayTopPvePoint, writer); }
        if ((prevDayTopTime = instance.prevDayTopTime) != default(long)) { ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer); ProtoWriter.WriteInt64(prevDayTopTime, writer); }
        if ((pveDidCount = instance.pveDidCount) != default(int)) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer); ProtoWriter.WriteInt32(pveDidCount, writer); }
        // value is reused from todayRank. It is assigned again before the comparison, so no value
        // carries over.
        if ((value = instance.maxPveQuickLevel) != default(int)) { ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer); ProtoWriter.WriteInt32(value, writer); }
        // wantHideBattle follows the bool rule: only true is written, as field 16.
        if ((wantHideBattle = instance.wantHideBattle) != default(bool)) { ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer); ProtoWriter.WriteBoolean(wantHideBattle, writer); }
        // Extension data goes last, after field 16, so unknown fields kept from an earlier read
        // are re-emitted behind all known ones.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
