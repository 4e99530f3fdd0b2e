public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes one MultiCombatOrzRecord from the reader and merges it into the given instance.
    /// ReadFieldHeader returns the next field number, or zero or less once the message ends. Each
    /// known field overwrites one member, so members whose field is absent keep the values they
    /// already had. A null instance is created on the first field of any kind.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.MultiCombatOrzRecord Read(global::com.weldanix.corgi.protocol.MultiCombatOrzRecord instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // Each field test has this empty-then-else shape. A non-matching number falls through
            // to the next test, and a matching branch ends with continue so the loop moves on to
            // the next header.
            if (num != 1) {
            } else {
                // The target object is created only once a field actually arrives. Later fields
                // find it non-null and write into the same object.
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatOrzRecord();
                    // The new object is registered with the reader before any member is filled in,
                    // so the reader can track the object it is building.
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                // Field 1 is a varint-encoded 32-bit integer; the Write for MultiCombatEnemy uses
                // the same number and type for areaId.
                var number = source.ReadInt32();
                instance.areaId = number;
                continue;
            }
            if (num != 2) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatOrzRecord();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                var number = source.ReadInt32();
                instance.playerId = number;
                continue;
            }
            if (num != 3) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatOrzRecord();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                var val = source.ReadString();
                // Only a non-null string replaces the current name, so an existing areaName is
                // never overwritten with null.
                if (val != null) {
                    instance.areaName = val;
                }
                continue;
            }
            if (num != 4) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatOrzRecord();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                var val = source.ReadString();
                if (val != null) {
                    instance.playerName = val;
                }
                continue;
            }
            if (num != 5) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatOrzRecord();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                // Field 5 is the last field this reader recognises. Fields 1 to 5 line up with
                // fields 1 to 5 of MultiCombatEnemy, so an enemy message would also decode here,
                // with its fields 6 to 8 taken as unknown.
                var number = source.ReadInt32();
                instance.resourceId = number;
                continue;
            }
            // Any other field number, for example 6 or 8, is not dropped. The instance is still
            // created so that the raw field can be attached to it.
            if (instance == null) {
                var obj = new global::com.weldanix.corgi.protocol.MultiCombatOrzRecord();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            // Unknown fields are stored on the instance as extension data, so a later Write that
            // appends extension data can emit them again.
            source.AppendExtensionData(instance);
        }
        // An empty message yields no headers at all; this still returns a fresh default object
        // rather than null.
        if (instance == null) {
            var obj = new global::com.weldanix.corgi.protocol.MultiCombatOrzRecord();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        var result = instance;
        return result;
    }
    /// <summary>
    /// Encodes a MultiCombatRank as fields 1 to 3 in ascending order, followed by any stored
    /// extension data. The exact runtime type must match: a subclass is rejected, because this
    /// writer knows only the members declared here.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.MultiCombatRank obj, ProtoBuf.ProtoWriter dest) {
        var type = obj.GetType();
        if (type != typeof (global::com.weldanix.corgi.protocol.MultiCombatRank)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.weldanix.corgi.protocol.MultiCombatRank), type);
        }
        var areaName = obj.areaName;
        // Both null and the empty string produce no bytes. A reader that sees no field 1 leaves
        // areaName at whatever it already held. Example: areaName "A" gives header byte 0x0A
        // (field 1 << 3 | wire type 2), a length byte, then the characters.
        if (areaName == null) {
        }
        else if (areaName != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(areaName, dest);
        }
        var playerName = obj.playerName;
        if (playerName == null) {
        }
        else if (playerName != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(playerName, dest);
        }
        var score = obj.score;
        // A zero score is omitted, like the other defaults. Example: a score of 300 is written as
        // header 0x18 (field 3, varint) followed by the varint bytes 0xAC 0x02.
        if (score != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        }
        // Extension data goes last, after the declared fields. Unknown fields kept by the matching
        // Read therefore survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the MultiCombatRank Write: field 1 is areaName, field 2 is playerName and field 3 is
    /// score. Unknown numbers go to extension data, and an empty message returns a new default
    /// instance.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.MultiCombatRank Read(global::com.weldanix.corgi.protocol.MultiCombatRank instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // A single string local serves both name fields, since each branch finishes with it
            // before continuing.
            string val;
            if (num != 1) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatRank();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                val = source.ReadString();
                if (val != null) {
                    instance.areaName = val;
                }
                continue;
            }
            if (num != 2) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatRank();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                val = source.ReadString();
                if (val != null) {
                    instance.playerName = val;
                }
                continue;
            }
            if (num != 3) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatRank();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                // The score is read as a varint int32, matching WriteInt32 with the Variant wire
                // type in the writer.
                var number = source.ReadInt32();
                instance.score = number;
                continue;
            }
            if (instance == null) {
                var obj = new global::com.weldanix.corgi.protocol.MultiCombatRank();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            // Reached for any number other than 1, 2 or 3. The field is kept on the instance
            // rather than skipped.
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            var obj = new global::com.weldanix.corgi.protocol.MultiCombatRank();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        var result = instance;
        return result;
    }
    /// <summary>
    /// Encodes a MultiCombatEnemy as eight fields in number order, skipping each member that holds
    /// its default value. Fields 1 to 5 use the same numbers and types as MultiCombatOrzRecord.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.MultiCombatEnemy obj, ProtoBuf.ProtoWriter dest) {
        var type = obj.GetType();
        if (type != typeof (global::com.weldanix.corgi.protocol.MultiCombatEnemy)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.weldanix.corgi.protocol.MultiCombatEnemy), type);
        }
        var areaId = obj.areaId;
        // A zero id is not written, so a reader cannot tell zero from absent; both leave the
        // target member unchanged.
        if (areaId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(areaId, dest);
        }
        var playerId = obj.playerId;
        if (playerId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(playerId, dest);
        }
        var areaName = obj.areaName;
        if (areaName == null) {
        }
        else if (areaName != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(areaName, dest);
        }
        var playerName = obj.playerName;
        if (playerName == null) {
        }
        else if (playerName != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(playerName, dest);
        }
        var resourceId = obj.resourceId;
        if (resourceId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(resourceId, dest);
        }
        var playerLevel = obj.playerLevel;
        if (playerLevel != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(playerLevel, dest);
        }
        var score = obj.score;
        if (score != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        }
        var isWin = obj.isWin;
        // isWin is written only when true, as varint 1 under header 0x40 (field 8, varint). False
        // produces no bytes.
        if (isWin) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isWin, dest);
        }
        // Unknown fields collected by the matching Read are re-emitted after field 8.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a MultiCombatEnemy with the same eight field numbers as its Write and merges them
    /// into the given instance. Any field the stream omits keeps its prior value.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.MultiCombatEnemy Read(global::com.weldanix.corgi.protocol.MultiCombatEnemy instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // One int local is shared by all six integer fields; each branch assigns it and uses
            // it before continuing.
            int number;
            if (num != 1) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatEnemy();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                number = source.ReadInt32();
                instance.areaId = number;
                continue;
            }
            if (num != 2) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatEnemy();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                number = source.ReadInt32();
                instance.playerId = number;
                continue;
            }
            if (num != 3) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatEnemy();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                var val = source.ReadString();
                if (val != null) {
                    instance.areaName = val;
                }
                continue;
            }
            if (num != 4) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatEnemy();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                // As with field 3, only a non-null string overwrites playerName.
                var val = source.ReadString();
                if (val != null) {
                    instance.playerName = val;
                }
                continue;
            }
            if (num != 5) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatEnemy();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                number = source.ReadInt32();
                instance.resourceId = number;
                continue;
            }
            if (num != 6) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatEnemy();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                number = source.ReadInt32();
                instance.playerLevel = number;
                continue;
            }
            if (num != 7) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatEnemy();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                number = source.ReadInt32();
                instance.score = number;
                continue;
            }
            if (num != 8) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatEnemy();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                // Field 8 is decoded as a boolean varint to match WriteBoolean in the writer.
                var flag = source.ReadBoolean();
                instance.isWin = flag;
                continue;
            }
            if (instance == null) {
                var obj = new global::com.weldanix.corgi.protocol.MultiCombatEnemy();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            source.AppendExtensionData(instance);
        }
        // Returns a default MultiCombatEnemy when the message carried no fields at all.
        if (instance == null) {
            var obj = new global::com.weldanix.corgi.protocol.MultiCombatEnemy();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        var result = instance;
        return result;
    }
    /// <summary>
    /// Encodes a MultiCombatResult. idx and battleTime are 64-bit and written with WriteInt64,
    /// activeScore is a 32-bit varint, and hasBattle is a flag. Each is omitted when it holds its
    /// default value.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.MultiCombatResult obj, ProtoBuf.ProtoWriter dest) {
        var type = obj.GetType();
        if (type != typeof (global::com.weldanix.corgi.protocol.MultiCombatResult)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.weldanix.corgi.protocol.MultiCombatResult), type);
        }
        var idx = obj.idx;
        // The comparison is with 0L because idx is 64-bit; an idx of 0 leaves field 1 out of the
        // output.
        if (idx != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(idx, dest);
        }
        var enemyPlayerName = obj.enemyPlayerName;
        if (enemyPlayerName == null) {
        }
        else if (enemyPlayerName != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(enemyPlayerName, dest);
        }
        var enemyAreaName = obj.enemyAreaName;
        if (enemyAreaName == null) {
        }
        else if (enemyAreaName != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(enemyAreaName, dest);
        }
        var battleTime = obj.battleTime;
        if (battleTime != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(battleTime, dest);
        }
        var activeScore = obj.activeScore;
        if (activeScore != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(activeScore, dest);
        }
        var hasBattle = obj.hasBattle;
        // A false hasBattle writes nothing, so readers keep their existing value for it.
        if (hasBattle) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(hasBattle, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a MultiCombatResult using the same six field numbers as its Write. Fields 1 and 4
    /// are read as 64-bit varints and field 5 as 32-bit.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.MultiCombatResult Read(global::com.weldanix.corgi.protocol.MultiCombatResult instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // This long is shared by the two 64-bit fields, idx and battleTime. activeScore uses
            // its own int local.
            long number;
            if (num != 1) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatResult();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                number = source.ReadInt64();
                instance.idx = number;
                continue;
            }
            if (num != 2) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatResult();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                var val = source.ReadString();
                if (val != null) {
                    instance.enemyPlayerName = val;
                }
                continue;
            }
            if (num != 3) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatResult();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                var val = source.ReadString();
                // A null result from ReadString leaves enemyAreaName unchanged.
                if (val != null) {
                    instance.enemyAreaName = val;
                }
                continue;
            }
            if (num != 4) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatResult();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                number = source.ReadInt64();
                instance.battleTime = number;
                continue;
            }
            if (num != 5) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatResult();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                // activeScore is read as int32, matching the writer's WriteInt32 for field 5.
                var activeScore = source.ReadInt32();
                instance.activeScore = activeScore;
                continue;
            }
            if (num != 6) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.MultiCombatResult();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                var flag = source.ReadBoolean();
                instance.hasBattle = flag;
                continue;
            }
            if (instance == null) {
                var obj = new global::com.weldanix.corgi.protocol.MultiCombatResult();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            // Any number above 6, or any other unknown number, is preserved as extension data on
            // the instance.
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            var obj = new global::com.weldanix.corgi.protocol.MultiCombatResult();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        var result = instance;
        return result;
    }
    /// <summary>
    /// Encodes two repeated lists: keyId as 64-bit values on field 1 and rank as 32-bit values on
    /// field 2. Every element gets its own header (unpacked form), so a null or empty list writes
    /// nothing.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.SimpleRankList obj, ProtoBuf.ProtoWriter dest) {
        var type = obj.GetType();
        if (type != typeof (global::com.weldanix.corgi.protocol.SimpleRankList)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.weldanix.corgi.protocol.SimpleRankList), type);
        }
        var keyId = obj.keyId;
        if (keyId == null) {
        }
        else {
            // Elements are written in enumeration order, and zeros are included because defaults
            // are skipped only for single fields. Example: keyId [5, 7] becomes the bytes 08 05 08
            // 07.
            using (var enumerator = keyId.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    var current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(current, dest);
                }
            }
        }
        var rank = obj.rank;
        if (rank == null) {
        }
        else {
            // Example: rank [1, 0] becomes 10 01 10 00. Field 2 with varint type gives header
            // 0x10.
            using (var enumerator = rank.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    var current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a SimpleRankList and accepts each repeated field in both encodings: unpacked, where
    /// each value has its own header, or packed, where one length-delimited block holds several
    /// varints. A field number can also reappear later in the message, in which case its branch
    /// runs again.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.SimpleRankList Read(global::com.weldanix.corgi.protocol.SimpleRankList instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            global::System.Collections.Generic.List<long> list;
            int fieldIdentifier;
            if (num != 1) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.SimpleRankList();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                // When the instance already holds a keyId list, new values are appended after its
                // existing entries rather than replacing them.
                list = instance.keyId;
                if (list == null) {
                    list = new global::System.Collections.Generic.List<long>();
                }
                // A wire type other than String means an unpacked run. The first value follows the
                // header that was just read.
                if (source.WireType != ProtoBuf.WireType.String) {
                    fieldIdentifier = source.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it carries the same
                    // field number. A different header is left for the outer loop. Example: 08 05
                    // 08 07 10 01 reads 5 and 7 here, then stops before field 2.
                    do {
                        list.Add(source.ReadInt64());
                    } while (source.TryReadFieldHeader(fieldIdentifier));
                }
                else {
                    // Packed form: StartSubItem reads the block length and bounds reading to it.
                    // HasSubValue stays true while bytes remain in that span. Example: 0A 02 05 07
                    // yields 5 and 7.
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                        list.Add(source.ReadInt64());
                    }
                    // EndSubItem closes the bounded block and returns the reader to the enclosing
                    // message, so the next header is read from the right place.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                continue;
            }
            if (num != 2) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.SimpleRankList();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                // Handled exactly like field 1, but with 32-bit values for rank. Existing entries
                // on the instance are kept and new values are appended to them.
                var rankList = instance.rank;
                if (rankList == null) {
                    rankList = new global::System.Collections.Generic.List<int>();
                }
                // Unpacked rank values arrive as a run of field-2 headers. Example: 10 01 10 00
                // adds 1 and then 0.
                if (source.WireType != ProtoBuf.WireType.String) {
                    fieldIdentifier = source.FieldNumber;
                    do {
                        rankList.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(fieldIdentifier));
                }
                else {
                    // Packed rank values share one length-delimited block under header 0x12.
                    // Example: 12 02 01 02 adds 1 and 2.
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                        rankList.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                continue;
            }
            if (instance == null) {
                var obj = new global::com.weldanix.corgi.protocol.SimpleRankList();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            // Unknown field numbers are kept as extension data rather than skipped.
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            var obj = new global::com.weldanix.corgi.protocol.SimpleRankList();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        var result = instance;
        return result;
    }
    /// <summary>
    /// Encodes a SimpleMultiCombatData as five 32-bit counters on fields 1 to 5, in that order.
    /// Each counter is left out when it is zero.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.SimpleMultiCombatData obj, ProtoBuf.ProtoWriter dest) {
        var type = obj.GetType();
        if (type != typeof (global::com.weldanix.corgi.protocol.SimpleMultiCombatData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.weldanix.corgi.protocol.SimpleMultiCombatData), type);
        }
        var todayWinCount = obj.todayWinCount;
        // Example: a todayWinCount of 3 is written as 08 03. A count of 0 produces no bytes, and
        // the reader keeps its prior value for it.
        if (todayWinCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(todayWinCount, dest);
        }
        var totalWinCount = obj.totalWinCount;
        if (totalWinCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(totalWinCount, dest);
        }
        var todayScore = obj.todayScore;
        if (todayScore != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(todayScore, dest);
        }
        var totalScore = obj.totalScore;
        if (totalScore != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(totalScore, dest);
        }
        var comboCount = obj.comboCount;
        if (comboCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(comboCount, dest);
        }
        // Extension data is appended after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a SimpleMultiCombatData. Fields 1 to 5 map to the same five counters as in Write,
    /// and each is read as a varint int32.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.SimpleMultiCombatData Read(global::com.weldanix.corgi.protocol.SimpleMultiCombatData instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // One int local serves all five counters, since each branch assigns it and stores it
            // before continuing.
            int number;
            if (num != 1) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.SimpleMultiCombatData();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                number = source.ReadInt32();
                instance.todayWinCount = number;
                continue;
            }
            if (num != 2) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.SimpleMultiCombatData();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                number = source.ReadInt32();
                instance.totalWinCount = number;
                continue;
            }
            if (num != 3) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.SimpleMultiCombatData();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                number = source.ReadInt32();
                instance.todayScore = number;
                continue;
            }
            if (num != 4) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.SimpleMultiCombatData();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                number = source.ReadInt32();
                instance.totalScore = number;
                continue;
            }
            if (num != 5) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.SimpleMultiCombatData();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                number = source.ReadInt32();
                instance.comboCount = number;
                continue;
            }
            if (instance == null) {
                var obj = new global::com.weldanix.corgi.protocol.SimpleMultiCombatData();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            // Any field number outside 1 to 5 is stored as extension data on the instance.
            source.AppendExtensionData(instance);
        }
        // An empty message produces a default object with all five counters at their initial
        // values.
        if (instance == null) {
            var obj = new global::com.weldanix.corgi.protocol.SimpleMultiCombatData();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        var result = instance;
        return result;
    }
    /// <summary>
    /// Encodes a GuildCampionInfo: each zone as a nested length-delimited message on field 1, then
    /// nextResetTime as 64-bit on field 2 and depotSize as 32-bit on field 3. The nested zones are
    /// written by the GuildZoneInfo overload of Write.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GuildCampionInfo obj, ProtoBuf.ProtoWriter dest) {
        var type = obj.GetType();
        if (type != typeof (global::com.weldanix.corgi.protocol.GuildCampionInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.weldanix.corgi.protocol.GuildCampionInfo), type);
        }
        var zones = obj.zones;
        if (zones == null) {
        }
        else {
            // Each zone gets its own field-1 header, so the list is written one element per entry.
            // A null zones list writes nothing.
            using (var enumerator = zones.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    var current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed span for this zone. The following Write
                    // call fills it, and EndSubItem closes it so the zone's length is recorded
                    // before field 2 is written.
                    var marker = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(marker, dest);
                }
            }
        }
        var nextResetTime = obj.nextResetTime;
        // nextResetTime is 64-bit and compared with 0L. A zero value leaves field 2 out.
        if (nextResetTime != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(nextResetTime, dest);
        }
        var depotSize = obj.depotSize;
        if (depotSize != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(depotSize, dest);
        }
        // Unknown fields kept from an earlier Read are written after field 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a GuildCampionInfo. Field 1 holds a run of nested GuildZoneInfo messages, field 2 is
    /// a 64-bit value and field 3 is a 32-bit value. Unknown fields become extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GuildCampionInfo Read(global::com.weldanix.corgi.protocol.GuildCampionInfo instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GuildZoneInfo> list;
            int fieldIdentifier;
            if (num != 1) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.GuildCampionInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                // When the instance already has a zones list, decoded zones are appended after its
                // existing entries.
                list = instance.zones;
                if (list == null) {
                    list = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GuildZoneInfo>();
                }
                // The field number is saved so the loop below keeps reading zones only while the
                // next header is also field 1.
                fieldIdentifier = source.FieldNumber;
                do {
                    // Each zone's bytes are bounded by StartSubItem, and EndSubItem returns the
                    // reader to this outer message afterwards.
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the GuildZoneInfo Read build a fresh object for every
                    // element, instead of merging several zones into one.
                    var zone = Read((global::com.weldanix.corgi.protocol.GuildZoneInfo) null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(zone);
                } while (source.TryReadFieldHeader(fieldIdentifier));
                continue;
            }
            if (num != 2) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.GuildCampionInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                var number = source.ReadInt64();
                instance.nextResetTime = number;
                continue;
            }
            if (num != 3) {
            } else {
                if (instance == null) {
                    var obj = new global::com.weldanix.corgi.protocol.GuildCampionInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                // depotSize is read as a varint int32, matching the writer's WriteInt32 on field
                // 3.
                fieldIdentifier = source.ReadInt32();
                instance.depotSize = fieldIdentifier;
                continue;
            }
            if (instance == null) {
                var obj = new global::com.weldanix.corgi.protocol.GuildCampionInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            source.AppendExtensionData(instance);
        }
        // An empty message still yields a new GuildCampionInfo rather than null.
        if (instance == null) {
            var obj = new global::com.weldanix.corgi.protocol.GuildCampionInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        var result = instance;
        return result;
    }
}
