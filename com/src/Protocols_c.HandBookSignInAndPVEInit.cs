/*
 * Encodes and decodes the request and response messages for setting a dungeon dialog state,
 * querying the hand book, signing in and the PVE init query in protobuf wire format, as static
 * Write and Read overloads on this partial TypeModel. Each Write rejects subclasses, emits known
 * fields in ascending field-number order and ends by replaying unknown fields kept from an earlier
 * read. Each Read loops over field headers until the reader reports zero, creates its target
 * lazily, stores known fields and keeps unknown ones as extension data. Nested messages are framed
 * as length-delimited sub-items and handed to the matching overload of the same name, so each
 * Write and its Read must agree on field numbers and wire types.
 */
using ProtoBuf.Meta;using System;



public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel
{    
    /// <summary>
    /// Writes fields 1 to 5 as varints. callback is always emitted, even when zero. The other four
    /// are omitted at zero, so on the wire an absent zoneId and a zoneId of 0 look the same; a
    /// reader leaves the property at whatever value the target already held.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq obj, global::ProtoBuf.ProtoWriter writer)
        {
        // The exact-type comparison makes a subclass instance throw instead of losing its extra
        // data. A null obj throws NullReferenceException at GetType, before any byte is written.
        if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq), obj.GetType());
        int field;
        field = obj.callback;
        // Field 1 with wire type Variant has the header byte (1 << 3) | 0 = 0x08. A callback of
        // 300 therefore encodes as 08 AC 02. A negative int32 written as a varint is sign-extended
        // and takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        {
            int zoneId = obj.zoneId;
            // Zero is the protobuf default, so skipping it saves bytes. Because Read merges into
            // an existing object, a skipped field only means zero when the target was fresh.
            if (zoneId != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(zoneId, writer);
            }
        }
        {
            int dungeonId = obj.dungeonId;
            if (dungeonId != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(dungeonId, writer);
            }
        }
        {
            int dialogState = obj.dialogState;
            if (dialogState != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(dialogState, writer);
            }
        }
        {
            int dungeonType = obj.dungeonType;
            if (dungeonType != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(dungeonType, writer);
            }
        }
            // Writes back any unknown fields that Read stored through reader.AppendExtensionData,
            // so fields from a newer peer survive a read-then-write round trip. It runs last, so
            // those bytes follow the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

    /// <summary>
    /// Merges fields into obj, or into a new instance when obj is null. Fields may arrive in any
    /// order. A scalar field that appears twice is overwritten, so the last occurrence wins.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq Read(global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq obj, global::ProtoBuf.ProtoReader reader)
        {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the input or of the
        // current sub-item, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    // The instance is built only when the first field arrives, and NoteObject
                    // registers it with the reader before any value is stored. Every case below
                    // repeats this so the object exists whichever field comes first.
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq(), reader);
                    int field = reader.ReadInt32();
                    obj.callback = field;
                    break;
                }
                case 2: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq(), reader);
                    int zoneId = reader.ReadInt32();
                    obj.zoneId = zoneId;
                    break;
                }
                case 3: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq(), reader);
                    int dungeonId = reader.ReadInt32();
                    obj.dungeonId = dungeonId;
                    break;
                }
                case 4: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq(), reader);
                    int dialogState = reader.ReadInt32();
                    obj.dialogState = dialogState;
                    break;
                }
                case 5: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq(), reader);
                    int dungeonType = reader.ReadInt32();
                    obj.dungeonType = dungeonType;
                    break;
                }
                // Unknown field numbers, such as a field 6 this schema does not list, are copied
                // raw into obj's extension data rather than dropped. That is what lets Write
                // replay them later.
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        // With an empty payload the loop never runs, so this still returns a new all-default
        // instance rather than null.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq(), reader);
        return obj;
        }
    /// <summary>
    /// Mirrors the request but puts result at field 2, which shifts zoneId, dungeonId, dialogState
    /// and dungeonType to fields 3 to 6. For example, dungeonId is field 3 in the request and field
    /// 4 here, so bytes of one message decoded as the other would land in the wrong properties.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes obj, global::ProtoBuf.ProtoWriter writer)
        {
        if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes), obj.GetType());
        int field;
        field = obj.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        // result, like callback, is written unconditionally, so a result of 0 is still sent
        // explicitly with header 0x10.
        int result;
        result = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        {
            int zoneId = obj.zoneId;
            if (zoneId != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(zoneId, writer);
            }
        }
        {
            int dungeonId = obj.dungeonId;
            if (dungeonId != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(dungeonId, writer);
            }
        }
        {
            int dialogState = obj.dialogState;
            if (dialogState != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(dialogState, writer);
            }
        }
        {
            int dungeonType = obj.dungeonType;
            if (dungeonType != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(dungeonType, writer);
            }
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

    /// <summary>
    /// Same merge loop as the request Read. The case numbers must match the shifted field numbers
    /// used by the Write above, or values land in the wrong properties.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes Read(global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes obj, global::ProtoBuf.ProtoReader reader)
        {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes(), reader);
                    int field = reader.ReadInt32();
                    obj.callback = field;
                    break;
                }
                case 2: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes(), reader);
                    int result = reader.ReadInt32();
                    obj.result = result;
                    break;
                }
                case 3: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes(), reader);
                    int zoneId = reader.ReadInt32();
                    obj.zoneId = zoneId;
                    break;
                }
                case 4: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes(), reader);
                    int dungeonId = reader.ReadInt32();
                    obj.dungeonId = dungeonId;
                    break;
                }
                case 5: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes(), reader);
                    int dialogState = reader.ReadInt32();
                    obj.dialogState = dialogState;
                    break;
                }
                case 6: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes(), reader);
                    int dungeonType = reader.ReadInt32();
                    obj.dungeonType = dungeonType;
                    break;
                }
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes(), reader);
        return obj;
        }
    /// <summary>
    /// Has only a callback. Unlike the dialog-state request, a zero callback is omitted here, so
    /// such a request serializes to nothing beyond any extension data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_QueryHandBookReq obj, global::ProtoBuf.ProtoWriter writer)
        {
        if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.CG_QueryHandBookReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_QueryHandBookReq), obj.GetType());
        {
            int field = obj.callback;
            if (field != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field, writer);
            }
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

    /// <summary>
    /// Reads field 1 into callback. Any other field goes to extension data, and an empty payload
    /// still yields an instance.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_QueryHandBookReq Read(global::com.weldanix.corgi.protocol.CG_QueryHandBookReq obj, global::ProtoBuf.ProtoReader reader)
        {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_QueryHandBookReq(), reader);
                    int field = reader.ReadInt32();
                    obj.callback = field;
                    break;
                }
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_QueryHandBookReq(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_QueryHandBookReq(), reader);
        return obj;
        }
    /// <summary>
    /// callback and result are both omitted when zero, so a response with result 0 and no cards can
    /// be empty on the wire.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_QueryHandBookRes obj, global::ProtoBuf.ProtoWriter writer)
        {
        if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.GC_QueryHandBookRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_QueryHandBookRes), obj.GetType());
        {
            int field = obj.callback;
            if (field != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field, writer);
            }
        }
        {
            int result = obj.result;
            if (result != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
            }
        }
        // cardIds is written unpacked, with a separate 0x18 header (field 3, Variant) before every
        // element. The ids [5, 7] become 18 05 18 07. A null list and an empty list both write
        // nothing.
        if (obj.cardIds != null) {
            global::System.Collections.Generic.List<int> list = obj.cardIds;
            foreach (int item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

    /// <summary>
    /// Besides the scalar fields, field 3 is accepted in both the packed and the unpacked encoding,
    /// so either form decodes.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_QueryHandBookRes Read(global::com.weldanix.corgi.protocol.GC_QueryHandBookRes obj, global::ProtoBuf.ProtoReader reader)
        {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryHandBookRes(), reader);
                    int field = reader.ReadInt32();
                    obj.callback = field;
                    break;
                }
                case 2: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryHandBookRes(), reader);
                    int result = reader.ReadInt32();
                    obj.result = result;
                    break;
                }
                case 3: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryHandBookRes(), reader);
                    // The values are appended to list, so entries already present in a non-null
                    // cardIds are kept and new ones follow them.
                    global::System.Collections.Generic.List<int> list = obj.cardIds;
                if (list == null) list = new System.Collections.Generic.List<int>();
                // A wire type other than String means plain repeated varints. String means a
                // single packed, length-delimited block holding all the values.
                if(reader.WireType != global::ProtoBuf.WireType.String)
                                {
                                    // The header for the first value was already consumed, hence
                                    // the do-while. TryReadFieldHeader consumes the next header
                                    // only if it has the same field number, so 18 05 18 07 18 09
                                    // yields 5, 7 and 9 in one pass. A different field stops the
                                    // loop and is left for the outer switch.
                                    int fieldNumber = reader.FieldNumber;
                                    do list.Add(reader.ReadInt32());
                                    while (reader.TryReadFieldHeader(fieldNumber));
                                }
                                else
                                {
                                    // StartSubItem reads the length prefix. HasSubValue stays true
                                    // until that many bytes are used, and EndSubItem checks that
                                    // the reader stopped exactly at the boundary. The bytes 1A 02
                                    // 05 07 (field 3, length 2) give 5 and 7.
                                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))list.Add(reader.ReadInt32());
                                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                }
                    break;
                }
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryHandBookRes(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryHandBookRes(), reader);
        return obj;
        }
    /// <summary>
    /// callback is always written as field 1. signType, field 2, is written only when it is
    /// non-zero.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_SignInReq obj, global::ProtoBuf.ProtoWriter writer)
        {
        if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.CG_SignInReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_SignInReq), obj.GetType());
        int field;
        field = obj.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        {
            int signType = obj.signType;
            if (signType != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(signType, writer);
            }
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

    /// <summary>
    /// Reads callback from field 1 and signType from field 2. Other fields go to extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_SignInReq Read(global::com.weldanix.corgi.protocol.CG_SignInReq obj, global::ProtoBuf.ProtoReader reader)
        {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SignInReq(), reader);
                    int field = reader.ReadInt32();
                    obj.callback = field;
                    break;
                }
                case 2: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SignInReq(), reader);
                    int signType = reader.ReadInt32();
                    obj.signType = signType;
                    break;
                }
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SignInReq(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SignInReq(), reader);
        return obj;
        }
    /// <summary>
    /// Unlike the other responses in this file, result is field 1 and callback is field 2, and both
    /// are always written. Fields 4 to 7 are nested messages, and each is written only when it is
    /// non-null.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_SignInRes obj, global::ProtoBuf.ProtoWriter writer)
        {
        if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.GC_SignInRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_SignInRes), obj.GetType());
        int field;
        field = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        int callback;
        callback = obj.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        {
            int signType = obj.signType;
            if (signType != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(signType, writer);
            }
        }
        {
            global::com.weldanix.corgi.protocol.Reward reward = obj.reward;
            if (reward != null) {
                // Writes the header with wire type String. StartSubItem then opens the
                // length-prefixed frame, the Reward overload of Write emits the body, and
                // EndSubItem closes the frame and fixes the length. The three calls must stay
                // paired and in this order, or the prefix no longer matches the body.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::com.weldanix.corgi.protocol.Reward specialReward = obj.specialReward;
            if (specialReward != null) {
                // specialReward uses the same Reward type and framing as field 4. Only the field
                // number tells the two apart when reading.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(specialReward, writer);
            Write(specialReward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
            if (costAndRewardAndSync != null) {
                // Framed the same way as the rewards, but the body comes from the
                // CostAndRewardAndSync overload of Write.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
            Write(costAndRewardAndSync, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::com.weldanix.corgi.protocol.SignData signData = obj.signData;
            if (signData != null) {
                // Last nested field, framed like the others, with the body written by the SignData
                // overload.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(signData, writer);
            Write(signData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

    /// <summary>
    /// Scalar fields are read as in the other messages. Each nested field is read inside its own
    /// sub-item frame and merged into the value obj already holds.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_SignInRes Read(global::com.weldanix.corgi.protocol.GC_SignInRes obj, global::ProtoBuf.ProtoReader reader)
        {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SignInRes(), reader);
                    int field = reader.ReadInt32();
                    obj.result = field;
                    break;
                }
                case 2: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SignInRes(), reader);
                    int callback = reader.ReadInt32();
                    obj.callback = callback;
                    break;
                }
                case 3: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SignInRes(), reader);
                    int signType = reader.ReadInt32();
                    obj.signType = signType;
                    break;
                }
                case 4: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SignInRes(), reader);
                {
                    // The current reward, possibly null, is passed to the Reward overload of Read.
                    // A second field 4 in the stream therefore merges into the instance built from
                    // the first occurrence instead of starting over.
                    global::com.weldanix.corgi.protocol.Reward reward = obj.reward;
                    // StartSubItem limits the reader to the nested body, so the inner Read loop
                    // sees header 0 at its end. EndSubItem restores the outer limit before the
                    // next header is read.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.Reward readReward = Read(reward, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The property is assigned only when the nested Read returns non-null.
                    // Otherwise the previous value stays.
                    if (readReward != null) obj.reward = readReward;
                }
                    break;
                }
                case 5: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SignInRes(), reader);
                {
                    global::com.weldanix.corgi.protocol.Reward specialReward = obj.specialReward;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Same merge-and-frame steps as field 4, applied to specialReward.
                global::com.weldanix.corgi.protocol.Reward readSpecialReward = Read(specialReward, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (readSpecialReward != null) obj.specialReward = readSpecialReward;
                }
                    break;
                }
                case 6: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SignInRes(), reader);
                {
                    global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // The existing costAndRewardAndSync is handed to its Read overload, so repeated
                // occurrences merge.
                global::com.weldanix.corgi.protocol.CostAndRewardAndSync readCostAndRewardAndSync = Read(costAndRewardAndSync, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (readCostAndRewardAndSync != null) obj.costAndRewardAndSync = readCostAndRewardAndSync;
                }
                    break;
                }
                case 7: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SignInRes(), reader);
                {
                    global::com.weldanix.corgi.protocol.SignData signData = obj.signData;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // signData is read in a sub-item frame and merged like the other nested fields.
                global::com.weldanix.corgi.protocol.SignData readSignData = Read(signData, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (readSignData != null) obj.signData = readSignData;
                }
                    break;
                }
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SignInRes(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SignInRes(), reader);
        return obj;
        }

    /// <summary>
    /// Same shape as the hand-book request: a single callback field, omitted when zero.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_PVEQueryInitReq obj, global::ProtoBuf.ProtoWriter writer)
        {
        if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.CG_PVEQueryInitReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_PVEQueryInitReq), obj.GetType());
        {
            int field = obj.callback;
            if (field != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field, writer);
            }
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

    /// <summary>
    /// Reads callback from field 1. All other fields are kept as extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_PVEQueryInitReq Read(global::com.weldanix.corgi.protocol.CG_PVEQueryInitReq obj, global::ProtoBuf.ProtoReader reader)
        {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_PVEQueryInitReq(), reader);
                    int field = reader.ReadInt32();
                    obj.callback = field;
                    break;
                }
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_PVEQueryInitReq(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_PVEQueryInitReq(), reader);
        return obj;
        }

    /// <summary>
    /// callback and result are omitted when zero. pve_PlayerData (field 3) and pve_GamingData
    /// (field 4) are length-delimited sub-messages, each written only when non-null through its own
    /// Write overload. With every field at its default and no extension data, the body is empty.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_PVEQueryInitRes obj, global::ProtoBuf.ProtoWriter writer)
        {
        if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.GC_PVEQueryInitRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_PVEQueryInitRes), obj.GetType());
        {
            int field = obj.callback;
            if (field != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field, writer);
            }
        }
        {
            int result = obj.result;
            if (result != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
            }
        }
        {
            global::com.weldanix.corgi.protocol.PVE_PlayerData pve_PlayerData = obj.pve_PlayerData;
            if (pve_PlayerData != null) {
                // Header byte 0x1A (field 3, wire type String), then a framed body from the
                // PVE_PlayerData overload of Write.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pve_PlayerData, writer);
            Write(pve_PlayerData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::com.weldanix.corgi.protocol.PVE_GamingData pve_GamingData = obj.pve_GamingData;
            if (pve_GamingData != null) {
                // Field 4 is framed the same way, with the body written by the PVE_GamingData
                // overload.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pve_GamingData, writer);
            Write(pve_GamingData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
            // Extension data follows both sub-messages, keeping unknown fields after the known
            // ones, as in every Write here.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
}
