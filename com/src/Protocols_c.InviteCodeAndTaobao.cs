/*
 * Converts a set of request and response messages to and from protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads on a partial
 * TypeModel. Each Write first rejects any runtime subtype. It then emits, in ascending field
 * order, only the fields that differ from their defaults, and ends by appending any stored
 * extension data. Each Read loops over field headers, creating the message lazily on the first
 * field and registering it with the reader, and routes unrecognised field numbers into extension
 * data. Nested messages go through the Read or Write overload for their own type, bracketed by
 * StartSubItem and EndSubItem.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Decodes a depot-records response: field 1 goes to callback, field 2 to result, and every
    /// field-3 entry is decoded as a GuildDepotRecord. If obj is passed in, its fields are
    /// overwritten in place; if it is null, an instance is created on the first field. For example,
    /// a payload holding only field 1 with value 7 yields a new instance whose callback is 7, with
    /// result and records left as the constructor set them.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes Read(com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; a positive return is the field number to dispatch on.
        while ((field = reader.ReadFieldHeader()) > 0) {
            int value;
            switch (field) {
                case 1:
                    // Every case repeats this lazy creation, so whichever field arrives first
                    // builds the object, and NoteObject registers it with the reader before any
                    // value is stored.
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes created = new com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    value = reader.ReadInt32();
                    obj.callback = value;
                    break;
                case 2:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes created = new com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    value = reader.ReadInt32();
                    obj.result = value;
                    break;
                case 3:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes created = new com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    {
                    // Consecutive entries of one repeated field are consumed here in one pass
                    // rather than one per outer iteration.
                    var list = obj.records;
                    // When the object has no records list yet, a fresh list receives the decoded
                    // items.
                    if (list is null)
                    {
                        list = new List<com.weldanix.corgi.protocol.GuildDepotRecord>();
                    }
                    // value is reused to hold the field number that is being repeated, so the loop
                    // below only continues while the next header carries that same number.
                    value = reader.FieldNumber;
                    do 
                    {
                    // Each element is read with a null target, so the nested Read builds a new
                    // GuildDepotRecord per entry; the token from StartSubItem must reach
                    // EndSubItem before the next header is read, so that the reader leaves the
                    // length-delimited payload at its end.
                    List<com.weldanix.corgi.protocol.GuildDepotRecord> target = list; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); com.weldanix.corgi.protocol.GuildDepotRecord item = Read((com.weldanix.corgi.protocol.GuildDepotRecord)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(value));
                    // TryReadFieldHeader stops at the first header with a different number and
                    // leaves it for the outer ReadFieldHeader. For example, headers 3, 3, 3, 1 add
                    // three records here and then let field 1 be handled by case 1.
                    break;
                    }
                // Unknown field numbers are not dropped; AppendExtensionData keeps them on the
                // object, so a later Write of the same type can emit them again.
                default:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes created = new com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes result = obj;

        // A payload with no fields at all never enters a case, so an empty instance is created
        // here and registered; callers therefore never get null back.
        if (ReferenceEquals(result, null)) { result = new com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
        return result;
    }
    /// <summary>
    /// Encodes a query-invite-code request, which carries only the callback in field 1, followed by
    /// any extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_QueryInviteCodeInfoReq obj, ProtoBuf.ProtoWriter writer) {
        // The wire layout written here covers only this exact type, so an instance of any derived
        // type is refused with an exception instead of being written without its extra members.
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_QueryInviteCodeInfoReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_QueryInviteCodeInfoReq), obj.GetType());
        int callback = obj.callback;
        // Zero is the default and is left off the wire entirely; a callback of 0 produces no
        // bytes, and Read then keeps whatever the target already holds.
        if (callback != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(callback, writer); }
        // Extension data kept by an earlier Read is written after all known fields, so fields this
        // code does not know about pass through unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a query-invite-code request: field 1 becomes callback, and any other field is kept
    /// as extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_QueryInviteCodeInfoReq Read(com.weldanix.corgi.protocol.CG_QueryInviteCodeInfoReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    // The first field to arrive creates and registers the object; later fields
                    // reuse it.
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.CG_QueryInviteCodeInfoReq created = new com.weldanix.corgi.protocol.CG_QueryInviteCodeInfoReq(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    int value = reader.ReadInt32();
                    obj.callback = value;
                    break;
                default:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.CG_QueryInviteCodeInfoReq created = new com.weldanix.corgi.protocol.CG_QueryInviteCodeInfoReq(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        com.weldanix.corgi.protocol.CG_QueryInviteCodeInfoReq result = obj;

        // An empty payload still yields a new, registered instance rather than null.
        if (ReferenceEquals(result, null)) { result = new com.weldanix.corgi.protocol.CG_QueryInviteCodeInfoReq(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
        return result;
    }
    /// <summary>
    /// Encodes the invite-code info response in field order: callback (1), result (2), invitedNum
    /// (3), selfInviteCode (4), and then one length-delimited entry per invite reward (5).
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes), obj.GetType());
        int callback = obj.callback;
        if (callback != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(callback, writer); }
        int resultCode = obj.result;
        // A result of 0 is omitted like any other default integer, so a reader cannot tell a zero
        // result from one that was never set.
        if (resultCode != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer); }
        int invitedNum = obj.invitedNum;
        if (invitedNum != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(invitedNum, writer); }
        string inviteCode = obj.selfInviteCode;
        // Both null and the empty string write nothing, so either comes back from Read as whatever
        // the new instance holds for selfInviteCode.
        if (inviteCode != null && inviteCode != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(inviteCode, writer); }
        var inviteRewards = obj.inviteRewards;
        // A null list and an empty list both produce no field-5 entries, so the two cases are
        // indistinguishable once decoded.
        if (inviteRewards != null)
        {
            List<com.weldanix.corgi.protocol.InviteReward> rewardList = inviteRewards;
            using (List<com.weldanix.corgi.protocol.InviteReward>.Enumerator enumerator = rewardList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.InviteReward subItem = enumerator.Current;
                    {
                        // Each reward gets its own field-5 header with the length-delimited wire
                        // type, so a list of three rewards appears on the wire as three separate
                        // field-5 entries, in list order.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                        // The token returned by StartSubItem must be passed to the matching
                        // EndSubItem; together they mark where the nested reward's bytes start and
                        // end.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                        // Dispatches to the Write overload for InviteReward, which emits the
                        // reward's own fields inside the sub-item.
                        Write(subItem, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        // Extension data follows the last known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the invite-code info response, mirroring the field numbers used by the matching
    /// Write; absent fields keep their existing or constructor values.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes Read(com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int value;
            switch (field) {
                case 1:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes created = new com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    value = reader.ReadInt32();
                    obj.callback = value;
                    break;
                case 2:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes created = new com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    value = reader.ReadInt32();
                    obj.result = value;
                    break;
                case 3:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes created = new com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    value = reader.ReadInt32();
                    obj.invitedNum = value;
                    break;
                case 4:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes created = new com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    {
                    // Case 4 reads a length-delimited string.
                    string inviteCode = reader.ReadString();
                    // The guard keeps selfInviteCode unchanged when the reader yields null.
                    if (inviteCode != null) obj.selfInviteCode = inviteCode;
                    break;
                    }
                case 5:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes created = new com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    {
                    // Reward entries are gathered into the object's list, or into a fresh list
                    // when it has none.
                    var list = obj.inviteRewards;
                    if (list is null)
                    {
                        list = new List<com.weldanix.corgi.protocol.InviteReward>();
                    }
                    // The repeated field number, here 5, is kept so that TryReadFieldHeader only
                    // continues while the next header is also 5.
                    value = reader.FieldNumber;
                    do 
                    {
                    // Each reward is decoded into a new instance by the InviteReward overload of
                    // Read and appended in the order it appears on the wire.
                    List<com.weldanix.corgi.protocol.InviteReward> target = list; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); com.weldanix.corgi.protocol.InviteReward item = Read((com.weldanix.corgi.protocol.InviteReward)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(value));
                    break;
                    }
                default:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes created = new com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    // Any field number other than 1 to 5 is preserved as extension data.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes result = obj;

        // Guarantees a non-null result even when the payload was empty.
        if (ReferenceEquals(result, null)) { result = new com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
        return result;
    }
    /// <summary>
    /// Encodes a pick-invite-code-reward request: callback in field 1 and id in field 2, each
    /// written only when non-zero.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq), obj.GetType());
        int callback = obj.callback;
        if (callback != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(callback, writer); }
        int id = obj.id;
        // An id of 0 is never sent, so a 0 id is indistinguishable on the wire from one that was
        // never set.
        if (id != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(id, writer); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the pick-reward request: field 1 becomes callback, field 2 becomes id, and others go
    /// to extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq Read(com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int value;
            switch (field) {
                case 1:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq created = new com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    value = reader.ReadInt32();
                    obj.callback = value;
                    break;
                case 2:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq created = new com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    value = reader.ReadInt32();
                    // Repeated occurrences of field 2 overwrite one another, so the last one in
                    // the payload wins.
                    obj.id = value;
                    break;
                default:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq created = new com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq result = obj;

        // An empty payload returns a fresh registered instance.
        if (ReferenceEquals(result, null)) { result = new com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
        return result;
    }
    /// <summary>
    /// Encodes the pick-reward response: callback (1), result (2), and the costAndRewardAndSync
    /// message as one nested sub-item in field 3.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes), obj.GetType());
        int callback = obj.callback;
        if (callback != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(callback, writer); }
        int resultCode = obj.result;
        if (resultCode != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer); }
        var sync = obj.costAndRewardAndSync;
        // The nested message is written only when it is present; a null value leaves field 3 off
        // the wire.
        if (sync != null)
        {
            com.weldanix.corgi.protocol.CostAndRewardAndSync syncItem = sync;
            // The nested message is written in length-delimited form, so its header uses the
            // string wire type before StartSubItem opens the sub-item.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(syncItem, writer);
            // Dispatches to the Write overload for CostAndRewardAndSync.
            Write(syncItem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the pick-reward response, matching the field numbers of the Write above.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes Read(com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int value;
            switch (field) {
                case 1:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes created = new com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    value = reader.ReadInt32();
                    obj.callback = value;
                    break;
                case 2:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes created = new com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    value = reader.ReadInt32();
                    obj.result = value;
                    break;
                case 3:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes created = new com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    {
                    // The current nested value, which may be null, is handed to the nested Read
                    // rather than a null target.
                    var existing = obj.costAndRewardAndSync;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // EndSubItem must run straight after the nested Read so that the outer loop
                    // resumes at the byte after the sub-message.
                    com.weldanix.corgi.protocol.CostAndRewardAndSync loaded = Read(existing, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    var sync = loaded;
                    // A null result from the nested Read leaves the existing costAndRewardAndSync
                    // in place.
                    if (sync != null) obj.costAndRewardAndSync = sync;
                    break;
                    }
                default:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes created = new com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    // Unrecognised fields are kept as extension data.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes result = obj;

        // Returns a new registered instance when no field was present.
        if (ReferenceEquals(result, null)) { result = new com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
        return result;
    }
    /// <summary>
    /// Encodes the list request, whose only known field is the callback in field 1.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_GetTaobaoListReq obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_GetTaobaoListReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_GetTaobaoListReq), obj.GetType());
        int callback = obj.callback;
        if (callback != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(callback, writer); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the list request: field 1 becomes callback, and everything else is kept as extension
    /// data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_GetTaobaoListReq Read(com.weldanix.corgi.protocol.CG_GetTaobaoListReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.CG_GetTaobaoListReq created = new com.weldanix.corgi.protocol.CG_GetTaobaoListReq(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    int value = reader.ReadInt32();
                    obj.callback = value;
                    break;
                default:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.CG_GetTaobaoListReq created = new com.weldanix.corgi.protocol.CG_GetTaobaoListReq(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        com.weldanix.corgi.protocol.CG_GetTaobaoListReq result = obj;

        // An empty payload yields a fresh registered instance.
        if (ReferenceEquals(result, null)) { result = new com.weldanix.corgi.protocol.CG_GetTaobaoListReq(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
        return result;
    }
    /// <summary>
    /// Encodes the list response: callback (1) and result (2), then three lists of Consumable
    /// written to fields 3, 4 and 5. All three lists share one element type, so the field number
    /// alone records which list an entry belongs to.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_GetTaobaoListRes obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_GetTaobaoListRes)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_GetTaobaoListRes), obj.GetType());
        int callback = obj.callback;
        if (callback != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(callback, writer); }
        int resultCode = obj.result;
        if (resultCode != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer); }
        // Entries from chuangwangRewards go to field 3.
        var chuangwangRewards = obj.chuangwangRewards;
        if (chuangwangRewards != null)
        {
            List<com.weldanix.corgi.protocol.Consumable> rewardList = chuangwangRewards;
            using (List<com.weldanix.corgi.protocol.Consumable>.Enumerator enumerator = rewardList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.Consumable subItem = enumerator.Current;
                    {
                        // One length-delimited field-3 entry is written per element, in list
                        // order.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                        Write(subItem, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        // Entries from lianchengRewards go to field 4 and are written after every field-3 entry.
        var lianchengRewards = obj.lianchengRewards;
        if (lianchengRewards != null)
        {
            List<com.weldanix.corgi.protocol.Consumable> rewardList = lianchengRewards;
            using (List<com.weldanix.corgi.protocol.Consumable>.Enumerator enumerator = rewardList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.Consumable subItem = enumerator.Current;
                    {
                        // Field number 4 is the only thing on the wire that separates these
                        // entries from those of the other two lists.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                        Write(subItem, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        // Entries from jianwenRewards go to field 5 and are written last.
        var jianwenRewards = obj.jianwenRewards;
        if (jianwenRewards != null)
        {
            List<com.weldanix.corgi.protocol.Consumable> rewardList = jianwenRewards;
            using (List<com.weldanix.corgi.protocol.Consumable>.Enumerator enumerator = rewardList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.Consumable subItem = enumerator.Current;
                    {
                        // Field 5 marks the entries of the third list.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                        Write(subItem, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        // Extension data is appended after all three lists.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the list response: fields 1 and 2 are integers, while fields 3, 4 and 5 each feed a
    /// separate Consumable list, so the field number decides which list an entry joins.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_GetTaobaoListRes Read(com.weldanix.corgi.protocol.GC_GetTaobaoListRes obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int value;
            switch (field) {
                case 1:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_GetTaobaoListRes created = new com.weldanix.corgi.protocol.GC_GetTaobaoListRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    value = reader.ReadInt32();
                    obj.callback = value;
                    break;
                case 2:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_GetTaobaoListRes created = new com.weldanix.corgi.protocol.GC_GetTaobaoListRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    value = reader.ReadInt32();
                    obj.result = value;
                    break;
                case 3:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_GetTaobaoListRes created = new com.weldanix.corgi.protocol.GC_GetTaobaoListRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    {
                    // Field-3 entries are gathered into chuangwangRewards, or into a fresh list
                    // when it is null.
                    var list = obj.chuangwangRewards;
                    if (list is null)
                    {
                        list = new List<com.weldanix.corgi.protocol.Consumable>();
                    }
                    value = reader.FieldNumber;
                    do 
                    {
                    // Each Consumable is read into a new instance inside its own sub-item and
                    // appended.
                    List<com.weldanix.corgi.protocol.Consumable> target = list; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); com.weldanix.corgi.protocol.Consumable item = Read((com.weldanix.corgi.protocol.Consumable)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(value));
                    break;
                    }
                case 4:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_GetTaobaoListRes created = new com.weldanix.corgi.protocol.GC_GetTaobaoListRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    {
                    // Field-4 entries are gathered into lianchengRewards, or into a fresh list
                    // when it is null.
                    var list = obj.lianchengRewards;
                    if (list is null)
                    {
                        list = new List<com.weldanix.corgi.protocol.Consumable>();
                    }
                    value = reader.FieldNumber;
                    do 
                    {
                    List<com.weldanix.corgi.protocol.Consumable> target = list; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); com.weldanix.corgi.protocol.Consumable item = Read((com.weldanix.corgi.protocol.Consumable)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(value));
                    break;
                    }
                case 5:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_GetTaobaoListRes created = new com.weldanix.corgi.protocol.GC_GetTaobaoListRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    {
                    // Field-5 entries are gathered into jianwenRewards, or into a fresh list when
                    // it is null.
                    var list = obj.jianwenRewards;
                    if (list is null)
                    {
                        list = new List<com.weldanix.corgi.protocol.Consumable>();
                    }
                    value = reader.FieldNumber;
                    do 
                    {
                    List<com.weldanix.corgi.protocol.Consumable> target = list; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); com.weldanix.corgi.protocol.Consumable item = Read((com.weldanix.corgi.protocol.Consumable)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(value));
                    break;
                    }
                default:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.GC_GetTaobaoListRes created = new com.weldanix.corgi.protocol.GC_GetTaobaoListRes(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    // Field numbers above 5, or any others not listed, are preserved as extension
                    // data.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        com.weldanix.corgi.protocol.GC_GetTaobaoListRes result = obj;

        // Returns a new registered instance when the payload had no fields.
        if (ReferenceEquals(result, null)) { result = new com.weldanix.corgi.protocol.GC_GetTaobaoListRes(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
        return result;
    }
    /// <summary>
    /// Encodes the draw request: callback in field 1 and taobaoIndex in field 2.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_DrawTaobaoReq obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_DrawTaobaoReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_DrawTaobaoReq), obj.GetType());
        int callback = obj.callback;
        if (callback != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(callback, writer); }
        int taobaoIndex = obj.taobaoIndex;
        // An index of 0 is omitted, so a draw at index 0 sends no field 2, and Read leaves
        // taobaoIndex as the new instance holds it.
        if (taobaoIndex != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(taobaoIndex, writer); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the draw request: field 1 becomes callback, field 2 becomes taobaoIndex, and other
    /// fields are kept as extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_DrawTaobaoReq Read(com.weldanix.corgi.protocol.CG_DrawTaobaoReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int value;
            switch (field) {
                case 1:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.CG_DrawTaobaoReq created = new com.weldanix.corgi.protocol.CG_DrawTaobaoReq(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    value = reader.ReadInt32();
                    obj.callback = value;
                    break;
                case 2:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.CG_DrawTaobaoReq created = new com.weldanix.corgi.protocol.CG_DrawTaobaoReq(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    value = reader.ReadInt32();
                    // If field 2 appears more than once, the last value read is the one kept.
                    obj.taobaoIndex = value;
                    break;
                default:
                    if (ReferenceEquals(obj, null)) { com.weldanix.corgi.protocol.CG_DrawTaobaoReq created = new com.weldanix.corgi.protocol.CG_DrawTaobaoReq(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        com.weldanix.corgi.protocol.CG_DrawTaobaoReq result = obj;

        // An empty payload still produces a non-null, registered request object.
        if (ReferenceEquals(result, null)) { result = new com.weldanix.corgi.protocol.CG_DrawTaobaoReq(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
        return result;
    }
}
