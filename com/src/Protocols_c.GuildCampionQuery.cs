/*
 * Hand-written protobuf-net serializers for a group of request/response messages: spirit-eat, and
 * guild champion queries for guild, zone and dungeon info. Each message type gets a Write overload
 * that emits its fields in ascending field-number order. Each Read overload consumes field headers
 * until the reader reports end of message. Nested messages go through the matching Write/Read
 * overloads for their own types, wrapped in length-delimited sub-items. Fields the reader does not
 * recognise are stored on the object and written back out after the known fields, so they survive
 * a read/write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class Protocols_c: TypeModel {
    /// <summary>
    /// Emits callback as field 1, spiritGUID as field 2 and each destroySpiritGUIDs entry as field
    /// 3, then any retained unknown fields. obj must be non-null, because GetType on null throws
    /// before anything is written.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_SpiritEatReq obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact declared type may be written; a derived instance would have fields this
        // method does not know about, so the model throws instead of silently dropping them.
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_SpiritEatReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_SpiritEatReq), obj.GetType());
        //callback
        int callback = obj.callback;
        // Unlike the guild champion messages below, callback is written even when it is 0. For
        // callback = 0 the output is the header byte 0x08, that is (1 << 3) | varint wire type 0,
        // followed by a single 0x00 byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(callback, writer);
        //spiritGUID
        string str = obj.spiritGUID;
        // Both null and empty strings are omitted entirely, so a reader sees an absent field 2 for
        // either case.
        if (str != null && !(str == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        //destroySpiritGUIDs
        List<string> list = obj.destroySpiritGUIDs;
        // A null list writes nothing, and so does an empty one. Either way the reader cannot tell
        // them apart.
        if (list != null) {
            List<string> destroySpiritGUIDs = list;
            // Repeated strings are not packed: each element gets its own field-3 header. With two
            // GUIDs the output is header 0x1A, length, bytes, then header 0x1A, length, bytes
            // again.
            List<string>.Enumerator enumerator = destroySpiritGUIDs.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    string item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            } finally {
                // The finally block disposes the enumerator even if a write throws partway through
                // the list.
                enumerator.Dispose();
            }
        }
        // Unknown fields captured by an earlier Read are re-emitted after all known fields, which
        // keeps a round trip lossless.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields in whatever order they arrive. A later occurrence of a scalar field overwrites
    /// an earlier one. If obj is passed in non-null, its existing values are kept for fields absent
    /// from the stream.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_SpiritEatReq Read(global::com.weldanix.corgi.protocol.CG_SpiritEatReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                // The instance is created lazily on the first field. NoteObject registers it with
                // the reader so that reference tracking sees the same object the caller gets back.
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SpiritEatReq(), reader);
                //callback
                int callback = reader.ReadInt32();
                obj.callback = callback;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SpiritEatReq(), reader);
                //spiritGUID
                string str = reader.ReadString();
                // A null read result leaves any existing spiritGUID in place.
                if (str != null)
                    obj.spiritGUID = str;
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SpiritEatReq(), reader);
                // A run of consecutive field-3 entries is consumed in one pass. The first string
                // is read immediately, then TryReadFieldHeader keeps consuming headers only while
                // the next field number matches.
                List<string> list = obj.destroySpiritGUIDs;
                if (list == null) list = new List<string>();
                var destroySpiritGUIDsReader = reader;
                int destroySpiritGUIDsField = reader.FieldNumber;
                // Because the loop is do/while, at least one string is added per case-3 hit. A
                // non-consecutive later field-3 entry re-enters this case.
                do list.Add(destroySpiritGUIDsReader.ReadString()); while (destroySpiritGUIDsReader.TryReadFieldHeader(destroySpiritGUIDsField));
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SpiritEatReq(), reader);
                // Unrecognised field numbers are buffered into obj's extension data rather than
                // skipped, so Write can reproduce them.
                reader.AppendExtensionData(obj);
                continue;
        }
        // An empty message (no fields at all) still yields a new instance, so this method never
        // returns null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SpiritEatReq(), reader);
        return obj;
    }

    /// <summary>
    /// Writes callback (1), result (2), spiritGUID (3), the destroySpiritGUIDs entries (4) and a
    /// nested levelAttrib (5), then any retained unknown fields. Field numbers here are shifted by
    /// one from the request because result occupies 2.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_SpiritEatRes obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_SpiritEatRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_SpiritEatRes), obj.GetType());
        //callback
        int callback = obj.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(callback, writer);
        //result
        int result = obj.result;
        // result is written unconditionally, so a result of 0 still costs two bytes on the wire:
        // 0x10, 0x00.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(result, writer);
        //spiritGUID
        string spiritGUID = obj.spiritGUID;
        // As in the request, an empty GUID is treated the same as null and left out.
        if (spiritGUID != null && !(spiritGUID == "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(spiritGUID, writer);
        }
        //destroySpiritGUIDs
        List<string> destroySpiritGUIDsList = obj.destroySpiritGUIDs;
        if (destroySpiritGUIDsList != null) {
            List<string> destroySpiritGUIDs = destroySpiritGUIDsList;
            List<string>.Enumerator enumerator = destroySpiritGUIDs.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    string item = enumerator.Current;
                    // Each removed GUID is its own field-4 record, with header byte (4 << 3) | 2 =
                    // 0x22.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        //levelAttrib
        global::com.weldanix.corgi.protocol.LevelAttrib instance = obj.levelAttrib;
        // A null levelAttrib omits field 5. Otherwise it is written as a length-delimited
        // sub-message via the LevelAttrib Write overload.
        if (instance != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            // StartSubItem reserves the length prefix, and EndSubItem with the same token fills it
            // in. The two calls must stay paired around the nested Write, or the enclosing
            // message's framing is corrupted.
            SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
            Write(instance, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Extension data goes last, after the nested sub-item has been closed.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirror of the response Write: fields 1 to 5 map back to the same members, and anything else
    /// is kept as extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_SpiritEatRes Read(global::com.weldanix.corgi.protocol.GC_SpiritEatRes obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SpiritEatRes(), reader);
                //callback
                int callback = reader.ReadInt32();
                obj.callback = callback;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SpiritEatRes(), reader);
                //result
                int result = reader.ReadInt32();
                obj.result = result;
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SpiritEatRes(), reader);
                //spiritGUID
                string str = reader.ReadString();
                if (str != null)
                    obj.spiritGUID = str;
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SpiritEatRes(), reader);
                List<string> list = obj.destroySpiritGUIDs;
                if (list == null) list = new List<string>();
                var destroySpiritGUIDsReader = reader;
                int destroySpiritGUIDsField = reader.FieldNumber;
                do list.Add(destroySpiritGUIDsReader.ReadString()); while (destroySpiritGUIDsReader.TryReadFieldHeader(destroySpiritGUIDsField));
                continue;
            case 5:
                // The nested reader receives the current levelAttrib, so repeated field-5 chunks
                // merge into one object rather than replacing it.
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SpiritEatRes(), reader);
                global::com.weldanix.corgi.protocol.LevelAttrib levelAttrib = obj.levelAttrib;
                // StartSubItem limits reading to the sub-message's length. EndSubItem restores the
                // outer position, so the nested Read cannot consume the parent's following fields.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.LevelAttrib readLevelAttrib = Read(levelAttrib, reader);
                ProtoReader.EndSubItem(token, reader);
                // The returned object is assigned back only when non-null, which covers the case
                // where the nested Read created a fresh instance.
                if (readLevelAttrib != null)
                    obj.levelAttrib = readLevelAttrib;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SpiritEatRes(), reader);
                reader.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SpiritEatRes(), reader);
        return obj;
    }

    /// <summary>
    /// Unlike the spirit messages, int fields here are written only when non-zero. A request with
    /// callback 0 and guildId 0 produces no bytes apart from any extension data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq), obj.GetType());
        //callback
        int callback = obj.callback;
        // A value of 0 is indistinguishable from absent on the wire; Read then leaves the member
        // at its default, which is 0 for a newly created object.
        if (callback != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(callback, writer);
        } else {}
        //guildId
        int guildId = obj.guildId;
        if (guildId != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(guildId, writer);
        } else {}
        // Extension data is appended even when both known fields were skipped.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1 and 2 are assigned directly; a missing field keeps the object's current value,
    /// which is 0 on a new instance.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq Read(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq(), reader);
                //callback
                int callback = reader.ReadInt32();
                obj.callback = callback;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq(), reader);
                //guildId
                int guildId = reader.ReadInt32();
                obj.guildId = guildId;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq(), reader);
                reader.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq(), reader);
        return obj;
    }

    /// <summary>
    /// Writes callback and result only when non-zero, and the nested campionInfo as field 3 only
    /// when non-null.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes), obj.GetType());
        //callback
        int callback = obj.callback;
        if (callback != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(callback, writer);
        } else {}
        //result
        int result = obj.result;
        // A result of 0 is not transmitted, so a receiver sees an absent field 2 and reads 0 back.
        if (result != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(result, writer);
        } else {}
        //campionInfo
        global::com.weldanix.corgi.protocol.GuildCampionInfo instance = obj.campionInfo;
        // The nested info is framed as a length-delimited sub-item with header (3 << 3) | 2 =
        // 0x1A, using the GuildCampionInfo Write overload.
        if (instance != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
            Write(instance, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads callback, result and a nested campionInfo. Unknown fields are buffered on the object.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes Read(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes(), reader);
                //callback
                int callback = reader.ReadInt32();
                obj.callback = callback;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes(), reader);
                //result
                int result = reader.ReadInt32();
                obj.result = result;
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes(), reader);
                global::com.weldanix.corgi.protocol.GuildCampionInfo campionInfo = obj.campionInfo;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Passing the existing campionInfo lets a split field 3 merge into one instance.
                // The result is assigned only if non-null.
                global::com.weldanix.corgi.protocol.GuildCampionInfo readCampionInfo = Read(campionInfo, reader);
                ProtoReader.EndSubItem(token, reader);
                if (readCampionInfo != null)
                    obj.campionInfo = readCampionInfo;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes(), reader);
                reader.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes(), reader);
        return obj;
    }

    /// <summary>
    /// Request carrying callback, zoneId and guildId as fields 1 to 3, each skipped when 0.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq), obj.GetType());
        //callback
        int callback = obj.callback;
        if (callback != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(callback, writer);
        } else {}
        //zoneId
        int zoneId = obj.zoneId;
        // zoneId = 0 is dropped on the wire, so a zone with id 0 cannot be distinguished from an
        // unset zoneId.
        if (zoneId != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(zoneId, writer);
        } else {}
        //guildId
        int guildId = obj.guildId;
        if (guildId != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(guildId, writer);
        } else {}
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each of the three int fields is read as a varint int32 and stored directly. A repeated field
    /// number overwrites the earlier value.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq Read(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq(), reader);
                //callback
                int callback = reader.ReadInt32();
                obj.callback = callback;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq(), reader);
                //zoneId
                int zoneId = reader.ReadInt32();
                obj.zoneId = zoneId;
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq(), reader);
                //guildId
                int guildId = reader.ReadInt32();
                obj.guildId = guildId;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq(), reader);
                reader.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq(), reader);
        return obj;
    }

    /// <summary>
    /// Writes callback and result when non-zero and the nested zoneInfo as field 3 when non-null,
    /// then extension data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes), obj.GetType());
        //callback
        int callback = obj.callback;
        if (callback != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(callback, writer);
        } else {}
        //result
        int result = obj.result;
        if (result != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(result, writer);
        } else {}
        //zoneInfo
        global::com.weldanix.corgi.protocol.GuildZoneInfo instance = obj.zoneInfo;
        // The nested GuildZoneInfo Write runs between StartSubItem and EndSubItem so that its
        // length prefix covers exactly its own bytes.
        if (instance != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
            Write(instance, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads callback, result and a nested zoneInfo. Other field numbers go to extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes Read(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes(), reader);
                //callback
                int callback = reader.ReadInt32();
                obj.callback = callback;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes(), reader);
                //result
                int result = reader.ReadInt32();
                obj.result = result;
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes(), reader);
                global::com.weldanix.corgi.protocol.GuildZoneInfo zoneInfo = obj.zoneInfo;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // The nested Read is bounded by the sub-item token, and a non-null result replaces
                // or confirms obj.zoneInfo.
                global::com.weldanix.corgi.protocol.GuildZoneInfo readZoneInfo = Read(zoneInfo, reader);
                ProtoReader.EndSubItem(token, reader);
                if (readZoneInfo != null)
                    obj.zoneInfo = readZoneInfo;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes(), reader);
                reader.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes(), reader);
        return obj;
    }

    /// <summary>
    /// Request carrying callback, dungeonId and guildId as fields 1 to 3. Zero values are omitted,
    /// the same as in the zone request.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq), obj.GetType());
        //callback
        int callback = obj.callback;
        if (callback != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(callback, writer);
        } else {}
        //dungeonId
        int dungeonId = obj.dungeonId;
        // dungeonId 0 is not sent; the receiving side reads it as the default 0.
        if (dungeonId != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dungeonId, writer);
        } else {}
        //guildId
        int guildId = obj.guildId;
        if (guildId != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(guildId, writer);
        } else {}
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same shape as the zone request reader, with dungeonId in place of zoneId on field 2.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq Read(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq(), reader);
                //callback
                int callback = reader.ReadInt32();
                obj.callback = callback;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq(), reader);
                //dungeonId
                int dungeonId = reader.ReadInt32();
                obj.dungeonId = dungeonId;
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq(), reader);
                //guildId
                int guildId = reader.ReadInt32();
                obj.guildId = guildId;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq(), reader);
                reader.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq(), reader);
        return obj;
    }

    /// <summary>
    /// Writes callback, result, currentStep and totalStep as fields 1 to 4 when non-zero, then one
    /// field-5 sub-message per npcs entry, then extension data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes), obj.GetType());
        //callback
        int callback = obj.callback;
        if (callback != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(callback, writer);
        } else {}
        //result
        int result = obj.result;
        if (result != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(result, writer);
        } else {}
        //currentStep
        int currentStep = obj.currentStep;
        // currentStep = 0 is omitted just like the other ints. With currentStep 0 and totalStep 5,
        // only field 4 carries a step value.
        if (currentStep != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentStep, writer);
        } else {}
        //totalStep
        int totalStep = obj.totalStep;
        if (totalStep != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(totalStep, writer);
        } else {}
        //npcs
        List<global::com.weldanix.corgi.protocol.NpcInfo> list = obj.npcs;
        // A null npcs list writes nothing. Each element of a non-null list becomes its own field-5
        // record, in list order.
        if (list != null) {
            List<global::com.weldanix.corgi.protocol.NpcInfo> npcs = list;
            List<global::com.weldanix.corgi.protocol.NpcInfo>.Enumerator enumerator = npcs.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    global::com.weldanix.corgi.protocol.NpcInfo item = enumerator.Current;
                    // Each NpcInfo is framed separately with header (5 << 3) | 2 = 0x2A and its
                    // own length prefix, using the NpcInfo Write overload. A null element would
                    // reach that Write, where GetType would throw.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            } finally {
                // Disposal runs even if writing an element throws, mirroring the string-list loops
                // above.
                enumerator.Dispose();
            }
        }
        // Retained unknown fields follow all the NpcInfo records.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
