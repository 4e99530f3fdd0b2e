/*
 * Converts equipment eat, strengthen, breakthrough and sell messages to and from the
 * protocol-buffers wire format through protobuf-net's ProtoReader and ProtoWriter, as static Read
 * and Write overloads on this TypeModel. Each Write checks the exact runtime type and emits only
 * fields that differ from their defaults, in ascending field-number order. Each Write also wraps
 * nested messages between StartSubItem and EndSubItem and ends by appending preserved unknown
 * fields. Each Read loops over field headers until the reader reports zero, creating the message
 * on the first field it meets or merging into one passed in, and keeps unrecognised fields as
 * extension data. Nested LevelAttrib, Cost and CostAndRewardAndSync values go through their own
 * Read and Write overloads in this partial class, so calls recurse through sub-item tokens that
 * must be opened and closed in matching pairs.
 */
using System.Collections.Generic;

public sealed partial class Protocols_c: ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges fields 1 to 3 of a CG_EquipEatReq from the reader into message, or into a new
    /// instance when message is null, and returns the result. A caller that passes an existing
    /// instance keeps every value the stream does not mention, because no field is reset before
    /// reading.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_EquipEatReq Read(com.weldanix.corgi.protocol.CG_EquipEatReq message, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader yields the next field number and returns zero once the current message
        // or sub-item has no more data, which ends the loop. Every recognised branch ends with
        // continue, so control reaches the bottom of the loop body only for a field number this
        // type does not know.
        while ((field = reader.ReadFieldHeader()) > 0) {
                        int number;
                        if (field != 1) {
                        } else {
                                        // The instance is created lazily, only when a field
                                        // actually arrives. NoteObject registers it with the
                                        // reader before any value is stored, so the reader's
                                        // object tracking sees it as the object being built. The
                                        // same three steps repeat at the top of every branch in
                                        // every reader here.
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.CG_EquipEatReq created = new com.weldanix.corgi.protocol.CG_EquipEatReq();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        // Field 1 is a varint read as int32. If field 1 occurs
                                        // twice in one stream, the later value overwrites the
                                        // earlier one, so the last occurrence wins, as protocol
                                        // buffers requires for singular fields.
                                        number = reader.ReadInt32();
                                        message.callback = number;
                                        continue;
                        }
                        if (field != 2) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.CG_EquipEatReq created = new com.weldanix.corgi.protocol.CG_EquipEatReq();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        string text = reader.ReadString();
                                        // A string that reads as null leaves any existing
                                        // equipGUID as it was, so merging into a prepared instance
                                        // does not wipe a value it already holds.
                                        if (text != null) {
                                                        message.equipGUID = text;
                                        }
                                        continue;
                        }
                        if (field != 3) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.CG_EquipEatReq created = new com.weldanix.corgi.protocol.CG_EquipEatReq();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        // When the message already has a destroyEquipGUIDs list,
                                        // new strings are appended to it rather than replacing it,
                                        // so merging extends the existing entries.
                                        List<string> list = message.destroyEquipGUIDs;
                                        if (list == null) {
                                                        list = new List<string>();
                                        }
                                        // FieldNumber still holds 3 here. TryReadFieldHeader
                                        // consumes the next header only when it carries that same
                                        // number, so a run of adjacent entries is read in one
                                        // pass: three consecutive field-3 strings make the do body
                                        // run three times. An entry that shows up after some other
                                        // field comes back through the outer loop into this branch
                                        // again.
                                        number = reader.FieldNumber;
                                        do {
                                                        list.Add(reader.ReadString());
                                        } while (reader.TryReadFieldHeader(number));
                                        continue;
                        }
            // Every field number other than 1 to 3 lands here. AppendExtensionData keeps the raw
            // field with the message, so a later Write of the same instance can emit it again
            // instead of losing it.
            if (message == null) {
                com.weldanix.corgi.protocol.CG_EquipEatReq created = new com.weldanix.corgi.protocol.CG_EquipEatReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        // Reached when the stream held no fields at all, such as a zero-length body, with a null
        // message passed in. The caller then still gets a fresh, registered instance with default
        // values rather than null.
        if (message == null) {
            com.weldanix.corgi.protocol.CG_EquipEatReq created = new com.weldanix.corgi.protocol.CG_EquipEatReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a GC_EquipEatRes as fields 1 to 5 in ascending order, skipping every value that
    /// equals its default. The matching reader below accepts the same numbers, so both must change
    /// together.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_EquipEatRes message, ProtoBuf.ProtoWriter writer) {
        // Only the exact type has the layout written here. An instance of a derived type would
        // carry members this method cannot serialise, so ThrowUnexpectedSubtype raises an error
        // before any byte of this message goes out.
        if (message.GetType() != typeof(com.weldanix.corgi.protocol.GC_EquipEatRes)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_EquipEatRes), message.GetType());
        }
        int callback = message.callback;
        // Zero is the default and is left out; a reader leaves the field at its own value when it
        // is absent, so both sides still agree. The header for field 1 with the Variant wire type
        // is the single byte 8, from (1 << 3) | 0, so callback 7 becomes the bytes 8, 7. A
        // negative int32 is sign-extended and takes ten varint bytes.
        if (callback != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        } else {
        }
        int result = message.result;
        // result follows the same rule under field 2, whose varint tag byte is 16. A result of
        // zero produces no bytes at all, so the reading side sees only its own default.
        if (result != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        } else {
        }
        string equipGUID = message.equipGUID;
        // Both null and the empty string count as absent and write nothing. After a round trip an
        // empty equipGUID therefore comes back as the reading instance's own value, not
        // necessarily as an empty string.
        if (equipGUID == null) {
        } else if (!(equipGUID == "")) {
            // Field 3 with the String, length-delimited, wire type has tag byte 26, from (3 << 3)
            // | 2, followed by the UTF-8 byte length and the bytes themselves.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(equipGUID, writer);
        } else {
        }
        com.weldanix.corgi.protocol.LevelAttrib levelAttrib = message.levelAttrib;
        ProtoBuf.SubItemToken token;
        // A null levelAttrib writes nothing. Otherwise the nested message becomes a
        // length-delimited field 4, tag byte 34: StartSubItem opens it, the LevelAttrib overload
        // of Write fills the body, and EndSubItem completes the length prefix. Every StartSubItem
        // must be closed by exactly one EndSubItem with its own token, in nesting order, or the
        // lengths of enclosing messages come out wrong.
        if (levelAttrib == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(levelAttrib, writer);
            Write(levelAttrib, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        List<com.weldanix.corgi.protocol.Cost> costs = message.costs;
        if (costs == null) {
        } else {
            List<com.weldanix.corgi.protocol.Cost> items = costs;
            // Repeated Cost entries are not packed. Each one gets its own field-5 header, tag byte
            // 42, and its own sub-item, so a list of three writes three separate length-delimited
            // fields in list order. An empty list writes nothing, exactly like a null one.
            foreach (com.weldanix.corgi.protocol.Cost item in items) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields collected by an earlier Read of this instance are written last, after all
        // known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Same merge loop as the request reader, for fields 1 to 5. Fields 4 and 5 recurse into the
    /// LevelAttrib and Cost readers, each bounded by its own sub-item.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_EquipEatRes Read(com.weldanix.corgi.protocol.GC_EquipEatRes message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
                        int number;
                        if (field != 1) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipEatRes created = new com.weldanix.corgi.protocol.GC_EquipEatRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        number = reader.ReadInt32();
                                        message.callback = number;
                                        continue;
                        }
                        if (field != 2) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipEatRes created = new com.weldanix.corgi.protocol.GC_EquipEatRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        // result is read the same way as callback, so a later
                                        // field 2 in the stream overwrites an earlier one.
                                        number = reader.ReadInt32();
                                        message.result = number;
                                        continue;
                        }
                        if (field != 3) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipEatRes created = new com.weldanix.corgi.protocol.GC_EquipEatRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        string text = reader.ReadString();
                                        // As in the request reader, a null string keeps the
                                        // equipGUID the instance already has.
                                        if (text != null) {
                                                        message.equipGUID = text;
                                        }
                                        continue;
                        }
                        if (field != 4) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipEatRes created = new com.weldanix.corgi.protocol.GC_EquipEatRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        // The current levelAttrib is handed down so the nested
                                        // reader merges into it instead of starting over.
                                        // StartSubItem limits the reader to the declared length,
                                        // so the nested ReadFieldHeader returns zero at the end of
                                        // the sub-message rather than running on into the outer
                                        // fields, and EndSubItem restores the outer limit.
                                        com.weldanix.corgi.protocol.LevelAttrib existing = message.levelAttrib;
                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                        com.weldanix.corgi.protocol.LevelAttrib loaded = Read(existing, reader);
                                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                        com.weldanix.corgi.protocol.LevelAttrib levelAttrib = loaded;
                                        // The result is stored only when non-null, so this field
                                        // never clears an existing levelAttrib.
                                        if (levelAttrib != null) {
                                                        message.levelAttrib = levelAttrib;
                                        }
                                        continue;
                        }
                        if (field != 5) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipEatRes created = new com.weldanix.corgi.protocol.GC_EquipEatRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        // Any existing costs list is extended rather than
                                        // replaced, in the same way as the string lists in the
                                        // request readers.
                                        List<com.weldanix.corgi.protocol.Cost> costs = message.costs;
                                        if (costs == null) {
                                                        costs = new List<com.weldanix.corgi.protocol.Cost>();
                                        }
                                        // The do-while reads one Cost sub-item per field-5 header
                                        // and stops at the first header with another number. Each
                                        // Cost is read from a null start, so every entry becomes a
                                        // new object, and entries are added in the order they
                                        // appear on the wire.
                                        number = reader.FieldNumber;
                                        do {
                                                        List<com.weldanix.corgi.protocol.Cost> target = costs;
                                                        // Each element is framed by its own StartSubItem and
                                                        // EndSubItem pair, so the Cost reader stops at that
                                                        // element's length and the next header is read at
                                                        // the outer level.
                                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                        com.weldanix.corgi.protocol.Cost cost = Read((com.weldanix.corgi.protocol.Cost)null, reader);
                                                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                        target.Add(cost);
                                        } while (reader.TryReadFieldHeader(number));
                                        continue;
                        }
            // Unknown field numbers in the response are kept as extension data, in the same way as
            // in the request reader.
            if (message == null) {
                com.weldanix.corgi.protocol.GC_EquipEatRes created = new com.weldanix.corgi.protocol.GC_EquipEatRes();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        // An empty stream with a null message still yields a new, registered default instance.
        if (message == null) {
            com.weldanix.corgi.protocol.GC_EquipEatRes created = new com.weldanix.corgi.protocol.GC_EquipEatRes();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a CG_EquipStrengthenReq as fields 1 to 3: callback, equipGUID and the boolean
    /// strengthenType, each left out when it equals its default.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_EquipStrengthenReq message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(com.weldanix.corgi.protocol.CG_EquipStrengthenReq)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_EquipStrengthenReq), message.GetType());
        }
        int callback = message.callback;
        if (callback != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        } else {
        }
        // Null and empty equipGUID are both skipped. A non-empty value goes out under field 2 with
        // tag byte 18, from (2 << 3) | 2.
        string equipGUID = message.equipGUID;
        if (equipGUID == null) {
        } else if (!(equipGUID == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(equipGUID, writer);
        } else {
        }
        bool strengthenType = message.strengthenType;
        // Only true is written, as the varint 1 under tag byte 24, from (3 << 3) | 0. false is the
        // default and is omitted, so the reader keeps its own value.
        if (strengthenType) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(strengthenType, writer);
        } else {
        }
        // Preserved unknown fields go out after the three known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges fields 1 to 3 into message. All three are read as singular values, so a repeated
    /// field in the stream ends with its last value.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_EquipStrengthenReq Read(com.weldanix.corgi.protocol.CG_EquipStrengthenReq message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
                        if (field != 1) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.CG_EquipStrengthenReq created = new com.weldanix.corgi.protocol.CG_EquipStrengthenReq();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        int number = reader.ReadInt32();
                                        message.callback = number;
                                        continue;
                        }
                        if (field != 2) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.CG_EquipStrengthenReq created = new com.weldanix.corgi.protocol.CG_EquipStrengthenReq();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        string text = reader.ReadString();
                                        if (text != null) {
                                                        message.equipGUID = text;
                                        }
                                        continue;
                        }
                        if (field != 3) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.CG_EquipStrengthenReq created = new com.weldanix.corgi.protocol.CG_EquipStrengthenReq();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        // ReadBoolean turns the varint into a bool and it is
                                        // assigned unconditionally. An explicit false sent by
                                        // another writer therefore clears a true already held by
                                        // the instance being merged into.
                                        bool flag = reader.ReadBoolean();
                                        message.strengthenType = flag;
                                        continue;
                        }
            // Any other field number is stored as extension data so it can be written back later.
            if (message == null) {
                com.weldanix.corgi.protocol.CG_EquipStrengthenReq created = new com.weldanix.corgi.protocol.CG_EquipStrengthenReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        // With no fields read and a null message passed in, a default instance is created so the
        // return value is never null.
        if (message == null) {
            com.weldanix.corgi.protocol.CG_EquipStrengthenReq created = new com.weldanix.corgi.protocol.CG_EquipStrengthenReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a GC_EquipStrengthenRes as fields 1 to 6. The nested CostAndRewardAndSync sits at
    /// field 5, between the levelAfter and critCount varints, and ascending order is kept for all
    /// of them.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_EquipStrengthenRes message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(com.weldanix.corgi.protocol.GC_EquipStrengthenRes)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_EquipStrengthenRes), message.GetType());
        }
        int callback = message.callback;
        if (callback != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        } else {
        }
        int result = message.result;
        if (result != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        } else {
        }
        string equipGUID = message.equipGUID;
        if (equipGUID == null) {
        } else if (!(equipGUID == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(equipGUID, writer);
        } else {
        }
        int levelAfter = message.levelAfter;
        // levelAfter goes out under field 4, tag byte 32, only when non-zero. A level of 300
        // becomes the bytes 32, 172, 2, because 300 needs two varint bytes: 300 & 127 = 44 with
        // the continue bit gives 172, then 300 >> 7 = 2.
        if (levelAfter != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(levelAfter, writer);
        } else {
        }
        com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = message.costAndRewardAndSync;
        ProtoBuf.SubItemToken token;
        // A null costAndRewardAndSync writes nothing. Otherwise it becomes field 5, tag byte 42,
        // written by its own Write overload inside a token-matched sub-item.
        if (costAndRewardAndSync == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
            Write(costAndRewardAndSync, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int critCount = message.critCount;
        // critCount goes out as field 6, tag byte 48, only when it is non-zero.
        if (critCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(critCount, writer);
        } else {
        }
        // Unknown fields go out last.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges fields 1 to 6 into message and returns it. Fields 1, 2, 4 and 6 are plain varints,
    /// field 3 is a string, and field 5 is a nested message read through its own reader.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_EquipStrengthenRes Read(com.weldanix.corgi.protocol.GC_EquipStrengthenRes message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
                        int number;
                        if (field != 1) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipStrengthenRes created = new com.weldanix.corgi.protocol.GC_EquipStrengthenRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        number = reader.ReadInt32();
                                        message.callback = number;
                                        continue;
                        }
                        if (field != 2) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipStrengthenRes created = new com.weldanix.corgi.protocol.GC_EquipStrengthenRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        number = reader.ReadInt32();
                                        message.result = number;
                                        continue;
                        }
                        if (field != 3) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipStrengthenRes created = new com.weldanix.corgi.protocol.GC_EquipStrengthenRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        string text = reader.ReadString();
                                        if (text != null) {
                                                        message.equipGUID = text;
                                        }
                                        continue;
                        }
                        if (field != 4) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipStrengthenRes created = new com.weldanix.corgi.protocol.GC_EquipStrengthenRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        // levelAfter is assigned directly, so a later field 4
                                        // replaces an earlier one.
                                        number = reader.ReadInt32();
                                        message.levelAfter = number;
                                        continue;
                        }
                        if (field != 5) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipStrengthenRes created = new com.weldanix.corgi.protocol.GC_EquipStrengthenRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        // The existing costAndRewardAndSync is passed down so the
                                        // nested reader merges into it. The sub-item token bounds
                                        // that nested read to the declared length.
                                        com.weldanix.corgi.protocol.CostAndRewardAndSync existing = message.costAndRewardAndSync;
                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                        com.weldanix.corgi.protocol.CostAndRewardAndSync loaded = Read(existing, reader);
                                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                        com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = loaded;
                                        // Stored only when the nested reader returns non-null, so
                                        // an existing value is never cleared by this field.
                                        if (costAndRewardAndSync != null) {
                                                        message.costAndRewardAndSync = costAndRewardAndSync;
                                        }
                                        continue;
                        }
                        if (field != 6) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipStrengthenRes created = new com.weldanix.corgi.protocol.GC_EquipStrengthenRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        // critCount is assigned directly, and absence leaves the
                                        // current value in place.
                                        number = reader.ReadInt32();
                                        message.critCount = number;
                                        continue;
                        }
            // Field numbers other than 1 to 6 are kept as extension data.
            if (message == null) {
                com.weldanix.corgi.protocol.GC_EquipStrengthenRes created = new com.weldanix.corgi.protocol.GC_EquipStrengthenRes();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        // An empty stream still gives the caller a registered default instance.
        if (message == null) {
            com.weldanix.corgi.protocol.GC_EquipStrengthenRes created = new com.weldanix.corgi.protocol.GC_EquipStrengthenRes();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a CG_EquipBreakthoughtReq as fields 1 to 4: callback, equipGUID, the destroyType flag
    /// and the repeated destroyEquipGUIDs.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq), message.GetType());
        }
        int callback = message.callback;
        if (callback != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        } else {
        }
        string equipGUID = message.equipGUID;
        if (equipGUID == null) {
        } else if (!(equipGUID == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(equipGUID, writer);
        } else {
        }
        bool destroyType = message.destroyType;
        // Only true is written, under field 3 as the varint 1 with tag byte 24; false produces no
        // bytes.
        if (destroyType) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(destroyType, writer);
        } else {
        }
        List<string> destroyEquipGUIDs = message.destroyEquipGUIDs;
        // A null list and an empty list both write nothing. Otherwise each string gets its own
        // field-4 header, tag byte 34, in list order, so the reader's do-while gets them back in
        // the same order.
        if (destroyEquipGUIDs == null) {
        } else {
            List<string> items = destroyEquipGUIDs;
            foreach (string item in items) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        // Preserved unknown fields follow the four known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges fields 1 to 4 into message. Field 4 collects repeated strings, field 3 is a boolean,
    /// and fields 1 and 2 are singular.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq Read(com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
                        int number;
                        if (field != 1) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq created = new com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        number = reader.ReadInt32();
                                        message.callback = number;
                                        continue;
                        }
                        if (field != 2) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq created = new com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        string text = reader.ReadString();
                                        if (text != null) {
                                                        message.equipGUID = text;
                                        }
                                        continue;
                        }
                        if (field != 3) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq created = new com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        // The flag is assigned whatever is read, so an explicit
                                        // false overwrites a true already held by the instance.
                                        bool flag = reader.ReadBoolean();
                                        message.destroyType = flag;
                                        continue;
                        }
                        if (field != 4) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq created = new com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        // An existing destroyEquipGUIDs list is extended rather
                                        // than replaced, so merging adds to it.
                                        List<string> list = message.destroyEquipGUIDs;
                                        if (list == null) {
                                                        list = new List<string>();
                                        }
                                        // Adjacent field-4 entries are read in one pass through
                                        // TryReadFieldHeader; non-adjacent ones come back through
                                        // the outer loop into this branch.
                                        number = reader.FieldNumber;
                                        do {
                                                        list.Add(reader.ReadString());
                                        } while (reader.TryReadFieldHeader(number));
                                        continue;
                        }
            // Any other field number is stored as extension data.
            if (message == null) {
                com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq created = new com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        // Returns a registered default instance when the stream had no fields and no message was
        // passed in.
        if (message == null) {
            com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq created = new com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a GC_EquipBreakthoughtRes as fields 1 to 8. Every scalar is skipped at its default,
    /// and the nested CostAndRewardAndSync is written at field 6.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes), message.GetType());
        }
        int callback = message.callback;
        if (callback != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        } else {
        }
        int result = message.result;
        if (result != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        } else {
        }
        string equipGUID = message.equipGUID;
        if (equipGUID == null) {
        } else if (!(equipGUID == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(equipGUID, writer);
        } else {
        }
        bool destroyType = message.destroyType;
        // Unlike the request, destroyType here is field 4, tag byte 32; only true is written.
        if (destroyType) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(destroyType, writer);
        } else {
        }
        int breakthroughLevel = message.breakthroughLevel;
        // breakthroughLevel goes out under field 5, tag byte 40, only when non-zero; a level of 3
        // becomes the bytes 40, 3.
        if (breakthroughLevel != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(breakthroughLevel, writer);
        } else {
        }
        com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = message.costAndRewardAndSync;
        ProtoBuf.SubItemToken token;
        // A non-null costAndRewardAndSync becomes field 6, tag byte 50, inside a token-matched
        // sub-item; null writes nothing.
        if (costAndRewardAndSync == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
            Write(costAndRewardAndSync, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int totalCostItem = message.totalCostItem;
        // totalCostItem uses field 7, tag byte 56, and totalCostEquipment below uses field 8, tag
        // byte 64; both are omitted when zero.
        if (totalCostItem != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(totalCostItem, writer);
        } else {
        }
        int totalCostEquipment = message.totalCostEquipment;
        if (totalCostEquipment != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(totalCostEquipment, writer);
        } else {
        }
        // Unknown fields go out after all eight known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges fields 1 to 8 into message, using the same numbers as the writer above; field 6
    /// recurses into the CostAndRewardAndSync reader.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes Read(com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
                        int number;
                        if (field != 1) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes created = new com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        number = reader.ReadInt32();
                                        message.callback = number;
                                        continue;
                        }
                        if (field != 2) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes created = new com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        number = reader.ReadInt32();
                                        message.result = number;
                                        continue;
                        }
                        if (field != 3) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes created = new com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        string text = reader.ReadString();
                                        if (text != null) {
                                                        message.equipGUID = text;
                                        }
                                        continue;
                        }
                        if (field != 4) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes created = new com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        // destroyType is read from field 4 here, matching this
                                        // type's writer, not field 3 as in the request.
                                        bool flag = reader.ReadBoolean();
                                        message.destroyType = flag;
                                        continue;
                        }
                        if (field != 5) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes created = new com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        number = reader.ReadInt32();
                                        message.breakthroughLevel = number;
                                        continue;
                        }
                        if (field != 6) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes created = new com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        // The existing costAndRewardAndSync is passed down for
                                        // merging, and the sub-item token keeps the nested read
                                        // within its length.
                                        com.weldanix.corgi.protocol.CostAndRewardAndSync existing = message.costAndRewardAndSync;
                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                        com.weldanix.corgi.protocol.CostAndRewardAndSync loaded = Read(existing, reader);
                                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                        com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = loaded;
                                        // Only a non-null result replaces the field, so an
                                        // existing value survives.
                                        if (costAndRewardAndSync != null) {
                                                        message.costAndRewardAndSync = costAndRewardAndSync;
                                        }
                                        continue;
                        }
                        if (field != 7) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes created = new com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        // totalCostItem and totalCostEquipment are both plain
                                        // int32 varints assigned directly, so the last occurrence
                                        // of each field wins.
                                        number = reader.ReadInt32();
                                        message.totalCostItem = number;
                                        continue;
                        }
                        if (field != 8) {
                        } else {
                                        if (message == null) {
                                                        com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes created = new com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        message = created;
                                        }
                                        number = reader.ReadInt32();
                                        message.totalCostEquipment = number;
                                        continue;
                        }
            // Field numbers outside 1 to 8 are kept as extension data.
            if (message == null) {
                com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes created = new com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        // A null message with an empty stream still yields a registered default instance.
        if (message == null) {
            com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes created = new com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a CG_EquipSellReq as callback at field 1 and the repeated equipGUIDs at field 2.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_EquipSellReq message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(com.weldanix.corgi.protocol.CG_EquipSellReq)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_EquipSellReq), message.GetType());
        }
        int callback = message.callback;
        if (callback != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        } else {
        }
        List<string> equipGUIDs = message.equipGUIDs;
        // A null list and an empty list both write nothing. Otherwise each string is its own
        // field-2 entry with tag byte 18, in list order, so two GUIDs produce two separate
        // length-delimited fields.
        if (equipGUIDs == null) {
        } else {
            List<string> items = equipGUIDs;
            foreach (string item in items) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        // Unknown fields kept from an earlier Read go out last.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
