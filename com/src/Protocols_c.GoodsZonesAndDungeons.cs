/*
 * Serializes and deserializes protocol message types with protobuf-net's low-level ProtoWriter and
 * ProtoReader, through static Write and Read overloads chosen by the parameter's static type.
 * Goods and GoodRecord hold only scalar fields. ActivityZone and DungeonDifficulty nest repeated
 * Dungeon messages, and Zone nests repeated DungeonDifficulty messages, so writing a Zone descends
 * Zone, DungeonDifficulty, Dungeon through the matching overloads. Every writer emits fields in
 * ascending field-number order, skips values equal to their type default, and ends by re-emitting
 * unknown fields kept from an earlier read. Every reader loops over field headers until the reader
 * reports zero, creates its target lazily, and stores unrecognized fields as extension data on the
 * object.
 */
using System;
using proto = global::ProtoBuf;
using global::System.Collections;
using global::System.Collections.Generic;

public sealed partial class Protocols_c: proto::Meta.TypeModel{

        
        /// <summary>
        /// Writes the sixteen Goods fields as varints with field numbers 1 through 16. Fields 4, 5
        /// and 7 are 64-bit and go through WriteInt64, and the rest are 32-bit. A field equal to
        /// zero is left off the wire entirely, so a reader cannot tell a zero value from a field
        /// that was never set.
        /// </summary>
        private static void Write(global::com.weldanix.corgi.protocol.Goods obj, global::ProtoBuf.ProtoWriter writer) { 
            // Only an instance of exactly Goods passes this check; for a subclass
            // ThrowUnexpectedSubtype is called, so fields declared on a subclass are never written
            // here. A null obj throws a NullReferenceException at GetType before anything is
            // written.
            if(obj.GetType() != typeof(global::com.weldanix.corgi.protocol.Goods))
                proto::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.Goods), obj.GetType());
            // Example: goodsID = 5 writes the tag byte 0x08 (field 1 shifted left three bits, wire
            // type 0) followed by 0x05, while goodsID = 0 writes nothing for field 1.
            int val = obj.goodsID;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt32 as a varint encodes a negative value as the full ten-byte form, so a
                // negative field costs ten bytes instead of one to five.
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.discount;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.status;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            // openTime, endTime and nextOpenTime are 64-bit values; 0 counts as absent and is not
            // written, the same rule the int fields follow.
            long valLong = obj.openTime;
            if (valLong != default(long)){
                proto::ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(valLong, writer);
            }
            valLong = obj.endTime;
            if (valLong != default(long)){
                proto::ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(valLong, writer);
            }
            val = obj.remainBuyCount;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            valLong = obj.nextOpenTime;
            if (valLong != default(long)){
                proto::ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(valLong, writer);
            }
            val = obj.vipLevel;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.playerLevel;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.statusIndex;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.maxBuyCount;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.showVipLevel;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.showPlayerLevel;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.guildLevelLimit;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.showGuildLevel;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.buyedCount;
            if (val != default(int)){
                // Field 16 is the first whose tag no longer fits in one byte: (16 << 3) | 0 = 128
                // becomes the varint 0x80 0x01, while fields 1 to 15 need one tag byte each.
                proto::ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            // Re-emits unknown fields that an earlier Read stored on obj, so fields this code does
            // not know survive a read-then-write round trip. It runs last, so those fields follow
            // field 16 in the output.
            proto::ProtoWriter.AppendExtensionData(obj, writer); 
        } 
        
        /// <summary>
        /// Fills obj from the reader, or creates a new Goods when obj is null, and returns it. With
        /// an existing object, only fields present in the data are assigned; since Write drops zero
        /// values, a field that was zero on the sending side leaves the passed-in object's current
        /// value untouched.
        /// </summary>
        private static global::com.weldanix.corgi.protocol.Goods Read(global::com.weldanix.corgi.protocol.Goods obj, global::ProtoBuf.ProtoReader reader){ 
            int num;
            // ReadFieldHeader returns the next field number, or zero at the end of the current
            // message or sub-item, which ends the loop. Fields may arrive in any order, and a
            // scalar field seen twice simply overwrites the earlier value.
            while ((num = reader.ReadFieldHeader()) > 0) 
                switch (num){ 
                    case 1: 
                        // The object is created on the first field rather than up front, and
                        // NoteObject registers it with the reader before any field is set; each
                        // case repeats this guard because any field number can come first.
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadInt32 reads the varint written by WriteInt32: for the bytes 0x08
                        // 0x05, num is 1 and goodsID becomes 5.
                        obj.goodsID = reader.ReadInt32(); 
                        break; 
                    case 2: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.discount = reader.ReadInt32(); 
                        break; 
                    case 3: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.status = reader.ReadInt32(); 
                        break; 
                    case 4: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        // Fields 4, 5 and 7 are read with ReadInt64 to match the 64-bit values
                        // Write emitted for them.
                        obj.openTime = reader.ReadInt64(); 
                        break; 
                    case 5: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.endTime = reader.ReadInt64(); 
                        break; 
                    case 6: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.remainBuyCount = reader.ReadInt32(); 
                        break; 
                    case 7: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.nextOpenTime = reader.ReadInt64(); 
                        break; 
                    case 8: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.vipLevel = reader.ReadInt32(); 
                        break; 
                    case 9: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.playerLevel = reader.ReadInt32(); 
                        break; 
                    case 10: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.statusIndex = reader.ReadInt32(); 
                        break; 
                    case 11: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.maxBuyCount = reader.ReadInt32(); 
                        break; 
                    case 12: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.showVipLevel = reader.ReadInt32(); 
                        break; 
                    case 13: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.showPlayerLevel = reader.ReadInt32(); 
                        break; 
                    case 14: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.guildLevelLimit = reader.ReadInt32(); 
                        break; 
                    case 15: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.showGuildLevel = reader.ReadInt32(); 
                        break; 
                    case 16: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.buyedCount = reader.ReadInt32(); 
                        break; 
                    // Any field number outside 1 to 16 lands here and is kept as extension data on
                    // obj, which the Goods writer hands back through AppendExtensionData.
                    default: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj); 
                        break; 
                } 
            // Reached when the data held no fields at all, such as an empty sub-item; the caller
            // still gets a registered Goods with every field at its default, never null.
            if (obj == null) {
                obj = new global::com.weldanix.corgi.protocol.Goods(); proto::ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        } 
        
        /// <summary>
        /// Writes GoodRecord as two optional varint fields, goodsID as field 1 and amount as field
        /// 2, with the same exact-type check and zero skipping as the Goods writer. A record with
        /// both values zero and no extension data produces no bytes.
        /// </summary>
        private static void Write(global::com.weldanix.corgi.protocol.GoodRecord obj, global::ProtoBuf.ProtoWriter writer) { 
            if(obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GoodRecord))
                proto::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GoodRecord), obj.GetType());
            int val = obj.goodsID;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            // The skip test compares only against zero, so amount = -1 is still written, as field
            // 2 with a ten-byte varint.
            val = obj.amount;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            proto::ProtoWriter.AppendExtensionData(obj, writer); 
        } 
        
        /// <summary>
        /// Mirrors the GoodRecord writer: field 1 sets goodsID, field 2 sets amount, and any other
        /// field number is kept as extension data.
        /// </summary>
        private static global::com.weldanix.corgi.protocol.GoodRecord Read(global::com.weldanix.corgi.protocol.GoodRecord obj, global::ProtoBuf.ProtoReader reader){ 
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) 
                switch (num){ 
                    case 1: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.GoodRecord(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.goodsID = reader.ReadInt32(); 
                        break; 
                    case 2: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.GoodRecord(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.amount = reader.ReadInt32(); 
                        break; 
                    default: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.GoodRecord(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj); 
                        break; 
                } 
            // An empty GoodRecord in the data still yields a new instance rather than null.
            if (obj == null) {
                obj = new global::com.weldanix.corgi.protocol.GoodRecord(); proto::ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        } 
        
        /// <summary>
        /// Writes zoneId as field 1, each Dungeon in dungeons as its own length-delimited field 2,
        /// then status as field 3; the nested messages are written by the Dungeon overload of
        /// Write.
        /// </summary>
        private static void Write(global::com.weldanix.corgi.protocol.ActivityZone obj, global::ProtoBuf.ProtoWriter writer) { 
            if(obj.GetType() != typeof(global::com.weldanix.corgi.protocol.ActivityZone))
                proto::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.ActivityZone), obj.GetType());
            int val = obj.zoneId;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            // A null list and an empty list both write nothing for field 2, so the reading side
            // sees the two cases identically.
            List<global::com.weldanix.corgi.protocol.Dungeon> list = obj.dungeons;
            if (list != null) {
                // The list's enumerator is disposed in finally even when writing a nested Dungeon
                // throws; changing the list while it is being written makes MoveNext throw an
                // InvalidOperationException.
                List<global::com.weldanix.corgi.protocol.Dungeon>.Enumerator enumerator = list.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        global::com.weldanix.corgi.protocol.Dungeon instance = enumerator.Current;
                        // Each element gets its own header: field 2 with the length-delimited
                        // String wire type gives tag (2 << 3) | 2 = 18, so a zone with three
                        // dungeons writes tag 18 three times, each followed by a length and that
                        // dungeon's bytes.
                        proto::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        // StartSubItem and EndSubItem bracket the nested Write so the writer can
                        // emit the element's length prefix; the token returned here must reach the
                        // matching EndSubItem before the next element starts.
                        proto::SubItemToken token = proto::ProtoWriter.StartSubItem(instance, writer);
                        Write(instance, writer);
                        proto::ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
            // status is written after the list, keeping the ascending field order 1, 2, 3.
            val = obj.status;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            proto::ProtoWriter.AppendExtensionData(obj, writer); 
        } 
        
        /// <summary>
        /// Reads zoneId, the repeated Dungeon field and status into obj, creating it lazily; each
        /// nested dungeon is decoded by the Dungeon overload of Read.
        /// </summary>
        private static global::com.weldanix.corgi.protocol.ActivityZone Read(global::com.weldanix.corgi.protocol.ActivityZone obj, global::ProtoBuf.ProtoReader reader){ 
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) 
                switch (num){ 
                    case 1: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.ActivityZone(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.zoneId = reader.ReadInt32(); 
                        break; 
                    case 2: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.ActivityZone(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        // When obj.dungeons already holds a list, new elements are appended to it,
                        // so reading into an existing object adds to its dungeons rather than
                        // replacing them.
                        List<global::com.weldanix.corgi.protocol.Dungeon> list = obj.dungeons;
                        if (list == null) {
                            list = new List<global::com.weldanix.corgi.protocol.Dungeon>();
                        }
                        // The current field number is saved so the do-while keeps consuming
                        // immediately following field-2 headers in one pass; TryReadFieldHeader
                        // advances only when the next header has that number and otherwise leaves
                        // it for the outer loop.
                        int tmpNum = reader.FieldNumber;
                        do {
                            List<global::com.weldanix.corgi.protocol.Dungeon> instance = list;
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to those bytes, so the nested Read sees zero at the end of this one
                            // dungeon; EndSubItem then restores the outer limit.
                            proto::SubItemToken token = proto::ProtoReader.StartSubItem(reader);
                            global::com.weldanix.corgi.protocol.Dungeon res = Read((global::com.weldanix.corgi.protocol.Dungeon)null, reader);
                            proto::ProtoReader.EndSubItem(token, reader);
                            instance.Add(res);
                        }
                        while (reader.TryReadFieldHeader(tmpNum));
                        // If field-2 headers appear again later, separated by other fields, the
                        // switch comes back to this case and those elements are read the same way.
                        break;
                    case 3: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.ActivityZone(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.status = reader.ReadInt32(); 
                        break; 
                    default: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.ActivityZone(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj); 
                        break; 
                } 
            if (obj == null) {
                obj = new global::com.weldanix.corgi.protocol.ActivityZone(); proto::ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        } 
        
        /// <summary>
        /// Writes zoneId as field 1, each DungeonDifficulty in dungeonDifficulties as a
        /// length-delimited field 2, and status as field 3. Each nested difficulty is written by
        /// the DungeonDifficulty overload, which writes its own Dungeon list, giving three levels
        /// of nested messages.
        /// </summary>
        private static void Write(global::com.weldanix.corgi.protocol.Zone obj, global::ProtoBuf.ProtoWriter writer) { 
            if(obj.GetType() != typeof(global::com.weldanix.corgi.protocol.Zone))
                proto::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.Zone), obj.GetType());
            int val = obj.zoneId;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            // A null or empty dungeonDifficulties writes no field 2 at all.
            List<global::com.weldanix.corgi.protocol.DungeonDifficulty> list = obj.dungeonDifficulties;
            if (list != null) {
                List<global::com.weldanix.corgi.protocol.DungeonDifficulty>.Enumerator enumerator = list.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        global::com.weldanix.corgi.protocol.DungeonDifficulty instance = enumerator.Current;
                        // Same tag 18 per element as in the ActivityZone writer, but each payload
                        // is a DungeonDifficulty.
                        proto::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        proto::SubItemToken token = proto::ProtoWriter.StartSubItem(instance, writer);
                        Write(instance, writer);
                        proto::ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
            val = obj.status;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            proto::ProtoWriter.AppendExtensionData(obj, writer); 
        } 
        
        /// <summary>
        /// Decodes a Zone; its repeated field 2 reads each DungeonDifficulty through the
        /// DungeonDifficulty overload of Read, which in turn reads nested dungeons, so one call
        /// decodes the whole Zone tree.
        /// </summary>
        private static global::com.weldanix.corgi.protocol.Zone Read(global::com.weldanix.corgi.protocol.Zone obj, global::ProtoBuf.ProtoReader reader){ 
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) 
                switch (num){ 
                    case 1: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Zone(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.zoneId = reader.ReadInt32(); 
                        break; 
                    case 2: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Zone(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        List<global::com.weldanix.corgi.protocol.DungeonDifficulty> list = obj.dungeonDifficulties;
                        if (list == null) {
                            list = new List<global::com.weldanix.corgi.protocol.DungeonDifficulty>();
                        }
                        // As in the ActivityZone reader, consecutive field-2 elements are read in
                        // this one loop, and a later, separated run of field 2 comes back through
                        // the switch.
                        int tmpNum = reader.FieldNumber;
                        do {
                            List<global::com.weldanix.corgi.protocol.DungeonDifficulty> instance = list;
                            proto::SubItemToken token = proto::ProtoReader.StartSubItem(reader);
                            global::com.weldanix.corgi.protocol.DungeonDifficulty res = Read((global::com.weldanix.corgi.protocol.DungeonDifficulty)null, reader);
                            proto::ProtoReader.EndSubItem(token, reader);
                            instance.Add(res);
                        }
                        while (reader.TryReadFieldHeader(tmpNum));
                        break;
                    case 3: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Zone(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.status = reader.ReadInt32(); 
                        break; 
                    default: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.Zone(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj); 
                        break; 
                } 
            // A Zone with no fields in the data still comes back as a new instance with zoneId and
            // status at 0.
            if (obj == null) {
                obj = new global::com.weldanix.corgi.protocol.Zone(); proto::ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        } 
        
        /// <summary>
        /// Writes alreadyGetReward as field 1, the nested dungeons as repeated field 2 and
        /// difficultyType as field 3, after the same exact-type check as the other writers.
        /// </summary>
        private static void Write(global::com.weldanix.corgi.protocol.DungeonDifficulty obj, global::ProtoBuf.ProtoWriter writer) { 
            if(obj.GetType() != typeof(global::com.weldanix.corgi.protocol.DungeonDifficulty))
                proto::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.DungeonDifficulty), obj.GetType());
            bool valBool = obj.alreadyGetReward;
            // A bool is written only when true, as tag 0x08 followed by the varint 1; false is the
            // default and leaves field 1 out.
            if (valBool) {
                proto::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(valBool, writer);
            }
            // A null or empty dungeons list writes no field 2.
            List<global::com.weldanix.corgi.protocol.Dungeon> list = obj.dungeons;
            if (list != null) {
                List<global::com.weldanix.corgi.protocol.Dungeon>.Enumerator enumerator = list.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        global::com.weldanix.corgi.protocol.Dungeon instance = enumerator.Current;
                        proto::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        proto::SubItemToken token = proto::ProtoWriter.StartSubItem(instance, writer);
                        Write(instance, writer);
                        proto::ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
            // difficultyType comes after the list so the fields stay in order 1, 2, 3; a value of
            // 0 is omitted.
            int val = obj.difficultyType;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            proto::ProtoWriter.AppendExtensionData(obj, writer); 
        } 
        
        /// <summary>
        /// Decodes a DungeonDifficulty, reading field 1 as a bool, field 2 as repeated Dungeon
        /// sub-messages and field 3 as an int.
        /// </summary>
        private static global::com.weldanix.corgi.protocol.DungeonDifficulty Read(global::com.weldanix.corgi.protocol.DungeonDifficulty obj, global::ProtoBuf.ProtoReader reader){ 
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) 
                switch (num){ 
                    case 1: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.DungeonDifficulty(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        // The writer only ever sends true for this field, so when reading into an
                        // existing object, a false on the sending side cannot reset a true already
                        // stored.
                        obj.alreadyGetReward = reader.ReadBoolean(); 
                        break; 
                    case 2: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.DungeonDifficulty(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        // With an existing obj whose dungeons list is non-null, elements are
                        // appended to it, so repeated reads into the same instance accumulate
                        // dungeons.
                        List<global::com.weldanix.corgi.protocol.Dungeon> list = obj.dungeons;
                        if (list == null) {
                            list = new System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Dungeon>();
                        }
                        int tmpNum = reader.FieldNumber;
                        do {
                            List<global::com.weldanix.corgi.protocol.Dungeon> instance = list;
                            proto::SubItemToken token = proto::ProtoReader.StartSubItem(reader);
                            global::com.weldanix.corgi.protocol.Dungeon res = Read((global::com.weldanix.corgi.protocol.Dungeon)null, reader);
                            proto::ProtoReader.EndSubItem(token, reader);
                            instance.Add(res);
                        }
                        while (reader.TryReadFieldHeader(tmpNum));
                        break;
                    case 3: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.DungeonDifficulty(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        obj.difficultyType = reader.ReadInt32(); 
                        break; 
                    default: 
                        if (obj == null) {
                            obj = new global::com.weldanix.corgi.protocol.DungeonDifficulty(); proto::ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj); 
                        break; 
                } 
            // No fields yields a new DungeonDifficulty with alreadyGetReward false and
            // difficultyType 0, never null.
            if (obj == null) {
                obj = new global::com.weldanix.corgi.protocol.DungeonDifficulty(); proto::ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        } 
        
        /// <summary>
        /// Writes the six int fields of a Dungeon as varints with field numbers 1 to 6, omitting
        /// any that are zero; the ActivityZone and DungeonDifficulty writers call it for each list
        /// element, inside the sub-item they opened.
        /// </summary>
        private static void Write(global::com.weldanix.corgi.protocol.Dungeon obj, global::ProtoBuf.ProtoWriter writer) { 
            if(obj.GetType() != typeof(global::com.weldanix.corgi.protocol.Dungeon))
                proto::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.Dungeon), obj.GetType());
            // Example: dungeonId = 3, todayCompleteTimes = 2 and every other field zero produce
            // 0x08 0x03 0x10 0x02, four bytes, which the enclosing writer prefixes with the length
            // 4.
            int val = obj.dungeonId;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.todayCompleteTimes;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.bestRecord;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            // dungeonStatus, dialogState and resetCount follow the same rule: a value of 0 is not
            // written at all.
            val = obj.dungeonStatus;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.dialogState;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.resetCount;
            if (val != default(int)){
                proto::ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            // Unknown fields kept on this Dungeon from an earlier read are written last, inside
            // the same sub-item, so they stay with this dungeon rather than with its parent.
            proto::ProtoWriter.AppendExtensionData(obj, writer); 
        } 
    }
