using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;









public sealed partial class Protocols_c : TypeModel {
    /// <summary>
    /// Writes one attribute boost as varint fields 1 to 4. The field numbers are the wire contract,
    /// so renumbering makes older data decode into the wrong members.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc instance, ProtoWriter writer) {
        // Only the exact type is accepted. A subclass instance throws here because this model has
        // no subtype fields, so its extra members would otherwise be lost without notice.
        Type type = instance.GetType(); if (type != typeof(global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc), type);
        int num;
        // A zero value is omitted, so a zero and a field that was never set look the same on the
        // wire. Negative ints are sign-extended to 64 bits, so -1 takes 10 bytes while 300 takes
        // 2.
        if ((num = instance.costPvePoint) != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((num = instance.pveBuffId) != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((num = instance.addAttributeType) != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((num = instance.addPercent) != default(int)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        // Unknown fields kept from an earlier read are written after the known ones, so data from
        // a newer schema survives a round trip.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. If an
    /// existing instance is passed in, the reader merges into it, and fields absent from the stream
    /// keep their current values rather than being reset to zero.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc Read(global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc instance, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
            case 1:
                // The instance is created on the first field and registered with NoteObject, so
                // the reader's object tracking sees it before its members are filled.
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
                // Unknown field numbers are stored as extension data instead of being dropped. The
                // break only leaves the switch, and the loop goes on to the next field.
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc(), reader); }
                reader.AppendExtensionData(instance);
                break;
        } } if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc(), reader); }
        // An empty message still yields a new default instance, because of the creation after the
        // loop, so callers never receive null from a read.
        return instance;
    }
    private static void Write(global::com.weldanix.corgi.protocol.PVE_PropertyModifier instance, ProtoWriter writer) {
        Type type = instance.GetType(); if (type != typeof(global::com.weldanix.corgi.protocol.PVE_PropertyModifier)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.PVE_PropertyModifier), type);
        int num;
        float num0;
        if ((num = instance.type) != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((num = instance.modifyType) != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((num = instance.attributeType) != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        // Float comparison with 0 also skips -0.0f, which therefore reads back as +0.0f. NaN
        // compares unequal and is written. The value is stored as a fixed 4-byte field, not a
        // varint.
        if ((num0 = instance.attributeValue) != default(float)) { ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer); ProtoWriter.WriteSingle(num0, writer); }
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
                // ReadSingle expects the Fixed32 encoding used by the writer. Changing one side's
                // wire type alone breaks decoding.
                instance.attributeValue = reader.ReadSingle();
                continue;
            default:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_PropertyModifier(), reader); }
                reader.AppendExtensionData(instance);
                break;
        } } if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_PropertyModifier(), reader); }
        return instance;
    }
    private static void Write(global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet instance, ProtoWriter writer) {
        Type type = instance.GetType(); if (type != typeof(global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet), type);
        List<global::com.weldanix.corgi.protocol.PVE_PropertyModifier> list;
        // A null list and an empty list both write nothing and cannot be told apart when read.
        // Each element gets its own field-1 header and length prefix, so the repeated field is not
        // packed. A null element throws at its GetType call.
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
                // Each element is read into a fresh instance, because default is passed.
                // TryReadFieldHeader keeps consuming while the next header is also field 1, so
                // consecutive elements are read in one pass. Elements split by other fields
                // re-enter this case.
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
    /// Writes a level record. Fields 4, 5 and 8 to 11 are nested modifier sets, each written as a
    /// length-delimited sub-message through StartSubItem and EndSubItem.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.PVE_LevelRecord instance, ProtoWriter writer) {
        Type type = instance.GetType(); if (type != typeof(global::com.weldanix.corgi.protocol.PVE_LevelRecord)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.PVE_LevelRecord), type);
        int num;
        global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet subItem;
        bool flag;
        if ((num = instance.level) != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((num = instance.pvePoint) != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((num = instance.costPvePoint) != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        // A null set is skipped. A non-null set with no modifiers still writes a header and a zero
        // length, so it reads back as an empty set, not as null.
        if ((subItem = instance.modifierSetFront) != null) { ProtoWriter.WriteFieldHeader(4, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(token, writer); }
        if ((subItem = instance.modifierSetBack) != null) { ProtoWriter.WriteFieldHeader(5, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(token, writer); }
        // A false flag is omitted, like the zero ints.
        if ((flag = instance.quickOpened) != default(bool)) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteBoolean(flag, writer); }
        if ((num = instance.addAttributeCount) != default(int)) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        if ((subItem = instance.modifierSetFront_BattleCount) != null) { ProtoWriter.WriteFieldHeader(8, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(token, writer); }
        if ((subItem = instance.modifierSetBack_BattleCount) != null) { ProtoWriter.WriteFieldHeader(9, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(token, writer); }
        if ((subItem = instance.modifierSetFront_RandomBuff) != null) { ProtoWriter.WriteFieldHeader(10, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(token, writer); }
        if ((subItem = instance.modifierSetBack_RandomBuff) != null) { ProtoWriter.WriteFieldHeader(11, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(subItem, writer); Write(subItem, writer); ProtoWriter.EndSubItem(token, writer); }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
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
                // The current set is passed in, so a second occurrence of field 4 merges into the
                // set already read instead of replacing it.
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet object4 = instance.modifierSetFront;
                SubItemToken token4 = ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet unsigned4 = Read(object4, reader);
                ProtoReader.EndSubItem(token4, reader);
                // Read always returns a non-null set in the code shown, so this assignment takes
                // place whenever field 4 appears.
                if (unsigned4 != null) instance.modifierSetFront = unsigned4;
                continue;
            case 5:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet object5 = instance.modifierSetBack;
                SubItemToken token5 = ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet unsigned5 = Read(object5, reader);
                ProtoReader.EndSubItem(token5, reader);
                if (unsigned5 != null) instance.modifierSetBack = unsigned5;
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
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet object8 = instance.modifierSetFront_BattleCount;
                SubItemToken token8 = ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet unsigned8 = Read(object8, reader);
                ProtoReader.EndSubItem(token8, reader);
                if (unsigned8 != null) instance.modifierSetFront_BattleCount = unsigned8;
                continue;
            case 9:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet object9 = instance.modifierSetBack_BattleCount;
                SubItemToken token9 = ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet unsigned9 = Read(object9, reader);
                ProtoReader.EndSubItem(token9, reader);
                if (unsigned9 != null) instance.modifierSetBack_BattleCount = unsigned9;
                continue;
            case 10:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet object10 = instance.modifierSetFront_RandomBuff;
                SubItemToken token10 = ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet unsigned10 = Read(object10, reader);
                ProtoReader.EndSubItem(token10, reader);
                if (unsigned10 != null) instance.modifierSetFront_RandomBuff = unsigned10;
                continue;
            case 11:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet object11 = instance.modifierSetBack_RandomBuff;
                SubItemToken token11 = ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.PVE_PropertyModifierSet unsigned11 = Read(object11, reader);
                ProtoReader.EndSubItem(token11, reader);
                if (unsigned11 != null) instance.modifierSetBack_RandomBuff = unsigned11;
                continue;
            default:
                if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
                reader.AppendExtensionData(instance);
                break;
        } } if (instance == null) { ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.PVE_LevelRecord(), reader); }
        return instance;
    }
    /// <summary>
    /// Writes the player's PvE state in field-number order: counters and today's bests in 1 to 7,
    /// the three record lists in 8 to 10, then the previous day's bests and the remaining flags in
    /// 11 to 16.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.PVE_PlayerData instance, ProtoWriter writer) {
        Type type = instance.GetType(); if (type != typeof(global::com.weldanix.corgi.protocol.PVE_PlayerData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.PVE_PlayerData), type);
        long num;
        int num0;
        int num1;
        int num2;
        int num3;
        long num4;
        int num5;
        List<global::com.weldanix.corgi.protocol.PVE_LevelRecord> list;
        // Time values are written as Int64 varints. A value of 0 is skipped and cannot be told
        // apart from an unset time.
        if ((num = instance.pveLeftCountResetTime) != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt64(num, writer); }
        if ((num0 = instance.pveLeftCount) != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(num0, writer); }
        if ((num1 = instance.pveMaxCount) != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(num1, writer); }
        if ((num2 = instance.todayTopLevel) != default(int)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(num2, writer); }
        if ((num3 = instance.todayTopPvePoint) != default(int)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(num3, writer); }
        if ((num4 = instance.todayTopTime) != default(long)) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt64(num4, writer); }
        if ((num5 = instance.todayRank) != default(int)) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(num5, writer); }
        // The three record lists use separate field numbers 8, 9 and 10, so the reader can route
        // each element to its list even when the lists' elements appear interleaved.
        if ((list = instance.records_quick) != null)
            for (int i = 0, count = list.Count; i < count; ++i) { global::com.weldanix.corgi.protocol.PVE_LevelRecord item = list[i]; ProtoWriter.WriteFieldHeader(8, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); }
        if ((list = instance.records_last) != null)
            for (int i = 0, count = list.Count; i < count; ++i) { global::com.weldanix.corgi.protocol.PVE_LevelRecord item = list[i]; ProtoWriter.WriteFieldHeader(9, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); }
        if ((list = instance.records_now) != null)
            for (int i = 0, count = list.Count; i < count; ++i) { global::com.weldanix.corgi.protocol.PVE_LevelRecord item = list[i]; ProtoWriter.WriteFieldHeader(10, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); }
        int num24;
        long num34;
        int num33;
        int num32;
        bool flag5;
        if ((num24 = instance.prevDayTopLevel) != default(int)) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer); ProtoWriter.WriteInt32(num24, writer); }
        if ((num33 = instance.prevDayTopPvePoint) != default(int)) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer); ProtoWriter.WriteInt32(num33, writer); }
        if ((num34 = instance.prevDayTopTime) != default(long)) { ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer); ProtoWriter.WriteInt64(num34, writer); }
        if ((num32 = instance.pveDidCount) != default(int)) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer); ProtoWriter.WriteInt32(num32, writer); }
        // num5 is reused from todayRank. It is assigned again before the comparison, so no value
        // carries over.
        if ((num5 = instance.maxPveQuickLevel) != default(int)) { ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer); ProtoWriter.WriteInt32(num5, writer); }
        if ((flag5 = instance.wantHideBattle) != default(bool)) { ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer); ProtoWriter.WriteBoolean(flag5, writer); }
        // Extension data goes last here too, after field 16.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
