/*
 * Serializes and deserializes the mine and six-door messages in protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as static Write and Read overloads on a TypeModel.
 * Each Write checks the exact runtime type. It emits int fields only when nonzero and embedded
 * messages only when non-null, in ascending field order, then re-emits preserved unknown fields.
 * Each Read loops over field headers until the reader reports the end, creates its target on the
 * first field it meets, dispatches on field number, merges embedded messages into any object
 * already present, and stores unrecognized fields as extension data. Every embedded message is
 * bracketed by StartSubItem and EndSubItem, and the overloads call the Write/Read overloads of
 * their embedded types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads an FC_MineQueryRes into the passed instance, or into a new one when null is passed,
    /// and returns it. Field 1 is callback and 2 is result. Field 3 is a repeated embedded
    /// MineInfo, and field 4 is a repeated int that may arrive packed or unpacked. Any other number
    /// is kept as extension data. The nested if chain works as a switch on the field number, so a
    /// new field needs one more branch ahead of the extension-data fallback.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.FC_MineQueryRes Read(global::com.weldanix.corgi.protocol.FC_MineQueryRes instance, global::ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
        // the loop. Fields may come in any order, and a singular int seen twice keeps the last
        // value read.
        while((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            // Unknown field number: the instance is still created here so the
                            // unrecognized bytes have an object to be stored on.
                            if (instance == null)
                            {
                                instance = new global::com.weldanix.corgi.protocol.FC_MineQueryRes();
                                // NoteObject registers the new object with the reader right after
                                // construction and before any field is read into it; every
                                // creation branch in this file repeats this pair.
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Copies the unrecognized field into the instance's extension storage,
                            // so that a later Write emits it again through AppendExtensionData
                            // instead of losing it.
                            reader.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new global::com.weldanix.corgi.protocol.FC_MineQueryRes();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Takes the instance's current list; when it has none, a new list is
                            // created below to collect this occurrence's values.
                            List<int> assistIds = instance.assistIds;
                            if (instance.assistIds == null)
                            {
                                assistIds = new List<int>();
                            }
                            // Field 4 accepts both encodings of a repeated int. A
                            // non-length-delimited wire type means the unpacked form, one varint
                            // per entry. A length-delimited entry is the packed form. For the
                            // values 5 and 7, unpacked bytes are 0x20 0x05 0x20 0x07 (tag (4<<3)|0
                            // = 0x20 before each value), and packed bytes are 0x22 0x02 0x05 0x07
                            // (tag (4<<3)|2 = 0x22, then length 2).
                            if (reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                // Captures the field number so the loop below keeps consuming
                                // entries only while the next header carries the same number.
                                int assistIdsFieldNumber = reader.FieldNumber;
                                do
                                {
                                    // TryReadFieldHeader consumes the next header only when it
                                    // matches and otherwise leaves it for the outer loop. A
                                    // contiguous run of unpacked values is thus read in one pass,
                                    // and a different field that follows is still dispatched
                                    // normally.
                                    assistIds.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(assistIdsFieldNumber));
                            }
                            else
                            {
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes; the returned token must be handed to EndSubItem
                                // afterwards.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // HasSubValue stays true while bytes remain inside the packed
                                // block, so an empty block (length 0) adds no values.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                                    assistIds.Add(reader.ReadInt32());
                                }
                                // Restores the outer limit so reading resumes at the first byte
                                // after the packed block.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new global::com.weldanix.corgi.protocol.FC_MineQueryRes();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Field 3 holds one embedded MineInfo per entry, each entry
                        // length-delimited on its own; consecutive entries are taken together by
                        // the do/while below.
                        List<global::com.weldanix.corgi.protocol.MineInfo> mineInfos = instance.mineInfos;
                        global::ProtoBuf.SubItemToken token;
                        if (instance.mineInfos == null)
                        {
                            mineInfos = new List<global::com.weldanix.corgi.protocol.MineInfo>();
                        }
                        // Only a contiguous run of field-3 entries is read here; a later,
                        // separated field-3 entry comes back through the outer loop and is read by
                        // this branch again.
                        int mineInfosFieldNumber = reader.FieldNumber;
                        do
                        {
                            List<global::com.weldanix.corgi.protocol.MineInfo> list = mineInfos;
                            // Each element gets its own StartSubItem/EndSubItem pair, so the
                            // MineInfo reader sees only that element's bytes and stops at its end.
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null asks the MineInfo overload for a new element rather
                            // than merging this entry into an existing object.
                            global::com.weldanix.corgi.protocol.MineInfo item = Read((global::com.weldanix.corgi.protocol.MineInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Elements are appended in wire order, so the list keeps the order in
                            // which the entries were sent.
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(mineInfosFieldNumber));
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.FC_MineQueryRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // result is a plain varint int32; a second field-2 entry overwrites the first.
                    instance.result = reader.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new global::com.weldanix.corgi.protocol.FC_MineQueryRes();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                instance.callback = reader.ReadInt32();
            }
        }
        // An empty message of zero bytes never enters the loop, so this check creates the instance
        // then; the method therefore never returns null.
        if (instance == null)
        {
            instance = new global::com.weldanix.corgi.protocol.FC_MineQueryRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes a CF_MineRobReq as three varint fields: callback (1), oldOwnerId (2) and mineId (3).
    /// A field equal to 0 is left out entirely. A receiving Read then never touches that property,
    /// which keeps whatever value its instance already had.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CF_MineRobReq instance, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; an instance of a derived type makes
        // ThrowUnexpectedSubtype throw before anything is written.
        if(instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CF_MineRobReq))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_MineRobReq), instance.GetType());
        int callback = instance.callback;
        // Zero-valued ints are omitted; the empty else branches here and below do nothing in that
        // case.
        if(callback != 0)
        {
            // The header packs field number and wire type into one varint: (1<<3)|0 is the single
            // byte 0x08. A callback of 150 then follows as 0x96 0x01. Under protobuf's int32
            // encoding a negative value is sign-extended and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        else
        {
        }
        // oldOwnerId follows as field 2, tag byte 0x10, under the same nonzero rule.
        int oldOwnerId = instance.oldOwnerId;
        if(oldOwnerId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(oldOwnerId, writer);
        }
        else
        {
        }
        // mineId is written last as field 3, tag byte 0x18; fields go out in ascending number,
        // though the matching Read accepts them in any order.
        int mineId = instance.mineId;
        if(mineId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(mineId, writer);
        }
        else
        {
        }
        // Re-emits any unknown fields this object picked up when it was read, placing them after
        // the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a CF_MineRobReq with the field numbers used by the Write above: 1 callback, 2
    /// oldOwnerId, 3 mineId, anything else kept as extension data. A field missing from the input
    /// keeps the value already on a passed-in instance, so reading into an existing object merges
    /// into it.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CF_MineRobReq Read(global::com.weldanix.corgi.protocol.CF_MineRobReq instance, global::ProtoBuf.ProtoReader reader) {
        int num;
        // The loop exits when ReadFieldHeader returns 0, at the end of the message.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (instance == null)
                        {
                            instance = new global::com.weldanix.corgi.protocol.CF_MineRobReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new global::com.weldanix.corgi.protocol.CF_MineRobReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // mineId is read as a varint int32; sending 0x18 0x07 sets it to 7.
                        instance.mineId = reader.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.CF_MineRobReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.oldOwnerId = reader.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new global::com.weldanix.corgi.protocol.CF_MineRobReq();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                instance.callback = reader.ReadInt32();
            }
        }
        // Guarantees a non-null result for empty input, as every Read here does.
        if (instance == null)
        {
            instance = new global::com.weldanix.corgi.protocol.CF_MineRobReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes an FC_MineRobRes. Fields callback (1) and result (2) go out as varints. Three
    /// embedded messages follow as length-delimited entries: costRob (3), mineInfo (4) and
    /// combatResultAndReward (5). Any embedded message that is null is left out.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.FC_MineRobRes instance, global::ProtoBuf.ProtoWriter writer) {
        if(instance.GetType() != typeof(global::com.weldanix.corgi.protocol.FC_MineRobRes))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_MineRobRes), instance.GetType());
        // callback and result follow the same omit-when-zero rule as the request messages.
        int callback = instance.callback;
        if(callback != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        else
        {
        }
        int result = instance.result;
        if(result != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        else
        {
        }
        // costRob is a CostAndRewardAndSync whose own Write overload produces the body.
        global::com.weldanix.corgi.protocol.CostAndRewardAndSync costRob = instance.costRob;
        if(costRob != null)
        {
            // Embedded messages use wire type String, so their tags are (3<<3)|2 = 0x1A for field
            // 3, 0x22 for field 4 and 0x2A for field 5.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // The body length is unknown until the body has been written, so StartSubItem opens
            // the entry and EndSubItem, given the same token, completes its length prefix; the
            // nested Write must sit between the two calls.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(costRob, writer);
            Write(costRob, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
        }
        // mineInfo is written the same way as field 4, only when non-null.
        global::com.weldanix.corgi.protocol.MineInfo mineInfo = instance.mineInfo;
        if(mineInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mineInfo, writer);
            Write(mineInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
        }
        // combatResultAndReward is written the same way as field 5, with its own overload
        // producing the body.
        global::com.weldanix.corgi.protocol.CombatResultAndReward combatResultAndReward = instance.combatResultAndReward;
        if(combatResultAndReward != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(combatResultAndReward, writer);
            Write(combatResultAndReward, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
        }
        // Preserved unknown fields go out after field 5.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads an FC_MineRobResponse. The embedded fields 3, 4 and 5 are merged: the nested Read is
    /// given the object already on the instance. When the same field appears twice, the second
    /// entry updates the object built from the first instead of replacing it, as protobuf's merge
    /// rule for singular embedded messages specifies.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.FC_MineRobRes Read(global::com.weldanix.corgi.protocol.FC_MineRobRes instance, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    global::ProtoBuf.SubItemToken costRobToken;
                    global::com.weldanix.corgi.protocol.CostAndRewardAndSync costRob;
                    if (num != 3)
                    {
                        global::ProtoBuf.SubItemToken mineInfoToken;
                        global::com.weldanix.corgi.protocol.MineInfo mineInfo;
                        if (num != 4)
                        {
                            global::ProtoBuf.SubItemToken combatResultAndRewardToken;
                            global::com.weldanix.corgi.protocol.CombatResultAndReward combatResultAndReward;
                            if (num != 5)
                            {
                                if (instance == null)
                                {
                                    instance = new global::com.weldanix.corgi.protocol.FC_MineRobRes();
                                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                }
                                reader.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new global::com.weldanix.corgi.protocol.FC_MineRobRes();
                                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                }
                                // The existing value, null on first sight, is passed in so a
                                // repeated field-5 entry merges into it.
                                global::com.weldanix.corgi.protocol.CombatResultAndReward oldCombatResultAndReward = instance.combatResultAndReward;
                                // The token limits the nested read to this entry's length, so the
                                // nested reader stops at the entry's end instead of running into
                                // the next field.
                                combatResultAndRewardToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The nested overload returns the object it filled, which may be
                                // the one passed in.
                                combatResultAndReward = Read(oldCombatResultAndReward, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(combatResultAndRewardToken, reader);
                                // The property is set only from a non-null result, so an earlier
                                // value is never cleared here.
                                if (combatResultAndReward != null)
                                {
                                    instance.combatResultAndReward = combatResultAndReward;
                                }
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new global::com.weldanix.corgi.protocol.FC_MineRobRes();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Field 4 follows the same merge-and-assign pattern as field 5, using
                            // the MineInfo overload.
                            global::com.weldanix.corgi.protocol.MineInfo oldMineInfo = instance.mineInfo;
                            mineInfoToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            mineInfo = Read(oldMineInfo, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(mineInfoToken, reader);
                            if (mineInfo != null)
                            {
                                instance.mineInfo = mineInfo;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new global::com.weldanix.corgi.protocol.FC_MineRobRes();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Field 3 uses the same pattern with the CostAndRewardAndSync overload.
                        global::com.weldanix.corgi.protocol.CostAndRewardAndSync oldCostRob = instance.costRob;
                        costRobToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        costRob = Read(oldCostRob, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(costRobToken, reader);
                        if (costRob != null)
                        {
                            instance.costRob = costRob;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.FC_MineRobRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // A second field-2 entry overwrites the first result.
                    instance.result = reader.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new global::com.weldanix.corgi.protocol.FC_MineRobRes();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                instance.callback = reader.ReadInt32();
            }
        }
        // Empty input still yields an instance rather than null.
        if (instance == null)
        {
            instance = new global::com.weldanix.corgi.protocol.FC_MineRobRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes a CF_MineChangeAssistFriendReq as callback (1), oldAssistId (2) and newAssistId (3),
    /// each only when nonzero. With callback 0, oldAssistId 0 and newAssistId 9 the output is just
    /// 0x18 0x09, since (3&lt;&lt;3)|0 = 0x18.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq instance, global::ProtoBuf.ProtoWriter writer) {
        if(instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq), instance.GetType());
        int callback = instance.callback;
        if(callback != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        else
        {
        }
        int oldAssistId = instance.oldAssistId;
        if(oldAssistId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(oldAssistId, writer);
        }
        else
        {
        }
        // newAssistId is field 3, written after oldAssistId to keep ascending order.
        int newAssistId = instance.newAssistId;
        if(newAssistId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(newAssistId, writer);
        }
        else
        {
        }
        // Any preserved unknown fields follow the three known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a CF_MineChangeAssistFriendReq using the Write's field numbers. Reading 0x18 0x09 sets
    /// newAssistId to 9 and leaves callback and oldAssistId as they were on the instance.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq Read(global::com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq instance, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (instance == null)
                        {
                            instance = new global::com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new global::com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // newAssistId is read as a varint int32 from field 3.
                        instance.newAssistId = reader.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.oldAssistId = reader.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new global::com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                instance.callback = reader.ReadInt32();
            }
        }
        // Returns a fresh instance when the input had no fields at all.
        if (instance == null)
        {
            instance = new global::com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes the assist-change reply, which carries only callback (1) and result (2), each omitted
    /// when 0. A reply with both zero and no extension data encodes as zero bytes.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.FC_MineChangeAssistFriendRes instance, global::ProtoBuf.ProtoWriter writer) {
        if(instance.GetType() != typeof(global::com.weldanix.corgi.protocol.FC_MineChangeAssistFriendRes))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_MineChangeAssistFriendRes), instance.GetType());
        int callback = instance.callback;
        if(callback != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        else
        {
        }
        // result is field 2, tag byte 0x10.
        int result = instance.result;
        if(result != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        else
        {
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the assist-change reply. For an empty input the tail check creates the instance with
    /// both properties as its constructor left them.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.FC_MineChangeAssistFriendRes Read(global::com.weldanix.corgi.protocol.FC_MineChangeAssistFriendRes instance, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.FC_MineChangeAssistFriendRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Any field number other than 1 or 2 is preserved as extension data rather
                    // than discarded.
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.FC_MineChangeAssistFriendRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.result = reader.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new global::com.weldanix.corgi.protocol.FC_MineChangeAssistFriendRes();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                instance.callback = reader.ReadInt32();
            }
        }
        // Ensures a non-null return for empty input.
        if (instance == null)
        {
            instance = new global::com.weldanix.corgi.protocol.FC_MineChangeAssistFriendRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a request whose only known field is callback (1). With callback 0, only preserved
    /// extension data, if any, is written.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CF_MineFetchGameMoneyReq instance, global::ProtoBuf.ProtoWriter writer) {
        if(instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CF_MineFetchGameMoneyReq))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_MineFetchGameMoneyReq), instance.GetType());
        int callback = instance.callback;
        if(callback != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        else
        {
        }
        // Re-emits unknown fields captured on an earlier read.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the single-field fetch request; every field other than 1 goes to extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CF_MineFetchGameMoneyReq Read(global::com.weldanix.corgi.protocol.CF_MineFetchGameMoneyReq instance, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new global::com.weldanix.corgi.protocol.CF_MineFetchGameMoneyReq();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Fields other than 1 are stored rather than skipped, so they survive a later
                // Write.
                reader.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new global::com.weldanix.corgi.protocol.CF_MineFetchGameMoneyReq();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                instance.callback = reader.ReadInt32();
            }
        }
        // Empty input yields a new instance here.
        if (instance == null)
        {
            instance = new global::com.weldanix.corgi.protocol.CF_MineFetchGameMoneyReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes FC_MineFetchGameMoneyRes as callback (1) and result (2), then the embedded
    /// moneyReward (3, a CostAndRewardAndSync) and mineInfo (4), each only when non-null. Fields 3
    /// and 4 have the same layout as in FC_MineRobRes, and there is no field 5.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes instance, global::ProtoBuf.ProtoWriter writer) {
        if(instance.GetType() != typeof(global::com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes), instance.GetType());
        int callback = instance.callback;
        if(callback != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        else
        {
        }
        int result = instance.result;
        if(result != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        else
        {
        }
        // moneyReward goes out as a length-delimited entry with tag 0x1A when present.
        global::com.weldanix.corgi.protocol.CostAndRewardAndSync moneyReward = instance.moneyReward;
        if(moneyReward != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(moneyReward, writer);
            Write(moneyReward, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
        }
        // mineInfo goes out with tag 0x22 when present.
        global::com.weldanix.corgi.protocol.MineInfo mineInfo = instance.mineInfo;
        if(mineInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mineInfo, writer);
            Write(mineInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
        }
        // Unknown fields preserved from a read are written last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads FC_MineFetchGameMoneyRes, merging fields 3 and 4 into any objects already on the
    /// instance, as the FC_MineRobRes reader does. Field 5 and above are kept as extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes Read(global::com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes instance, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    global::ProtoBuf.SubItemToken moneyRewardToken;
                    global::com.weldanix.corgi.protocol.CostAndRewardAndSync moneyReward;
                    if (num != 3)
                    {
                        global::ProtoBuf.SubItemToken mineInfoToken;
                        global::com.weldanix.corgi.protocol.MineInfo mineInfo;
                        if (num != 4)
                        {
                            if (instance == null)
                            {
                                instance = new global::com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            reader.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new global::com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // The current mineInfo is passed in so repeated field-4 entries merge
                            // into one object.
                            global::com.weldanix.corgi.protocol.MineInfo oldMineInfo = instance.mineInfo;
                            mineInfoToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            mineInfo = Read(oldMineInfo, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(mineInfoToken, reader);
                            if (mineInfo != null)
                            {
                                instance.mineInfo = mineInfo;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new global::com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // The current moneyReward is passed in for the same merge behaviour on
                        // field 3.
                        global::com.weldanix.corgi.protocol.CostAndRewardAndSync oldMoneyReward = instance.moneyReward;
                        moneyRewardToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        moneyReward = Read(oldMoneyReward, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(moneyRewardToken, reader);
                        // A null result from the nested Read leaves the earlier moneyReward in
                        // place.
                        if (moneyReward != null)
                        {
                            instance.moneyReward = moneyReward;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new global::com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.result = reader.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new global::com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                instance.callback = reader.ReadInt32();
            }
        }
        if (instance == null)
        {
            instance = new global::com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes the six-door query request, which carries only callback (1) plus any preserved
    /// extension data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CF_SixDoorsQueryReq instance, global::ProtoBuf.ProtoWriter writer) {
        if(instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CF_SixDoorsQueryReq))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_SixDoorsQueryReq), instance.GetType());
        int callback = instance.callback;
        if(callback != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        else
        {
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the six-door query request; field 1 sets callback and all other fields are kept as
    /// extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CF_SixDoorsQueryReq Read(global::com.weldanix.corgi.protocol.CF_SixDoorsQueryReq instance, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new global::com.weldanix.corgi.protocol.CF_SixDoorsQueryReq();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Unrecognized fields are stored on the instance rather than skipped.
                reader.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new global::com.weldanix.corgi.protocol.CF_SixDoorsQueryReq();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                instance.callback = reader.ReadInt32();
            }
        }
        if (instance == null)
        {
            instance = new global::com.weldanix.corgi.protocol.CF_SixDoorsQueryReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes the six-door query reply: callback (1), result (2) and, when non-null, the embedded
    /// sixDoorsInfo (3) as a length-delimited entry.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRes instance, global::ProtoBuf.ProtoWriter writer) {
        if(instance.GetType() != typeof(global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRes))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRes), instance.GetType());
        int callback = instance.callback;
        if(callback != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        else
        {
        }
        int result = instance.result;
        if(result != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        else
        {
        }
        // A null sixDoorsInfo writes no field 3, so a reader leaves its own value unchanged.
        global::com.weldanix.corgi.protocol.SixDoorsInfo sixDoorsInfo = instance.sixDoorsInfo;
        if(sixDoorsInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // The SixDoorsInfo overload writes the body between the sub-item calls; the header is
            // 0x1A, as for the other field-3 embedded messages.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sixDoorsInfo, writer);
            Write(sixDoorsInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
        }
        // Unknown fields preserved from an earlier read of this reply are written after field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
