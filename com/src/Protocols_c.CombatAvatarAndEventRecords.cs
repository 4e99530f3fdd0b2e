/*
 * Converts four message types between objects and protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader: CombatAvatarData, EventTargetRecord, EventRecord and ActionRecord.
 * Each has a static Write and Read overload on the Protocols_c type model. Each Write emits its
 * fields in ascending field-number order. It skips numeric fields that hold zero, strings that are
 * null or empty, and null lists and references, then appends any unknown fields kept from reading.
 * Each Read loops over field headers, creates the target object on the first field, and dispatches
 * on the field number. The record types nest recursively: an ActionRecord holds EventRecords, an
 * EventRecord holds EventTargetRecords, and an EventTargetRecord holds ActionRecords again. Write
 * and Read therefore call one another's overloads, framing every sub-message with paired
 * StartSubItem and EndSubItem calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Xml.Schema;


public sealed partial class Protocols_c : TypeModel {
    
    #region com.weldanix.corgi.protocol.CombatAvatarData
    /// <summary>
    /// Writes fields 1 to 13 of a CombatAvatarData. obj must be non-null, because GetType is called
    /// on it with no null check.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CombatAvatarData obj, ProtoWriter dest) {
        com.weldanix.corgi.protocol.CombatAvatarData ser = obj;
        // Only the exact CombatAvatarData type passes. An instance of a derived class makes
        // ThrowUnexpectedSubtype raise instead of being written in the base shape.
        if(ser.GetType() != typeof(com.weldanix.corgi.protocol.CombatAvatarData)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CombatAvatarData), ser.GetType());
        int tmp;
        // Zero is not written, and Read leaves an absent field at its constructed value, so zero
        // round-trips without costing bytes. Example: avatarType 3 emits header byte 0x08 (field 1
        // shifted left by 3, wire type 0) and then 0x03.
        if(((tmp = ser.avatarType) != default(int))) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        string str;
        // Null and "" are both skipped, so an empty displayName reads back as whatever the
        // constructor sets. When written, the header byte is 0x12 (field 2, wire type 2).
        if(((str = ser.displayName) != default(string)) && (str != "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        if(((tmp = ser.resourceId) != default(int))) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        // The nested message is length-delimited. StartSubItem opens it, the LevelAttrib overload
        // of Write fills it, and EndSubItem with the same token closes it. The two calls must stay
        // paired around the nested Write.
        if((ser.levelAttrib != default(com.weldanix.corgi.protocol.LevelAttrib))) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(ser.levelAttrib, dest);
            Write(ser.levelAttrib, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // WriteInt32 encodes a negative value as a ten-byte varint, as protobuf int32 does. For
        // example, battlePosition -1 takes ten bytes plus its header.
        if(((tmp = ser.battlePosition) != default(int))) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        // Repeated ints are written unpacked, one header and value per element, so three ids give
        // three separate field-6 entries. An empty list writes nothing, the same as null.
        if((ser.equipmentResourceIds != null)) {
            List<int> list = ser.equipmentResourceIds;
            for (int i = 0; (i < list.Count); i = (i + 1)) {
                int value = list[i];
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        // Each attribute becomes its own length-delimited field-7 entry in list order. Read
        // appends in arrival order, so the order survives a round trip.
        if((ser.attributes != null)) {
            List<com.weldanix.corgi.protocol.Attribute> attributes = ser.attributes;
            for (int i = 0; (i < attributes.Count); i = (i + 1)) {
                com.weldanix.corgi.protocol.Attribute value = attributes[i];
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if((ser.skills != null)) {
            List<com.weldanix.corgi.protocol.SkillData> skills = ser.skills;
            for (int i = 0; (i < skills.Count); i = (i + 1)) {
                com.weldanix.corgi.protocol.SkillData value = skills[i];
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if(((tmp = ser.evaluation) != default(int))) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        float num;
        // scale goes out as four bytes after header 0x55 (field 10, wire type 5). In C# -0f equals
        // 0f, so negative zero is skipped too. NaN compares unequal to zero and is written.
        if(((num = ser.scale) != default(float))) {
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num, dest);
        }
        if(((tmp = ser.npcType) != default(int))) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if(((tmp = ser.npcId) != default(int))) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        // Each modifier set is framed like the attributes above, with header byte 0x6A (field 13,
        // wire type 2).
        if((ser.modifierSets != null)) {
            List<com.weldanix.corgi.protocol.ModifierSet> modifierSets = ser.modifierSets;
            for (int i = 0; (i < modifierSets.Count); i = (i + 1)) {
                com.weldanix.corgi.protocol.ModifierSet value = modifierSets[i];
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields that Read stored on this object are appended after the known fields. This
        // lets data this model does not recognise pass through a read-then-write cycle.
        ProtoWriter.AppendExtensionData(ser, dest);
    }
    
    /// <summary>
    /// Reads fields into obj until ReadFieldHeader returns zero, which happens at the end of the
    /// current message or sub-item. A null obj is created on the first field seen and passed to
    /// NoteObject. A message with no fields still yields a new instance, so the result is never
    /// null.
    /// </summary>
    private static com.weldanix.corgi.protocol.CombatAvatarData Read(com.weldanix.corgi.protocol.CombatAvatarData obj, ProtoReader source) {
        int num;
        // Fields may come in any order and may repeat. Scalar fields keep the last value read, and
        // list fields accumulate.
        while (((num = source.ReadFieldHeader()) > 0)) {
            if ((num == 1)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.CombatAvatarData(); ProtoReader.NoteObject(obj, source); }
                obj.avatarType = source.ReadInt32();
                continue;
            }
            if ((num == 2)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.CombatAvatarData(); ProtoReader.NoteObject(obj, source); }
                // If ReadString gives null, displayName is left as it was.
                string tmp = source.ReadString();
                if((tmp != null)) obj.displayName = tmp;
                continue;
            }
            if ((num == 3)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.CombatAvatarData(); ProtoReader.NoteObject(obj, source); }
                obj.resourceId = source.ReadInt32();
                continue;
            }
            if ((num == 4)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.CombatAvatarData(); ProtoReader.NoteObject(obj, source); }
                // The current levelAttrib is handed to the LevelAttrib overload of Read as its
                // starting object. The field is replaced only when that call returns non-null.
                com.weldanix.corgi.protocol.LevelAttrib newVal = obj.levelAttrib;
                SubItemToken token = ProtoReader.StartSubItem(source);
                com.weldanix.corgi.protocol.LevelAttrib readLevelAttrib = Read(newVal, source);
                ProtoReader.EndSubItem(token, source);
                if((readLevelAttrib != null)) obj.levelAttrib = readLevelAttrib;
                continue;
            }
            if ((num == 5)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.CombatAvatarData(); ProtoReader.NoteObject(obj, source); }
                obj.battlePosition = source.ReadInt32();
                continue;
            }
            if ((num == 6)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.CombatAvatarData(); ProtoReader.NoteObject(obj, source); }
                List<int> list = obj.equipmentResourceIds;
                if((list == null)) list = new System.Collections.Generic.List<int>();
                // Both list encodings are accepted. A non-String wire type means unpacked entries:
                // read one, then keep taking adjacent field-6 headers. A String wire type means a
                // packed block, one length-prefixed run of varints. Example: bytes 0x32 0x02 0x05
                // 0x07 give elements 5 and 7.
                if ((source.WireType != WireType.String)) {
                    do
                    {
                        list.Add(source.ReadInt32());
                    }
                    while ((source.TryReadFieldHeader(num) == true));
                } else {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    for (;;)
                    {
                        // HasSubValue returns false once the packed block's length is used up,
                        // which ends the loop before EndSubItem restores the outer bounds.
                        if((ProtoReader.HasSubValue(WireType.Variant, source) == false)) break;
                        list.Add(source.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, source);
                }
                continue;
            }
            if ((num == 7)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.CombatAvatarData(); ProtoReader.NoteObject(obj, source); }
                List<com.weldanix.corgi.protocol.Attribute> attributes = obj.attributes;
                if((attributes == null)) attributes = new System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>();
                // TryReadFieldHeader(num) consumes the next header only if it is field 7 again, so
                // a run of adjacent attributes is read here. A field-7 entry that comes after a
                // different field re-enters through the outer loop.
                do
                {
                    // Starting from null means each element is read on its own and never merged
                    // into a previous element.
                    com.weldanix.corgi.protocol.Attribute newVal = null;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    com.weldanix.corgi.protocol.Attribute attribute = Read(newVal, source);
                    ProtoReader.EndSubItem(token, source);
                    attributes.Add(attribute);
                }
                while ((source.TryReadFieldHeader(num) == true));
                continue;
            }
            if ((num == 8)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.CombatAvatarData(); ProtoReader.NoteObject(obj, source); }
                List<com.weldanix.corgi.protocol.SkillData> skills = obj.skills;
                if((skills == null)) skills = new System.Collections.Generic.List<com.weldanix.corgi.protocol.SkillData>();
                do
                {
                    com.weldanix.corgi.protocol.SkillData newVal = null;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    com.weldanix.corgi.protocol.SkillData skillData = Read(newVal, source);
                    ProtoReader.EndSubItem(token, source);
                    skills.Add(skillData);
                }
                while ((source.TryReadFieldHeader(num) == true));
                continue;
            }
            if ((num == 9)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.CombatAvatarData(); ProtoReader.NoteObject(obj, source); }
                obj.evaluation = source.ReadInt32();
                continue;
            }
            if ((num == 10)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.CombatAvatarData(); ProtoReader.NoteObject(obj, source); }
                // ReadSingle reads the four-byte float that Write emits as Fixed32.
                obj.scale = source.ReadSingle();
                continue;
            }
            if ((num == 11)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.CombatAvatarData(); ProtoReader.NoteObject(obj, source); }
                obj.npcType = source.ReadInt32();
                continue;
            }
            if ((num == 12)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.CombatAvatarData(); ProtoReader.NoteObject(obj, source); }
                obj.npcId = source.ReadInt32();
                continue;
            }
            if ((num == 13)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.CombatAvatarData(); ProtoReader.NoteObject(obj, source); }
                List<com.weldanix.corgi.protocol.ModifierSet> modifierSets = obj.modifierSets;
                if((modifierSets == null)) modifierSets = new System.Collections.Generic.List<com.weldanix.corgi.protocol.ModifierSet>();
                do
                {
                    com.weldanix.corgi.protocol.ModifierSet newVal = null;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    com.weldanix.corgi.protocol.ModifierSet modifierSet = Read(newVal, source);
                    ProtoReader.EndSubItem(token, source);
                    modifierSets.Add(modifierSet);
                }
                while ((source.TryReadFieldHeader(num) == true));
                continue;
            }
            // Any field number not matched above is unknown. The instance is created if needed,
            // and AppendExtensionData stores the raw field so the matching Write can emit it
            // again.
            if((obj == null)) { obj = new com.weldanix.corgi.protocol.CombatAvatarData(); ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        // Reached at the end of input, including an empty message, so callers always get an object
        // back.
        if((obj == null)) { obj = new com.weldanix.corgi.protocol.CombatAvatarData(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    #endregion
    
    #region com.weldanix.corgi.protocol.EventTargetRecord
    /// <summary>
    /// Writes an EventTargetRecord: five int fields that are skipped when zero, then any passive
    /// action records as nested messages.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.EventTargetRecord obj, ProtoWriter dest) {
        com.weldanix.corgi.protocol.EventTargetRecord ser = obj;
        if(ser.GetType() != typeof(com.weldanix.corgi.protocol.EventTargetRecord)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.EventTargetRecord), ser.GetType());
        int tmp;
        if(((tmp = ser.targetIndex) != default(int))) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if(((tmp = ser.eventType) != default(int))) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if(((tmp = ser.testType) != default(int))) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if(((tmp = ser.value) != default(int))) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if(((tmp = ser.value1) != default(int))) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        // Each ActionRecord is written by the ActionRecord overload of Write. That overload can
        // write EventRecords, which in turn write EventTargetRecords, so the output follows the
        // object graph's nesting.
        if((ser.passiveActionRecords != null)) {
            List<com.weldanix.corgi.protocol.ActionRecord> list = ser.passiveActionRecords;
            for (int i = 0; (i < list.Count); i = (i + 1)) {
                com.weldanix.corgi.protocol.ActionRecord value = list[i];
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(ser, dest);
    }
    
    /// <summary>
    /// Follows the same loop as the CombatAvatarData reader. Fields 1 to 5 take the last value
    /// seen, field 6 appends ActionRecords, and anything else is kept as extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.EventTargetRecord Read(com.weldanix.corgi.protocol.EventTargetRecord obj, ProtoReader source) {
        int num;
        while (((num = source.ReadFieldHeader()) > 0)) {
            if ((num == 1)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.EventTargetRecord(); ProtoReader.NoteObject(obj, source); }
                obj.targetIndex = source.ReadInt32();
                continue;
            }
            if ((num == 2)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.EventTargetRecord(); ProtoReader.NoteObject(obj, source); }
                obj.eventType = source.ReadInt32();
                continue;
            }
            if ((num == 3)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.EventTargetRecord(); ProtoReader.NoteObject(obj, source); }
                obj.testType = source.ReadInt32();
                continue;
            }
            if ((num == 4)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.EventTargetRecord(); ProtoReader.NoteObject(obj, source); }
                obj.value = source.ReadInt32();
                continue;
            }
            if ((num == 5)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.EventTargetRecord(); ProtoReader.NoteObject(obj, source); }
                obj.value1 = source.ReadInt32();
                continue;
            }
            if ((num == 6)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.EventTargetRecord(); ProtoReader.NoteObject(obj, source); }
                List<com.weldanix.corgi.protocol.ActionRecord> list = obj.passiveActionRecords;
                if((list == null)) list = new System.Collections.Generic.List<com.weldanix.corgi.protocol.ActionRecord>();
                do
                {
                    // Every passive action record starts from null, so its fields come only from
                    // its own sub-message.
                    com.weldanix.corgi.protocol.ActionRecord newVal = null;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    com.weldanix.corgi.protocol.ActionRecord tmp = Read(newVal, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(tmp);
                }
                while ((source.TryReadFieldHeader(num) == true));
                continue;
            }
            if((obj == null)) { obj = new com.weldanix.corgi.protocol.EventTargetRecord(); ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if((obj == null)) { obj = new com.weldanix.corgi.protocol.EventTargetRecord(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    #endregion
    
    #region com.weldanix.corgi.protocol.EventRecord
    /// <summary>
    /// Writes an EventRecord: eventIdx as field 1 when non-zero, then each EventTargetRecord as a
    /// field-2 sub-message.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.EventRecord obj, ProtoWriter dest) {
        com.weldanix.corgi.protocol.EventRecord ser = obj;
        if(ser.GetType() != typeof(com.weldanix.corgi.protocol.EventRecord)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.EventRecord), ser.GetType());
        int tmp;
        if(((tmp = ser.eventIdx) != default(int))) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if((ser.eventTargetRecords != null)) {
            List<com.weldanix.corgi.protocol.EventTargetRecord> list = ser.eventTargetRecords;
            for (int i = 0; (i < list.Count); i = (i + 1)) {
                com.weldanix.corgi.protocol.EventTargetRecord value = list[i];
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(ser, dest);
    }
    
    /// <summary>
    /// Reads an EventRecord. Field-2 entries are consumed in runs of adjacent headers, and each is
    /// bounded by StartSubItem so the nested reader stops at that entry's end.
    /// </summary>
    private static com.weldanix.corgi.protocol.EventRecord Read(com.weldanix.corgi.protocol.EventRecord obj, ProtoReader source) {
        int num;
        while (((num = source.ReadFieldHeader()) > 0)) {
            if ((num == 1)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.EventRecord(); ProtoReader.NoteObject(obj, source); }
                obj.eventIdx = source.ReadInt32();
                continue;
            }
            if ((num == 2)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.EventRecord(); ProtoReader.NoteObject(obj, source); }
                List<com.weldanix.corgi.protocol.EventTargetRecord> list = obj.eventTargetRecords;
                if((list == null)) list = new System.Collections.Generic.List<com.weldanix.corgi.protocol.EventTargetRecord>();
                do
                {
                    com.weldanix.corgi.protocol.EventTargetRecord newVal = null;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    com.weldanix.corgi.protocol.EventTargetRecord tmp = Read(newVal, source);
                    // EndSubItem must use the token from the matching StartSubItem. It returns the
                    // reader to the enclosing message's bounds before the next header is tried.
                    ProtoReader.EndSubItem(token, source);
                    list.Add(tmp);
                }
                while ((source.TryReadFieldHeader(num) == true));
                continue;
            }
            if((obj == null)) { obj = new com.weldanix.corgi.protocol.EventRecord(); ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if((obj == null)) { obj = new com.weldanix.corgi.protocol.EventRecord(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    #endregion
    
    #region com.weldanix.corgi.protocol.ActionRecord
    /// <summary>
    /// Writes an ActionRecord: actionId, source index, target indices and nested EventRecords, in
    /// field order 1 to 4.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.ActionRecord obj, ProtoWriter dest) {
        com.weldanix.corgi.protocol.ActionRecord ser = obj;
        if(ser.GetType() != typeof(com.weldanix.corgi.protocol.ActionRecord)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.ActionRecord), ser.GetType());
        uint tmp;
        // actionId is written as fixed32, always four bytes after header 0x0D (field 1, wire type
        // 5), however small the id. Zero is skipped.
        if(((tmp = ser.actionId) != default(uint))) {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteUInt32(tmp, dest);
        }
        int srcAvatarIndex;
        // An index of 0 is not written, so on the wire index 0 and an unset index look the same.
        if(((srcAvatarIndex = ser.srcAvatarIndex) != default(int))) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(srcAvatarIndex, dest);
        }
        // Written unpacked like equipmentResourceIds, with header byte 0x18 before each element.
        if((ser.targetAvatarIndeices != null)) {
            List<int> list = ser.targetAvatarIndeices;
            for (int i = 0; (i < list.Count); i = (i + 1)) {
                int value = list[i];
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        if((ser.eventRecords != null)) {
            List<com.weldanix.corgi.protocol.EventRecord> eventRecords = ser.eventRecords;
            for (int i = 0; (i < eventRecords.Count); i = (i + 1)) {
                com.weldanix.corgi.protocol.EventRecord value = eventRecords[i];
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(ser, dest);
    }
    
    /// <summary>
    /// Reads an ActionRecord with the same create-on-first-field and extension-data handling as the
    /// other readers.
    /// </summary>
    private static com.weldanix.corgi.protocol.ActionRecord Read(com.weldanix.corgi.protocol.ActionRecord obj, ProtoReader source) {
        int num;
        while (((num = source.ReadFieldHeader()) > 0)) {
            if ((num == 1)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.ActionRecord(); ProtoReader.NoteObject(obj, source); }
                // ReadUInt32 reads using the wire type in the header, which here is the fixed32
                // form Write produces.
                obj.actionId = source.ReadUInt32();
                continue;
            }
            if ((num == 2)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.ActionRecord(); ProtoReader.NoteObject(obj, source); }
                obj.srcAvatarIndex = source.ReadInt32();
                continue;
            }
            if ((num == 3)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.ActionRecord(); ProtoReader.NoteObject(obj, source); }
                List<int> list = obj.targetAvatarIndeices;
                if((list == null)) list = new System.Collections.Generic.List<int>();
                // Accepts either unpacked varints or one packed block, whose header byte would be
                // 0x1A (field 3, wire type 2).
                if ((source.WireType != WireType.String)) {
                    do
                    {
                        list.Add(source.ReadInt32());
                    }
                    while ((source.TryReadFieldHeader(num) == true));
                } else {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    for (;;)
                    {
                        if((ProtoReader.HasSubValue(WireType.Variant, source) == false)) break;
                        list.Add(source.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, source);
                }
                continue;
            }
            if ((num == 4)) {
                if((obj == null)) { obj = new com.weldanix.corgi.protocol.ActionRecord(); ProtoReader.NoteObject(obj, source); }
                List<com.weldanix.corgi.protocol.EventRecord> eventRecords = obj.eventRecords;
                if((eventRecords == null)) eventRecords = new System.Collections.Generic.List<com.weldanix.corgi.protocol.EventRecord>();
                do
                {
                    // Each EventRecord starts from null. Its EventTargetRecords, and their
                    // ActionRecords, are read by the other overloads, so this method can be
                    // re-entered deeper in the same stream.
                    com.weldanix.corgi.protocol.EventRecord newVal = null;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    com.weldanix.corgi.protocol.EventRecord tmp = Read(newVal, source);
                    ProtoReader.EndSubItem(token, source);
                    eventRecords.Add(tmp);
                }
                while ((source.TryReadFieldHeader(num) == true));
                continue;
            }
            // Unknown fields are stored on the instance so the ActionRecord Write can append them
            // again.
            if((obj == null)) { obj = new com.weldanix.corgi.protocol.ActionRecord(); ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        // An empty ActionRecord message still produces a new default instance.
        if((obj == null)) { obj = new com.weldanix.corgi.protocol.ActionRecord(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    #endregion
}
