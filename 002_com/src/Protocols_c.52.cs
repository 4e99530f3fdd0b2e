using ProtoBuf.Meta;using System;



public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel
{    
    /// <summary>
    /// These field numbers must match the Read below and the other side of the connection.
    /// Renumbering one misroutes values in every message already encoded with the old numbers.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq obj, global::ProtoBuf.ProtoWriter writer)
        {
        // Only the exact type is accepted. A subclass would have its extra members dropped without
        // notice, so it throws instead.
        if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq), obj.GetType());
        int field;
        // callback is always written, even when zero, unlike the optional fields that follow.
        field = obj.callback;
        // The header byte is (field << 3) | wire type, here 0x08. Values go out as varints: 300
        // becomes 0xAC 0x02, and any negative number takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        {
            int field1 = obj.zoneId;
            // Zero counts as absent and is not sent. After a round trip the member holds whatever
            // a new instance starts with.
            if (field1 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
            }
        }
        {
            int field2 = obj.dungeonId;
            if (field2 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field2, writer);
            }
        }
        {
            int field3 = obj.dialogState;
            if (field3 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field3, writer);
            }
        }
        {
            int field4 = obj.dungeonType;
            if (field4 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field4, writer);
            }
        }
            // Unknown fields kept from an earlier read are written back after the known ones. A
            // message passing through therefore keeps fields this model has no member for.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

    private static global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq Read(global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq obj, global::ProtoBuf.ProtoReader reader)
        {
        // Headers are read until ReadFieldHeader returns 0, at the end of the input or of the
        // enclosing sub-item. Fields may arrive in any order, and when a scalar field repeats, the
        // last value wins.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader. A caller-supplied obj is filled in place
                    // instead.
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq(), reader);
                    int field = reader.ReadInt32();
                    obj.callback = field;
                    break;
                }
                case 2: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq(), reader);
                    int field1 = reader.ReadInt32();
                    obj.zoneId = field1;
                    break;
                }
                case 3: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq(), reader);
                    int field2 = reader.ReadInt32();
                    obj.dungeonId = field2;
                    break;
                }
                case 4: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq(), reader);
                    int field3 = reader.ReadInt32();
                    obj.dialogState = field3;
                    break;
                }
                case 5: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq(), reader);
                    int field4 = reader.ReadInt32();
                    obj.dungeonType = field4;
                    break;
                }
                // Unrecognized field numbers are stored as extension data rather than dropped, so
                // the matching Write can emit them again.
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Empty input still returns a new instance, never null.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq(), reader);
        return obj;
        }
    private static void Write(global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes obj, global::ProtoBuf.ProtoWriter writer)
        {
        if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes), obj.GetType());
        int field;
        field = obj.callback;
        // In this response both callback and result are always written, zero included. zoneId and
        // the fields after it are omitted when zero.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        int field1;
        field1 = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
        {
            int field2 = obj.zoneId;
            if (field2 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field2, writer);
            }
        }
        {
            int field3 = obj.dungeonId;
            if (field3 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field3, writer);
            }
        }
        {
            int field4 = obj.dialogState;
            if (field4 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field4, writer);
            }
        }
        {
            int field5 = obj.dungeonType;
            if (field5 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field5, writer);
            }
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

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
                    int field1 = reader.ReadInt32();
                    obj.result = field1;
                    break;
                }
                case 3: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes(), reader);
                    int field2 = reader.ReadInt32();
                    obj.zoneId = field2;
                    break;
                }
                case 4: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes(), reader);
                    int field3 = reader.ReadInt32();
                    obj.dungeonId = field3;
                    break;
                }
                case 5: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes(), reader);
                    int field4 = reader.ReadInt32();
                    obj.dialogState = field4;
                    break;
                }
                case 6: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes(), reader);
                    int field5 = reader.ReadInt32();
                    obj.dungeonType = field5;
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
    private static void Write(global::com.weldanix.corgi.protocol.CG_QueryHandBookReq obj, global::ProtoBuf.ProtoWriter writer)
        {
        if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.CG_QueryHandBookReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_QueryHandBookReq), obj.GetType());
        {
            // Here callback is optional, so a zero value writes nothing. An empty request then
            // encodes as zero bytes plus any extension data.
            int field = obj.callback;
            if (field != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field, writer);
            }
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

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
            // result is also omitted when zero, unlike in GC_SetDungeonDialogStateRes. A reader
            // cannot distinguish a zero result from a missing one.
            int field1 = obj.result;
            if (field1 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
            }
        }
        // A null list writes nothing and so does an empty one, so the reader cannot tell them
        // apart. Every item, zero included, gets its own field-3 header. For example, items 5 and
        // 7 become 0x18 0x05 0x18 0x07.
        if (obj.cardIds != null) {
            global::System.Collections.Generic.List<int> list = obj.cardIds;
            foreach (int item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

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
                    int field1 = reader.ReadInt32();
                    obj.result = field1;
                    break;
                }
                case 3: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryHandBookRes(), reader);
                    // Values are appended to the list the object already holds, so several field-3
                    // runs, packed or not, accumulate in arrival order. Duplicates are kept.
                    global::System.Collections.Generic.List<int> list = obj.cardIds;
                if (list == null) list = new System.Collections.Generic.List<int>();
                // Both encodings of a repeated int are accepted. It can be one Variant entry per
                // item, as the writer produces, or one length-delimited packed block, which
                // arrives with wire type String.
                if(reader.WireType != global::ProtoBuf.WireType.String)
                                {
                                    // The outer loop has already consumed the first header, hence
                                    // the do-while. TryReadFieldHeader only consumes the next
                                    // header when it repeats this field number, so a run of
                                    // unpacked entries is read in one pass and any other field
                                    // goes back to the switch.
                                    int num2 = reader.FieldNumber;
                                    do list.Add(reader.ReadInt32());
                                    while (reader.TryReadFieldHeader(num2));
                                }
                                else
                                {
                                    // For a packed block, StartSubItem limits reading to the
                                    // block's length and HasSubValue stops at its end. EndSubItem
                                    // must follow to restore the outer limit, or the fields after
                                    // the block would be misread.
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
    private static void Write(global::com.weldanix.corgi.protocol.CG_SignInReq obj, global::ProtoBuf.ProtoWriter writer)
        {
        if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.CG_SignInReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_SignInReq), obj.GetType());
        int field;
        // callback is always sent, and signType only when non-zero.
        field = obj.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        {
            int field1 = obj.signType;
            if (field1 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
            }
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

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
                    int field1 = reader.ReadInt32();
                    obj.signType = field1;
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
    /// Wire order follows the writes below: result, callback and signType first, then the nested
    /// messages 4 to 7.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_SignInRes obj, global::ProtoBuf.ProtoWriter writer)
        {
        if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.GC_SignInRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_SignInRes), obj.GetType());
        int field;
        // Unlike the other responses here, result is field 1 and callback is field 2. Both are
        // always written, even when zero, and the reader below must keep the same numbering.
        field = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        int field1;
        field1 = obj.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
        {
            int field2 = obj.signType;
            if (field2 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field2, writer);
            }
        }
        {
            global::com.weldanix.corgi.protocol.Reward field3 = obj.reward;
            if (field3 != null) {
                // Field 4 with wire type String gives the header byte 0x22, followed by a length
                // prefix and the nested bytes. A null reward writes no field 4 at all.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so the writer can record
                // its length. They must stay paired, or every later field lands inside the wrong
                // length.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(field3, writer);
            Write(field3, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::com.weldanix.corgi.protocol.Reward field4 = obj.specialReward;
            if (field4 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(field4, writer);
            Write(field4, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
            }
        }
        {
            // The same null-means-absent rule holds for costAndRewardAndSync and signData. The
            // reader leaves such a member untouched when its field does not arrive.
            global::com.weldanix.corgi.protocol.CostAndRewardAndSync field5 = obj.costAndRewardAndSync;
            if (field5 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(field5, writer);
            Write(field5, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
        }
        {
            global::com.weldanix.corgi.protocol.SignData field6 = obj.signData;
            if (field6 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(field6, writer);
            Write(field6, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
            }
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

    /// <summary>
    /// Field 1 maps to result and field 2 to callback, matching the writer above.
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
                    int field1 = reader.ReadInt32();
                    obj.callback = field1;
                    break;
                }
                case 3: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SignInRes(), reader);
                    int field2 = reader.ReadInt32();
                    obj.signType = field2;
                    break;
                }
                case 4: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SignInRes(), reader);
                {
                    global::com.weldanix.corgi.protocol.Reward field3 = obj.reward;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // The current reward is handed to the nested reader, so a second field-4 entry
                // reaches the existing instance instead of starting from null. The member is only
                // overwritten when a non-null value comes back.
                global::com.weldanix.corgi.protocol.Reward oldVal = Read(field3, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);global::com.weldanix.corgi.protocol.Reward newty3=oldVal;
                    if (newty3 != null) obj.reward = newty3;
                }
                    break;
                }
                case 5: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SignInRes(), reader);
                {
                    global::com.weldanix.corgi.protocol.Reward field4 = obj.specialReward;
                    global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.Reward oldVal1 = Read(field4, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);global::com.weldanix.corgi.protocol.Reward newty4=oldVal1;
                    if (newty4 != null) obj.specialReward = newty4;
                }
                    break;
                }
                case 6: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SignInRes(), reader);
                {
                    global::com.weldanix.corgi.protocol.CostAndRewardAndSync field5 = obj.costAndRewardAndSync;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.CostAndRewardAndSync oldVal2 = Read(field5, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);global::com.weldanix.corgi.protocol.CostAndRewardAndSync newty5=oldVal2;
                    if (newty5 != null) obj.costAndRewardAndSync = newty5;
                }
                    break;
                }
                case 7: {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_SignInRes(), reader);
                {
                    global::com.weldanix.corgi.protocol.SignData field6 = obj.signData;
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.weldanix.corgi.protocol.SignData oldVal3 = Read(field6, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);global::com.weldanix.corgi.protocol.SignData newty6=oldVal3;
                    if (newty6 != null) obj.signData = newty6;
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
    /// This request carries only callback, and it is written only when non-zero.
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
    /// Every field of this response is optional: zero scalars and null nested data are left off the
    /// wire.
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
            int field1 = obj.result;
            if (field1 != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
            }
        }
        {
            // Field 3 with wire type String gives the header byte 0x1A. The player data is then
            // written as a length-delimited nested message.
            global::com.weldanix.corgi.protocol.PVE_PlayerData field2 = obj.pve_PlayerData;
            if (field2 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(field2, writer);
            Write(field2, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::com.weldanix.corgi.protocol.PVE_GamingData field3 = obj.pve_GamingData;
            if (field3 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(field3, writer);
            Write(field3, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
            }
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
}
