using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class Protocols_c: TypeModel {
    /// <summary>
    /// Writes a spirit-feed request. Fields go out in ascending field-number order, and any stored
    /// extension data is appended last.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_SpiritEatReq obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A subclass instance throws here instead of being
        // written with just the base fields.
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_SpiritEatReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_SpiritEatReq), obj.GetType());
        //callback
        int num1 = obj.callback;
        // In the spirit messages, callback is written even when it is zero. The guild query
        // writers below skip zero, so for those messages a zero never appears on the wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        //spiritGUID
        string str = obj.spiritGUID;
        // A null or empty spiritGUID is left out. A reader then keeps whatever the object already
        // holds, so "" and null look the same after a round trip.
        if (str != null && !(str == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        //destroySpiritGUIDs
        List<string> list = obj.destroySpiritGUIDs;
        // A null list writes nothing, and so does an empty one. A reader cannot tell the two
        // apart.
        if (list != null) {
            List<string> destroySpiritGUIDs = list;
            List<string>.Enumerator enumerator = destroySpiritGUIDs.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    string item = enumerator.Current;
                    // Each GUID is written as its own field 3 entry under a repeated header, not
                    // as one packed block. Reading one entry per header depends on this.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        // Fields that were unknown when the message was read are written back here. This keeps
        // data from a newer schema intact through a read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj if one is passed in, otherwise creates one lazily. ReadFieldHeader returns 0 at
    /// the end of the message or sub-item, which ends the loop.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_SpiritEatReq Read(global::com.weldanix.corgi.protocol.CG_SpiritEatReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                // The object is created only once a field arrives. NoteObject registers it with
                // the reader before any of its fields are assigned.
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SpiritEatReq(), reader);
                //callback
                int num1 = reader.ReadInt32();
                obj.callback = num1;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SpiritEatReq(), reader);
                //spiritGUID
                string str = reader.ReadString();
                // A null string leaves the existing value untouched rather than clearing it.
                if (str != null)
                    obj.spiritGUID = str;
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SpiritEatReq(), reader);
                List<string> list = obj.destroySpiritGUIDs;
                if (list == null) list = new List<string>();
                var destroySpiritGUIDsReader = reader;
                int destroySpiritGUIDsField = reader.FieldNumber;
                // The header for the first entry has already been read, so this is do-while.
                // TryReadFieldHeader takes the next header only when it repeats field 3. Any other
                // field number is left for the outer loop.
                do list.Add(destroySpiritGUIDsReader.ReadString()); while (destroySpiritGUIDsReader.TryReadFieldHeader(destroySpiritGUIDsField));
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SpiritEatReq(), reader);
                // Unrecognised field numbers are kept, not dropped, so the matching Write can emit
                // them again.
                reader.AppendExtensionData(obj);
                continue;
        }
        // An empty input (no fields at all) still returns a fresh object, never null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SpiritEatReq(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the spirit-feed response. Like the request, callback and result are written even when
    /// they are zero.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_SpiritEatRes obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_SpiritEatRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_SpiritEatRes), obj.GetType());
        //callback
        int num2 = obj.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        //result
        int num3 = obj.result;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        //spiritGUID
        string str1 = obj.spiritGUID;
        if (str1 != null && !(str1 == "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(str1, writer);
        }
        //destroySpiritGUIDs
        List<string> list1 = obj.destroySpiritGUIDs;
        if (list1 != null) {
            List<string> destroySpiritGUIDs = list1;
            List<string>.Enumerator enumerator = destroySpiritGUIDs.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    string item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        //levelAttrib
        global::com.weldanix.corgi.protocol.LevelAttrib instance = obj.levelAttrib;
        if (instance != null) {
            // WireType.String here means the field is length-delimited. StartSubItem and
            // EndSubItem frame the nested LevelAttrib with its length, and the two calls must stay
            // paired.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token1 = ProtoWriter.StartSubItem(instance, writer);
            // Resolves to the LevelAttrib overload of Write by static type.
            Write(instance, writer);
            ProtoWriter.EndSubItem(token1, writer);
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the spirit-feed response. Field numbers 1–5 must match the Write above.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_SpiritEatRes Read(global::com.weldanix.corgi.protocol.GC_SpiritEatRes obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SpiritEatRes(), reader);
                //callback
                int num2 = reader.ReadInt32();
                obj.callback = num2;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SpiritEatRes(), reader);
                //result
                int num3 = reader.ReadInt32();
                obj.result = num3;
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
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SpiritEatRes(), reader);
                global::com.weldanix.corgi.protocol.LevelAttrib levelAttrib = obj.levelAttrib;
                // The token bounds the nested read to the sub-item's length, so the inner loop
                // stops at the end of LevelAttrib and not at the end of the outer message.
                SubItemToken token1 = ProtoReader.StartSubItem(reader);
                // The existing levelAttrib is passed in. If field 5 appears more than once, later
                // occurrences are merged into the same instance instead of replacing it.
                global::com.weldanix.corgi.protocol.LevelAttrib variable1 = Read(levelAttrib, reader);
                ProtoReader.EndSubItem(token1, reader);
                global::com.weldanix.corgi.protocol.LevelAttrib variable2 = variable1;
                // Only a non-null result is stored, so a missing or failed nested read never
                // clears a value already present.
                if (variable2 != null)
                    obj.levelAttrib = variable2;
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
    /// Guild query messages omit any int equal to 0. A reader leaves such fields at their default,
    /// so 0 cannot be told apart from "not sent".
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq), obj.GetType());
        //callback
        int num1 = obj.callback;
        // Example: callback 0 and guildId 7 put only field 2 on the wire.
        if (num1 != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        } else {}
        //guildId
        int num2 = obj.guildId;
        if (num2 != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        } else {}
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq Read(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq(), reader);
                //callback
                int num1 = reader.ReadInt32();
                obj.callback = num1;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq(), reader);
                //guildId
                int num2 = reader.ReadInt32();
                obj.guildId = num2;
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
    /// Writes the overall guild champion response. Zero callback and result are omitted, and a null
    /// campionInfo writes nothing for field 3.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes), obj.GetType());
        //callback
        int num1 = obj.callback;
        if (num1 != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        } else {}
        //result
        int num2 = obj.result;
        if (num2 != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        } else {}
        //campionInfo
        global::com.weldanix.corgi.protocol.GuildCampionInfo instance = obj.campionInfo;
        if (instance != null) {
            // Nested message, length-delimited in the same way as levelAttrib above.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token1 = ProtoWriter.StartSubItem(instance, writer);
            Write(instance, writer);
            ProtoWriter.EndSubItem(token1, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the overall guild champion response. Field 3 is merged into any existing campionInfo.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes Read(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes(), reader);
                //callback
                int num1 = reader.ReadInt32();
                obj.callback = num1;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes(), reader);
                //result
                int num2 = reader.ReadInt32();
                obj.result = num2;
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes(), reader);
                global::com.weldanix.corgi.protocol.GuildCampionInfo campionInfo = obj.campionInfo;
                // This nested read is bounded to the sub-item length in the same way as the one
                // above.
                SubItemToken token1 = ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.GuildCampionInfo variable1 = Read(campionInfo, reader);
                ProtoReader.EndSubItem(token1, reader);
                global::com.weldanix.corgi.protocol.GuildCampionInfo variable2 = variable1;
                if (variable2 != null)
                    obj.campionInfo = variable2;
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
    /// Writes the zone query request. Each of callback, zoneId and guildId is sent only when it is
    /// non-zero.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq), obj.GetType());
        //callback
        int num1 = obj.callback;
        if (num1 != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        } else {}
        //zoneId
        int num2 = obj.zoneId;
        if (num2 != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        } else {}
        //guildId
        int num3 = obj.guildId;
        if (num3 != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        } else {}
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the zone query request. Absent fields keep the object's current values.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq Read(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq(), reader);
                //callback
                int num1 = reader.ReadInt32();
                obj.callback = num1;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq(), reader);
                //zoneId
                int num2 = reader.ReadInt32();
                obj.zoneId = num2;
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq(), reader);
                //guildId
                int num3 = reader.ReadInt32();
                obj.guildId = num3;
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
    /// Writes the zone query response. A null zoneInfo is simply not written.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes), obj.GetType());
        //callback
        int num1 = obj.callback;
        if (num1 != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        } else {}
        //result
        int num2 = obj.result;
        if (num2 != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        } else {}
        //zoneInfo
        global::com.weldanix.corgi.protocol.GuildZoneInfo instance = obj.zoneInfo;
        if (instance != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token1 = ProtoWriter.StartSubItem(instance, writer);
            Write(instance, writer);
            ProtoWriter.EndSubItem(token1, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the zone query response. A repeated field 3 merges into the same GuildZoneInfo.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes Read(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes(), reader);
                //callback
                int num1 = reader.ReadInt32();
                obj.callback = num1;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes(), reader);
                //result
                int num2 = reader.ReadInt32();
                obj.result = num2;
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes(), reader);
                global::com.weldanix.corgi.protocol.GuildZoneInfo zoneInfo = obj.zoneInfo;
                SubItemToken token1 = ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.GuildZoneInfo variable1 = Read(zoneInfo, reader);
                ProtoReader.EndSubItem(token1, reader);
                global::com.weldanix.corgi.protocol.GuildZoneInfo variable2 = variable1;
                if (variable2 != null)
                    obj.zoneInfo = variable2;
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
    /// Writes the dungeon query request. A dungeonId or guildId of 0 is omitted, like the other
    /// guild queries.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq), obj.GetType());
        //callback
        int num1 = obj.callback;
        if (num1 != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        } else {}
        //dungeonId
        int num2 = obj.dungeonId;
        if (num2 != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        } else {}
        //guildId
        int num3 = obj.guildId;
        if (num3 != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        } else {}
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the dungeon query request. Field numbers must match the writer.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq Read(global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq(), reader);
                //callback
                int num1 = reader.ReadInt32();
                obj.callback = num1;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq(), reader);
                //dungeonId
                int num2 = reader.ReadInt32();
                obj.dungeonId = num2;
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq(), reader);
                //guildId
                int num3 = reader.ReadInt32();
                obj.guildId = num3;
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
    /// Writes the dungeon progress response. A currentStep or totalStep of 0 is not sent, so a
    /// reader sees an unsent step the same as step 0.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes), obj.GetType());
        //callback
        int num1 = obj.callback;
        if (num1 != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        } else {}
        //result
        int num2 = obj.result;
        if (num2 != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        } else {}
        //currentStep
        int num3 = obj.currentStep;
        if (num3 != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        } else {}
        //totalStep
        int num4 = obj.totalStep;
        if (num4 != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        } else {}
        //npcs
        List<global::com.weldanix.corgi.protocol.NpcInfo> list = obj.npcs;
        // A null or empty npcs list writes nothing for field 5.
        if (list != null) {
            List<global::com.weldanix.corgi.protocol.NpcInfo> npcs = list;
            List<global::com.weldanix.corgi.protocol.NpcInfo>.Enumerator enumerator = npcs.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    global::com.weldanix.corgi.protocol.NpcInfo item = enumerator.Current;
                    // Each NpcInfo gets its own field 5 header and its own length-delimited block.
                    // A reader rebuilds the list one entry per occurrence.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token1 = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token1, writer);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        // Unknown fields are appended after the repeated npcs entries.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
