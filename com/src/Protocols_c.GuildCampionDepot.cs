public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a CG_GuildCampionAllocReq as protobuf fields 1 to 4 in ascending order, then
    /// re-emits any unknown fields kept from an earlier read. A field holding zero is left out
    /// entirely, which the matching Read turns back into zero because the instance starts with
    /// defaults.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_GuildCampionAllocReq obj, ProtoBuf.ProtoWriter writer)
    {
#region "CG_GuildCampionAllocReq"
        // Only the exact type passes; a derived instance is handed to ThrowUnexpectedSubtype with
        // both types before any field bytes are written.
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_GuildCampionAllocReq)) {
            ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_GuildCampionAllocReq), obj.GetType());
        }
        int callback = obj.callback;
        // Zero is the protobuf default, so it is skipped to save bytes. For example, callback = 5
        // produces two bytes, header 0x08 then 0x05, while callback = 0 produces nothing.
        if (callback != default(int)) {
            // The header packs the field number and wire type as (1 << 3) | 0 = 0x08; Variant
            // means varint encoding.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        long uid = obj.uid;
        // uid is 64-bit and uses WriteInt64; its header is (2 << 3) | 0 = 0x10. Under the varint
        // rule a negative int or long takes ten bytes, so large or negative ids cost more.
        if (uid != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(uid, writer);
        }
        int playerId = obj.playerId;
        // playerId goes out as field 3 and guildId as field 4. These numbers must stay in step
        // with the case labels in the Read below, or values land in the wrong members.
        if (playerId != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(playerId, writer);
        }
        int guildId = obj.guildId;
        if (guildId != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
        }
        // Writes back fields that an earlier Read could not match to a case and stored on the
        // object, so unknown data survives a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
#endregion CG_GuildCampionAllocReq
    }
    /// <summary>
    /// Deserializes into the given instance, or creates one if obj is null. Each field read sets
    /// its member, and an empty message still yields a non-null instance with default values.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_GuildCampionAllocReq Read(com.weldanix.corgi.protocol.CG_GuildCampionAllocReq obj, ProtoBuf.ProtoReader reader)
    {
        int i;
#region "CG_GuildCampionAllocReq"
        // ReadFieldHeader returns the next field number and returns zero or less at the end of the
        // message, which ends the loop.
        while ((i = reader.ReadFieldHeader()) > 0) {
            switch (i) {
                case 1:
                    // The instance is created lazily on the first field seen and registered with
                    // the reader through NoteObject as soon as it exists.
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.CG_GuildCampionAllocReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // A repeated field 1 overwrites the earlier value, so the last occurrence in
                    // the stream wins; the same holds for every scalar case in these readers.
                    int callback = reader.ReadInt32();
                    
                    obj.callback = callback;
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.CG_GuildCampionAllocReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    long uid = reader.ReadInt64();
                    
                    obj.uid = uid;
                    continue;
                case 3:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.CG_GuildCampionAllocReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int playerId = reader.ReadInt32();
                    
                    obj.playerId = playerId;
                    continue;
                case 4:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.CG_GuildCampionAllocReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int guildId = reader.ReadInt32();
                    
                    obj.guildId = guildId;
                    continue;
            }
            // Any field number not matched by a case falls through to here and is stored through
            // AppendExtensionData instead of being dropped, so Write can re-emit it later.
            if (obj == null) {
                obj = new com.weldanix.corgi.protocol.CG_GuildCampionAllocReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        // Covers a message with no fields at all, for example when every value was zero and
        // skipped on write, so callers never receive null from this method.
        if (obj == null) {
            obj = new com.weldanix.corgi.protocol.CG_GuildCampionAllocReq();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
#endregion CG_GuildCampionAllocReq
        return obj;
    }
    /// <summary>
    /// Serializes a GC_GuildCampionAllocRes. Note that uid is field 3 here but field 2 in the
    /// request above; the numbering is per message, so each Write must be matched with its own
    /// Read.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_GuildCampionAllocRes obj, ProtoBuf.ProtoWriter writer)
    {
#region "GC_GuildCampionAllocRes"
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_GuildCampionAllocRes)) {
            ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_GuildCampionAllocRes), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int result = obj.result;
        // A result of zero is not written, and the reader leaves result at zero, so zero and
        // absent cannot be told apart on the receiving side.
        if (result != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        long uid = obj.uid;
        if (uid != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(uid, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
#endregion GC_GuildCampionAllocRes
    }
    /// <summary>
    /// Mirrors the Write above: case 1 fills callback, case 2 fills result, and case 3 fills uid as
    /// a 64-bit value; other field numbers go to extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_GuildCampionAllocRes Read(com.weldanix.corgi.protocol.GC_GuildCampionAllocRes obj, ProtoBuf.ProtoReader reader)
    {
        int i;
#region "GC_GuildCampionAllocRes"
        while ((i = reader.ReadFieldHeader()) > 0) {
            switch (i) {
                case 1:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.GC_GuildCampionAllocRes();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int callback = reader.ReadInt32();
                    
                    obj.callback = callback;
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.GC_GuildCampionAllocRes();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int result = reader.ReadInt32();
                    
                    obj.result = result;
                    continue;
                case 3:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.GC_GuildCampionAllocRes();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    long uid = reader.ReadInt64();
                    
                    obj.uid = uid;
                    continue;
            }
            // Unknown field numbers, for example a field 4 sent by a peer with a newer message
            // layout, land here and are kept for re-serialization.
            if (obj == null) {
                obj = new com.weldanix.corgi.protocol.GC_GuildCampionAllocRes();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            obj = new com.weldanix.corgi.protocol.GC_GuildCampionAllocRes();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
#endregion GC_GuildCampionAllocRes
        return obj;
    }
    /// <summary>
    /// Serializes the player-list query request: callback as field 1, guildId as field 2 and zoneId
    /// as field 3, each skipped when zero.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_GuildCampionQueryAllocPlayerListReq obj, ProtoBuf.ProtoWriter writer)
    {
#region "CG_GuildCampionQueryAllocPlayerListReq"
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryAllocPlayerListReq)) {
            ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryAllocPlayerListReq), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int guildId = obj.guildId;
        if (guildId != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
        }
        int zoneId = obj.zoneId;
        if (zoneId != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(zoneId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
#endregion CG_GuildCampionQueryAllocPlayerListReq
    }
    /// <summary>
    /// Reads the player-list query request; the field numbers in the cases match the Write directly
    /// above.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_GuildCampionQueryAllocPlayerListReq Read(com.weldanix.corgi.protocol.CG_GuildCampionQueryAllocPlayerListReq obj, ProtoBuf.ProtoReader reader)
    {
        int i;
#region "CG_GuildCampionQueryAllocPlayerListReq"
        while ((i = reader.ReadFieldHeader()) > 0) {
            switch (i) {
                case 1:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.CG_GuildCampionQueryAllocPlayerListReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int callback = reader.ReadInt32();
                    
                    obj.callback = callback;
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.CG_GuildCampionQueryAllocPlayerListReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int guildId = reader.ReadInt32();
                    
                    obj.guildId = guildId;
                    continue;
                case 3:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.CG_GuildCampionQueryAllocPlayerListReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int zoneId = reader.ReadInt32();
                    
                    obj.zoneId = zoneId;
                    continue;
            }
            if (obj == null) {
                obj = new com.weldanix.corgi.protocol.CG_GuildCampionQueryAllocPlayerListReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            obj = new com.weldanix.corgi.protocol.CG_GuildCampionQueryAllocPlayerListReq();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
#endregion CG_GuildCampionQueryAllocPlayerListReq
        return obj;
    }
    /// <summary>
    /// Serializes the player-list response. Scalar fields 1 and 2 follow the usual zero-skip rule,
    /// and every entry of players becomes its own length-delimited field 3.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_GuildCampionQueryAllocPlayerListRes obj, ProtoBuf.ProtoWriter writer)
    {
#region "GC_GuildCampionQueryAllocPlayerListRes"
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryAllocPlayerListRes)) {
            ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryAllocPlayerListRes), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int result = obj.result;
        if (result != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> players = obj.players;
        // A null list writes nothing, and so does an empty list, since the loop has no entries; a
        // reader sees both cases the same way.
        if (players != default(System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>)) {
            System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> listValue = players;
            // Entries are written one after another in list order, each with its own header, so a
            // reader receives them in that same order.
            foreach (com.weldanix.corgi.protocol.PlayerRecord value in listValue)
            {
                // Wire type String means length-delimited; the header byte is (3 << 3) | 2 = 0x1A,
                // written once for each record.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a nested message and EndSubItem closes it with its length
                // prefix; each token must be closed in the same iteration that opened it.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // Static overload resolution picks the PlayerRecord overload of Write, which
                // writes the record's own fields inside the sub-item.
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
#endregion GC_GuildCampionQueryAllocPlayerListRes
    }
    /// <summary>
    /// Reads the player-list response; field 3 may repeat, and each occurrence carries one nested
    /// PlayerRecord.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_GuildCampionQueryAllocPlayerListRes Read(com.weldanix.corgi.protocol.GC_GuildCampionQueryAllocPlayerListRes obj, ProtoBuf.ProtoReader reader)
    {
        int i;
#region "GC_GuildCampionQueryAllocPlayerListRes"
        while ((i = reader.ReadFieldHeader()) > 0) {
            switch (i) {
                case 1:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.GC_GuildCampionQueryAllocPlayerListRes();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int callback = reader.ReadInt32();
                    
                    obj.callback = callback;
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.GC_GuildCampionQueryAllocPlayerListRes();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int result = reader.ReadInt32();
                    
                    obj.result = result;
                    continue;
                case 3:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.GC_GuildCampionQueryAllocPlayerListRes();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Entries are added to the list already held in obj.players when one exists,
                    // so reading into an existing instance appends rather than replaces.
                    System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> players = obj.players;
                    
                    if (players == null) {
                        players = new System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }
                    
                    // Remembers the current field number, 3, so the loop below keeps reading only
                    // while the next header has this same number.
                    var fieldNum = reader.FieldNumber;
                    // One pass through this case reads a whole run of consecutive field-3 entries.
                    // For example, three records sent back to back give three Adds here; if
                    // another field came between them, the outer loop would enter case 3 again.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Calls the PlayerRecord overload of Read with null, so each entry is
                        // built as a fresh record rather than merged into an existing one.
                        com.weldanix.corgi.protocol.PlayerRecord value = Read((com.weldanix.corgi.protocol.PlayerRecord)null, reader);
                        // Closes the nested message so that reading resumes in the enclosing
                        // response after the record's bytes.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        players.Add(value);
                    } while (reader.TryReadFieldHeader(fieldNum));
                    continue;
            }
            if (obj == null) {
                obj = new com.weldanix.corgi.protocol.GC_GuildCampionQueryAllocPlayerListRes();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            obj = new com.weldanix.corgi.protocol.GC_GuildCampionQueryAllocPlayerListRes();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
#endregion GC_GuildCampionQueryAllocPlayerListRes
        return obj;
    }
    /// <summary>
    /// Serializes the depot query request, which carries only callback as field 1 and guildId as
    /// field 2.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotReq obj, ProtoBuf.ProtoWriter writer)
    {
#region "CG_GuildCampionQueryDepotReq"
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotReq)) {
            ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotReq), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int guildId = obj.guildId;
        if (guildId != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
#endregion CG_GuildCampionQueryDepotReq
    }
    /// <summary>
    /// Reads the depot query request; case 1 fills callback and case 2 fills guildId, and anything
    /// else is kept as extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotReq Read(com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotReq obj, ProtoBuf.ProtoReader reader)
    {
        int i;
#region "CG_GuildCampionQueryDepotReq"
        while ((i = reader.ReadFieldHeader()) > 0) {
            switch (i) {
                case 1:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int callback = reader.ReadInt32();
                    
                    obj.callback = callback;
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int guildId = reader.ReadInt32();
                    
                    obj.guildId = guildId;
                    continue;
            }
            if (obj == null) {
                obj = new com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            obj = new com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotReq();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
#endregion CG_GuildCampionQueryDepotReq
        return obj;
    }
    /// <summary>
    /// Serializes the depot response the same way as the player-list response, except that the
    /// repeated field 3 holds GuildItem messages written through the GuildItem overload of Write.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRes obj, ProtoBuf.ProtoWriter writer)
    {
#region "GC_GuildCampionQueryDepotRes"
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRes)) {
            ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRes), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int result = obj.result;
        if (result != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildItem> items = obj.items;
        // Only a non-null list is walked; each GuildItem in it is framed as its own
        // length-delimited sub-item.
        if (items != default(System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildItem>)) {
            System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildItem> listValue = items;
            foreach (com.weldanix.corgi.protocol.GuildItem value in listValue)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
#endregion GC_GuildCampionQueryDepotRes
    }
    /// <summary>
    /// Reads the depot response; field 3 entries are decoded as nested GuildItem messages and
    /// appended to the items list taken from obj.items when it is present.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRes Read(com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRes obj, ProtoBuf.ProtoReader reader)
    {
        int i;
#region "GC_GuildCampionQueryDepotRes"
        while ((i = reader.ReadFieldHeader()) > 0) {
            switch (i) {
                case 1:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRes();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int callback = reader.ReadInt32();
                    
                    obj.callback = callback;
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRes();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int result = reader.ReadInt32();
                    
                    obj.result = result;
                    continue;
                case 3:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRes();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildItem> items = obj.items;
                    
                    if (items == null) {
                        items = new System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildItem>();
                    }
                    
                    // As in the player-list reader, this keeps consuming consecutive field-3
                    // headers, so a run of n items costs a single pass through this case.
                    var fieldNum = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each GuildItem is read with a null seed, so it comes back as a new
                        // instance filled only from its own sub-item bytes.
                        com.weldanix.corgi.protocol.GuildItem value = Read((com.weldanix.corgi.protocol.GuildItem)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        items.Add(value);
                    } while (reader.TryReadFieldHeader(fieldNum));
                    continue;
            }
            if (obj == null) {
                obj = new com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRes();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            obj = new com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRes();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
#endregion GC_GuildCampionQueryDepotRes
        return obj;
    }
    /// <summary>
    /// Serializes the depot records request: callback as field 1 and guildId as field 2, each
    /// skipped when zero.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotRecordsReq obj, ProtoBuf.ProtoWriter writer)
    {
#region "CG_GuildCampionQueryDepotRecordsReq"
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotRecordsReq)) {
            ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotRecordsReq), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int guildId = obj.guildId;
        if (guildId != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
#endregion CG_GuildCampionQueryDepotRecordsReq
    }
    /// <summary>
    /// Reads the depot records request using the same field numbers; an unknown field triggers lazy
    /// creation and is then stored as extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotRecordsReq Read(com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotRecordsReq obj, ProtoBuf.ProtoReader reader)
    {
        int i;
#region "CG_GuildCampionQueryDepotRecordsReq"
        while ((i = reader.ReadFieldHeader()) > 0) {
            switch (i) {
                case 1:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotRecordsReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int callback = reader.ReadInt32();
                    
                    obj.callback = callback;
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotRecordsReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int guildId = reader.ReadInt32();
                    
                    obj.guildId = guildId;
                    continue;
            }
            if (obj == null) {
                obj = new com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotRecordsReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            obj = new com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotRecordsReq();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
#endregion CG_GuildCampionQueryDepotRecordsReq
        return obj;
    }
    /// <summary>
    /// Serializes the depot records response: callback and result as varints, then every
    /// GuildDepotRecord as a separate length-delimited field 3.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes obj, ProtoBuf.ProtoWriter writer)
    {
#region "GC_GuildCampionQueryDepotRecordsRes"
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes)) {
            ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int result = obj.result;
        if (result != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildDepotRecord> records = obj.records;
        // A null or empty records list produces no field-3 bytes at all.
        if (records != default(System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildDepotRecord>)) {
            System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildDepotRecord> listValue = records;
            foreach (com.weldanix.corgi.protocol.GuildDepotRecord value in listValue)
            {
                // Same 0x1A header as the other lists; each record is length-prefixed through the
                // Start/EndSubItem pair around the nested Write.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Stored unknown fields are appended after all known fields, so they always follow field 3
        // in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
#endregion GC_GuildCampionQueryDepotRecordsRes
    }
}
