/*
 * Hand-coded protobuf-net serializers for a group of protocol messages, as Write/Read overload
 * pairs on the Protocols_c type model. Each Write rejects derived types. It then emits the known
 * fields in ascending field-number order, wrapping nested messages in StartSubItem/EndSubItem so
 * they get a length prefix, and finishes with any stored extension data. Each Read loops over
 * field headers until the reader reports the end of the current message, dispatching on the field
 * number. It creates the target object lazily and registers it through NoteObject, and sends
 * unknown numbers to extension data. Nested message fields call the overload for their static
 * type, so reads and writes recurse through the same model.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel
{
    #region Sub-message types

    #region Type com.weldanix.corgi.protocol.WorldBoss_Data

    /// <summary>
    /// Serializes a WorldBoss_Data body. Field 1, subType, is a varint, and up to five nested state
    /// messages are length-delimited fields 2 through 6. Each field is written only when it is set,
    /// so a message with subType 0 and all five states null carries only its extension data.
    /// Several state fields may be non-null at once, and each is written independently of the
    /// others.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.WorldBoss_Data instance, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check throws for a subclass instance, because this method writes only the
        // fields declared on WorldBoss_Data and would silently drop the subclass's own data. The
        // instance must be non-null, since GetType on null throws before this check.
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.WorldBoss_Data))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.WorldBoss_Data), instance.GetType());
        }
        int subType;
        // The local is filled inside the condition so the property is read once. Zero is skipped:
        // subType 0 writes no bytes, while subType 3 writes header byte 0x08 ((1 << 3) | 0) and
        // then 0x03. A reader that never sees field 1 leaves subType at its initial value.
        if ((subType = instance.subType) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(subType, writer);
        }
        global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_NotActive notActive;
        if ((notActive = instance.worldBoss_ActiveState_NotActive) != null)
        {
            // WireType.String means length-delimited, the protobuf wire type used for nested
            // messages as well as text. Field 2 with it gives header byte 0x12 ((2 << 3) | 2).
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested body so the writer can emit its
            // length prefix. The token returned here must go to the matching EndSubItem, and
            // brackets must close in the reverse order they opened.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(notActive, writer);
            // Overload resolution on the static type picks the WorldBoss_ActiveState_NotActive
            // writer, not this method.
            Write(notActive, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_TimeNotInRange timeNotInRange;
        if ((timeNotInRange = instance.worldBoss_ActiveState_TimeNotInRange) != null)
        {
            // Fields 3 to 6 repeat the pattern of field 2. Their header bytes are 0x1A, 0x22, 0x2A
            // and 0x32, and each body is bracketed by its own token.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(timeNotInRange, writer);
            Write(timeNotInRange, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_InTime inTime;
        if ((inTime = instance.worldBoss_ActiveState_InTime) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(inTime, writer);
            Write(inTime, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewBattle viewBattle;
        if ((viewBattle = instance.worldBoss_ActiveState_ViewBattle) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(viewBattle, writer);
            Write(viewBattle, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult viewResult;
        if ((viewResult = instance.worldBoss_ActiveState_ViewResult) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(viewResult, writer);
            Write(viewResult, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured on this instance by an earlier Read are replayed after the known
        // ones. This lets a message carrying fields from a newer schema pass through a read-write
        // cycle without losing them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Deserializes into the given instance, or into a new WorldBoss_Data when it is null, and
    /// returns the object that received the fields. Fields may arrive in any order and may repeat.
    /// A repeated scalar overwrites the earlier value, and a repeated nested message merges into
    /// the one already held.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.WorldBoss_Data Read(global::com.weldanix.corgi.protocol.WorldBoss_Data instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message. For a nested call that end
        // is the boundary of the sub-item the caller opened, so this loop never consumes the
        // parent's bytes.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Any unlisted field number, for example 7, is stored as extension data rather
                // than discarded. This is what lets Write replay it later.
                default: // 7+
                {
                    if (instance == null)
                    {
                        // The object is created on the first field of any kind and registered with
                        // the reader through NoteObject. Every case repeats this check because the
                        // field order is not fixed.
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.WorldBoss_Data(), reader);
                    }
                    reader.AppendExtensionData(instance);
                }
                break; // end Default
                case 1:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.WorldBoss_Data(), reader);
                    }
                    // read value subType
                    instance.subType = reader.ReadInt32();
                }
                break; // end value subType
                case 2:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.WorldBoss_Data(), reader);
                    }
                    // read message worldBoss_ActiveState_NotActive
                    global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_NotActive notActive = instance.worldBoss_ActiveState_NotActive;
                    // The current nested value is passed to Read, so fields that arrive again
                    // merge into it. When it is null, the nested Read produces the object.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    notActive = Read(notActive, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the stored value untouched rather than clearing it.
                    if (notActive != null)
                    {
                        instance.worldBoss_ActiveState_NotActive = notActive;
                    }
                }
                break; // end message worldBoss_ActiveState_NotActive
                case 3:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.WorldBoss_Data(), reader);
                    }
                    // read message worldBoss_ActiveState_TimeNotInRange
                    global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_TimeNotInRange timeNotInRange = instance.worldBoss_ActiveState_TimeNotInRange;
                    // Cases 3 to 6 follow the merge pattern of case 2, each for its own state
                    // type.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    timeNotInRange = Read(timeNotInRange, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (timeNotInRange != null)
                    {
                        instance.worldBoss_ActiveState_TimeNotInRange = timeNotInRange;
                    }
                }
                break; // end message worldBoss_ActiveState_TimeNotInRange
                case 4:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.WorldBoss_Data(), reader);
                    }
                    // read message worldBoss_ActiveState_InTime
                    global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_InTime inTime = instance.worldBoss_ActiveState_InTime;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    inTime = Read(inTime, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (inTime != null)
                    {
                        instance.worldBoss_ActiveState_InTime = inTime;
                    }
                }
                break; // end message worldBoss_ActiveState_InTime
                case 5:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.WorldBoss_Data(), reader);
                    }
                    // read message worldBoss_ActiveState_ViewBattle
                    global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewBattle viewBattle = instance.worldBoss_ActiveState_ViewBattle;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    viewBattle = Read(viewBattle, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (viewBattle != null)
                    {
                        instance.worldBoss_ActiveState_ViewBattle = viewBattle;
                    }
                }
                break; // end message worldBoss_ActiveState_ViewBattle
                case 6:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.WorldBoss_Data(), reader);
                    }
                    // read message worldBoss_ActiveState_ViewResult
                    global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult viewResult = instance.worldBoss_ActiveState_ViewResult;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    viewResult = Read(viewResult, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (viewResult != null)
                    {
                        instance.worldBoss_ActiveState_ViewResult = viewResult;
                    }
                }
                break; // end message worldBoss_ActiveState_ViewResult
            }
        }
        // An empty body, such as a zero-length sub-item, never enters the loop, so the object is
        // created here. This method therefore returns a non-null object even when no fields were
        // read.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.WorldBoss_Data(), reader);
        }
        return instance;
    }
    #endregion
    #region Type com.weldanix.corgi.protocol.CG_ConfigChangedIgnoreReq

    /// <summary>
    /// Serializes CG_ConfigChangedIgnoreReq as its single field 1, callback. Unlike the
    /// WorldBoss_Data writer, there is no default check here. A callback of 0 still produces the
    /// two bytes 0x08 0x00, so the field is present on the wire for every value.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_ConfigChangedIgnoreReq instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_ConfigChangedIgnoreReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_ConfigChangedIgnoreReq), instance.GetType());
        }
        int callback;
        callback = instance.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // A negative callback has no zigzag encoding and is sign-extended to a 64-bit varint. A
        // value such as -1 therefore takes ten bytes after the header.
        global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads callback from field 1 and sends every other number to extension data. If field 1
    /// appears twice, the later value wins.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_ConfigChangedIgnoreReq Read(global::com.weldanix.corgi.protocol.CG_ConfigChangedIgnoreReq instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default: // 2+
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CG_ConfigChangedIgnoreReq(), reader);
                    }
                    reader.AppendExtensionData(instance);
                }
                break; // end Default
                case 1:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CG_ConfigChangedIgnoreReq(), reader);
                    }
                    // read value callback
                    instance.callback = reader.ReadInt32();
                }
                break; // end value callback
            }
        }
        // With no fields at all, a fresh request with its initial callback is still returned.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CG_ConfigChangedIgnoreReq(), reader);
        }
        return instance;
    }
    #endregion
    #region Type com.weldanix.corgi.protocol.GC_ConfigChangedIgnoreRes

    /// <summary>
    /// Writes callback as field 1 and result as field 2, both unconditionally. An all-zero response
    /// is encoded as 0x08 0x00 0x10 0x00, followed by any extension data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_ConfigChangedIgnoreRes instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_ConfigChangedIgnoreRes))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_ConfigChangedIgnoreRes), instance.GetType());
        }
        int callback;
        callback = instance.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        int result;
        result = instance.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// When an existing instance is passed in, any of the two fields missing from the stream keeps
    /// its prior value on that instance.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_ConfigChangedIgnoreRes Read(global::com.weldanix.corgi.protocol.GC_ConfigChangedIgnoreRes instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default: // 3+
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GC_ConfigChangedIgnoreRes(), reader);
                    }
                    reader.AppendExtensionData(instance);
                }
                break; // end Default
                case 1:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GC_ConfigChangedIgnoreRes(), reader);
                    }
                    // read value callback
                    instance.callback = reader.ReadInt32();
                }
                break; // end value callback
                case 2:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GC_ConfigChangedIgnoreRes(), reader);
                    }
                    // read value result
                    instance.result = reader.ReadInt32();
                }
                break; // end value result
            }
        }
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GC_ConfigChangedIgnoreRes(), reader);
        }
        return instance;
    }
    #endregion
    #region Type com.weldanix.corgi.protocol.GC_ConfigChangedNotify

    /// <summary>
    /// Follows the single-field pattern of the request type, with result as field 1 (header 0x08).
    /// It is always written, even when 0.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_ConfigChangedNotify instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_ConfigChangedNotify))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_ConfigChangedNotify), instance.GetType());
        }
        int result;
        result = instance.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads result from field 1. Other numbers go to extension data, and a repeated field 1
    /// overwrites the earlier value.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_ConfigChangedNotify Read(global::com.weldanix.corgi.protocol.GC_ConfigChangedNotify instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default: // 2+
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GC_ConfigChangedNotify(), reader);
                    }
                    reader.AppendExtensionData(instance);
                }
                break; // end Default
                case 1:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GC_ConfigChangedNotify(), reader);
                    }
                    // read value result
                    instance.result = reader.ReadInt32();
                }
                break; // end value result
            }
        }
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GC_ConfigChangedNotify(), reader);
        }
        return instance;
    }
    #endregion
    #region Type com.weldanix.corgi.protocol.GoodConfigNotify

    /// <summary>
    /// Serializes GoodConfigNotify as two repeated message fields: each goods element becomes its
    /// own field-1 record and each assetGoods element its own field-2 record, in list order. A null
    /// list writes nothing, and so does an empty list, so a reader cannot tell the two apart.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GoodConfigNotify instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.GoodConfigNotify))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GoodConfigNotify), instance.GetType());
        }
        global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GoodConfigNotify.Good> goods;
        if ((goods = instance.goods) != null)
        {
            // The list's struct enumerator sits in try/finally so it is disposed even if a nested
            // Write throws. Changing goods while it is being written makes MoveNext throw
            // InvalidOperationException.
            global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GoodConfigNotify.Good>.Enumerator en = goods.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    global::com.weldanix.corgi.protocol.GoodConfigNotify.Good item = en.Current;
                    // Every element gets its own header, because repeated messages are never
                    // packed. Three goods produce three 0x0A headers, each followed by a length
                    // and that element's body.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Recurses into the Good overload, which applies its own exact-type check to
                    // each element.
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                en.Dispose();
            }
        }
        global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood> assetGoods;
        if ((assetGoods = instance.assetGoods) != null)
        {
            global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood>.Enumerator enumerator = assetGoods.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood assetGood = enumerator.Current;
                    // The assetGoods records use header 0x12 and come after all goods records,
                    // whatever order the elements were added in.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(assetGood, writer);
                    Write(assetGood, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads GoodConfigNotify. Fields 1 and 2 collect list elements, and everything else becomes
    /// extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GoodConfigNotify Read(global::com.weldanix.corgi.protocol.GoodConfigNotify instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default: // 3+
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify(), reader);
                    }
                    reader.AppendExtensionData(instance);
                }
                break; // end Default
                case 1:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify(), reader);
                    }
                    // read repeated message goods
                    global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GoodConfigNotify.Good> goods = instance.goods;
                    if (goods == null)
                    {
                        goods = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GoodConfigNotify.Good>();
                    }
                    // FieldNumber holds the number of the header the outer loop just read, so the
                    // inner loop can keep consuming elements that share it.
                    int fieldNumber = reader.FieldNumber;
                    // The loop is a do-while because the first element's header was already
                    // consumed. TryReadFieldHeader reads the next header only when its number
                    // matches, and otherwise leaves it for the outer loop. For headers 1, 1, 2, 1
                    // this loop reads two goods and stops at 2; the last 1 re-enters this case
                    // later.
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes each element a new Good object instead of merging
                        // into an earlier element.
                        global::com.weldanix.corgi.protocol.GoodConfigNotify.Good good = Read((global::com.weldanix.corgi.protocol.GoodConfigNotify.Good)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        goods.Add(good);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                break; // end repeated message goods
                case 2:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify(), reader);
                    }
                    // read repeated message assetGoods
                    global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood> assetGoods = instance.assetGoods;
                    if (assetGoods == null)
                    {
                        assetGoods = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood>();
                    }
                    // Same batching as for goods, keyed on field 2, with each AssetGood read into
                    // a fresh object.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood assetGood = Read((global::com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        assetGoods.Add(assetGood);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                break; // end repeated message assetGoods
            }
        }
        // An empty GoodConfigNotify body still yields a new, non-null object.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify(), reader);
        }
        return instance;
    }
    #endregion
    #region Type com.weldanix.corgi.protocol.GoodConfigNotify.Cost

    /// <summary>
    /// Serializes Cost. The fields id, count, bind, fromStep and increase are fields 1 to 5, each
    /// written only when it differs from 0 or false. For id 7, count 0 and bind true, only fields 1
    /// and 3 appear: 0x08 0x07 0x18 0x01.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GoodConfigNotify.Cost instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.GoodConfigNotify.Cost))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GoodConfigNotify.Cost), instance.GetType());
        }
        int id;
        if ((id = instance.id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        int count;
        if ((count = instance.count) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        }
        bool bind;
        if ((bind = instance.bind) != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // WriteBoolean encodes true as varint 1. False never reaches here because the check
            // above skips it.
            global::ProtoBuf.ProtoWriter.WriteBoolean(bind, writer);
        }
        int fromStep;
        if ((fromStep = instance.fromStep) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // fromStep and increase use plain Int32 varints, so negative values take ten bytes
            // each, like any other negative int here.
            global::ProtoBuf.ProtoWriter.WriteInt32(fromStep, writer);
        }
        int increase;
        if ((increase = instance.increase) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(increase, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads Cost. Because Write omits defaults, a field missing from the stream keeps the target's
    /// value: a Cost written with count 0 comes back with 0 on a new object, or with the old count
    /// on a reused one.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GoodConfigNotify.Cost Read(global::com.weldanix.corgi.protocol.GoodConfigNotify.Cost instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default: // 6+
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify.Cost(), reader);
                    }
                    reader.AppendExtensionData(instance);
                }
                break; // end Default
                case 1:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify.Cost(), reader);
                    }
                    // read value id
                    instance.id = reader.ReadInt32();
                }
                break; // end value id
                case 2:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify.Cost(), reader);
                    }
                    // read value count
                    instance.count = reader.ReadInt32();
                }
                break; // end value count
                case 3:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify.Cost(), reader);
                    }
                    // read value bind
                    instance.bind = reader.ReadBoolean();
                }
                break; // end value bind
                case 4:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify.Cost(), reader);
                    }
                    // read value fromStep
                    instance.fromStep = reader.ReadInt32();
                }
                break; // end value fromStep
                case 5:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify.Cost(), reader);
                    }
                    // read value increase
                    instance.increase = reader.ReadInt32();
                }
                break; // end value increase
            }
        }
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify.Cost(), reader);
        }
        return instance;
    }
    #endregion
    #region Type com.weldanix.corgi.protocol.GoodConfigNotify.Reward

    /// <summary>
    /// Serializes Reward. Fields 1 to 4 are int varints, field 5 is a four-byte float and field 6
    /// is a bool, and each is skipped at its default. A Reward whose fields are all defaults writes
    /// only its extension data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GoodConfigNotify.Reward instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.GoodConfigNotify.Reward))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GoodConfigNotify.Reward), instance.GetType());
        }
        int id;
        if ((id = instance.id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        int level;
        if ((level = instance.level) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        int breakthoughtLevel;
        if ((breakthoughtLevel = instance.breakthoughtLevel) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(breakthoughtLevel, writer);
        }
        int count;
        if ((count = instance.count) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        }
        float possibility;
        // The float comparison skips both 0.0f and -0.0f, since they compare equal to the default,
        // while NaN compares unequal and is written. The header byte is 0x2D ((5 << 3) | 5),
        // followed by the four little-endian bytes of the IEEE 754 single.
        if ((possibility = instance.possibility) != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(possibility, writer);
        }
        bool bind;
        if ((bind = instance.bind) != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bind, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads Reward by the same lazy-creation and dispatch loop. Fields the stream lacks keep the
    /// target object's values, which pairs with Write skipping defaults.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GoodConfigNotify.Reward Read(global::com.weldanix.corgi.protocol.GoodConfigNotify.Reward instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default: // 7+
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify.Reward(), reader);
                    }
                    reader.AppendExtensionData(instance);
                }
                break; // end Default
                case 1:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify.Reward(), reader);
                    }
                    // read value id
                    instance.id = reader.ReadInt32();
                }
                break; // end value id
                case 2:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify.Reward(), reader);
                    }
                    // read value level
                    instance.level = reader.ReadInt32();
                }
                break; // end value level
                case 3:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify.Reward(), reader);
                    }
                    // read value breakthoughtLevel
                    instance.breakthoughtLevel = reader.ReadInt32();
                }
                break; // end value breakthoughtLevel
                case 4:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify.Reward(), reader);
                    }
                    // read value count
                    instance.count = reader.ReadInt32();
                }
                break; // end value count
                // Write always sends possibility with the Fixed32 wire type, so this case reads a
                // four-byte single rather than a varint.
                case 5:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify.Reward(), reader);
                    }
                    // read value possibility
                    instance.possibility = reader.ReadSingle();
                }
                break; // end value possibility
                case 6:
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify.Reward(), reader);
                    }
                    // read value bind
                    instance.bind = reader.ReadBoolean();
                }
                break; // end value bind
            }
        }
        // Ensures a non-null Reward is returned even when the sub-item was empty.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GoodConfigNotify.Reward(), reader);
        }
        return instance;
    }
    #endregion

    #endregion
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
