/*
 * Serializes and deserializes the protobuf messages GC_ChangePositionsRes, CG_ApplePurchaseReq,
 * GC_ApplePurchaseRes, CG_SendNotificationTokenReq, GC_SendNotificationTokenRes,
 * CG_QueryLevelRewardReq and GC_QueryLevelRewardRes, as static overloads on the Protocols_c type
 * model. Each Write first rejects any runtime type other than the exact message type. It then
 * emits every non-default field as a tag plus value in ascending field order and appends stored
 * unknown fields last. Each Read loops over field headers until the reader reports the end of the
 * current message, creates the target instance on the first field, and keeps unrecognised fields
 * as extension data. Nested and repeated messages go through StartSubItem/EndSubItem around a
 * recursive call, and the overload is chosen by the static type of the argument.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel {
    /// <summary>
    /// Fills a GC_ChangePositionsRes from the reader, merging into the passed instance when one is
    /// given. When the argument is null, an instance is created once the first field arrives, or at
    /// the end if none does. The reader must already be at the first field of this message, usually
    /// inside a sub-item, because the loop stops at the first header reported as 0.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_ChangePositionsRes Read(global::com.weldanix.corgi.protocol.GC_ChangePositionsRes value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the field number of the next tag, and 0 at the end of the message
        // or sub-item, which ends the loop. Fields may arrive in any order, and a repeated scalar
        // overwrites the earlier value.
        while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
            case 1:
                // The instance is created only when needed and registered with NoteObject straight
                // away, so the reader knows about the object before any of its nested fields are
                // read.
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ChangePositionsRes(); ProtoReader.NoteObject(value, source); }
                // A varint is read as Int32; for example, the bytes 0x08 0x05 arrive here as field
                // 1 with value 5.
                value.callback = source.ReadInt32();
                continue;
            case 2:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ChangePositionsRes(); ProtoReader.NoteObject(value, source); }
                value.result = source.ReadInt32();
                continue;
            case 3:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ChangePositionsRes(); ProtoReader.NoteObject(value, source); }
                // The existing nested object is passed in, so a second occurrence of field 3
                // merges into it instead of replacing it.
                global::com.weldanix.corgi.protocol.AvatarPosInfo field = value.firstPosInfo;
                // StartSubItem reads the length prefix and bounds the reader to that many bytes.
                // The recursive Read therefore sees only the nested message's fields, and its own
                // loop ends at the nested boundary.
                SubItemToken firstPosInfoToken = ProtoReader.StartSubItem(source);
                global::com.weldanix.corgi.protocol.AvatarPosInfo firstPosInfo = Read(field, source);
                // EndSubItem needs the token from the matching StartSubItem; it closes the nested
                // bounds before the outer loop reads its next header.
                ProtoReader.EndSubItem(firstPosInfoToken, source);
                // The result is stored only when it is non-null, otherwise the earlier value stays
                // in place.
                if (firstPosInfo != null) value.firstPosInfo = firstPosInfo;
                continue;
            case 4:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ChangePositionsRes(); ProtoReader.NoteObject(value, source); }
                // This is the same merge pattern as field 3, applied to the second nested position
                // record on field 4.
                global::com.weldanix.corgi.protocol.AvatarPosInfo secondPosInfo = value.secondPosInfo;
                SubItemToken secondPosInfoToken = ProtoReader.StartSubItem(source);
                global::com.weldanix.corgi.protocol.AvatarPosInfo readSecondPosInfo = Read(secondPosInfo, source);
                ProtoReader.EndSubItem(secondPosInfoToken, source);
                if (readSecondPosInfo != null) value.secondPosInfo = readSecondPosInfo;
                continue;
            case 5:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ChangePositionsRes(); ProtoReader.NoteObject(value, source); }
                List<global::com.weldanix.corgi.protocol.Equipment> changedEquipments = value.changedEquipments;
                if (changedEquipments == null) changedEquipments = new List<global::com.weldanix.corgi.protocol.Equipment>();
                // The number of the tag just read is kept so that the loop below reads only
                // back-to-back entries of this same repeated field.
                int fieldNumber = source.FieldNumber;
                // Each pass reads one length-delimited element. TryReadFieldHeader consumes the
                // next header only when it carries the same field number, so three consecutive
                // field-5 entries take three passes and any other tag is left for the outer
                // switch.
                do {
                    global::com.weldanix.corgi.protocol.Equipment equipment;
                    SubItemToken equipmentToken = ProtoReader.StartSubItem(source);
                    // Casting null selects the Equipment overload and has it build a fresh element
                    // for each entry rather than merge into an earlier one.
                    equipment = Read((global::com.weldanix.corgi.protocol.Equipment)null, source);
                    ProtoReader.EndSubItem(equipmentToken, source);
                    changedEquipments.Add(equipment);
                } while (source.TryReadFieldHeader(fieldNumber));
                continue;
            case 6:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ChangePositionsRes(); ProtoReader.NoteObject(value, source); }
                List<global::com.weldanix.corgi.protocol.Skill> changedSkills = value.changedSkills;
                if (changedSkills == null) changedSkills = new List<global::com.weldanix.corgi.protocol.Skill>();
                // Skills on field 6 are read with the same contiguous-run loop used for field 5.
                int changedSkillsFieldNumber = source.FieldNumber;
                do {
                    global::com.weldanix.corgi.protocol.Skill skill;
                    SubItemToken skillToken = ProtoReader.StartSubItem(source);
                    skill = Read((global::com.weldanix.corgi.protocol.Skill)null, source);
                    ProtoReader.EndSubItem(skillToken, source);
                    changedSkills.Add(skill);
                } while (source.TryReadFieldHeader(changedSkillsFieldNumber));
                continue;
            case 7:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ChangePositionsRes(); ProtoReader.NoteObject(value, source); }
                List<global::com.weldanix.corgi.protocol.Spirit> changedSpirits = value.changedSpirits;
                if (changedSpirits == null) changedSpirits = new List<global::com.weldanix.corgi.protocol.Spirit>();
                // Spirits on field 7 follow the same pattern. Entries of one repeated field that
                // are separated by other fields are read in separate runs, once each time the
                // outer switch reaches field 7 again.
                int changedSpiritsFieldNumber = source.FieldNumber;
                do {
                    global::com.weldanix.corgi.protocol.Spirit spirit;
                    SubItemToken spiritToken = ProtoReader.StartSubItem(source);
                    spirit = Read((global::com.weldanix.corgi.protocol.Spirit)null, source);
                    ProtoReader.EndSubItem(spiritToken, source);
                    changedSpirits.Add(spirit);
                } while (source.TryReadFieldHeader(changedSpiritsFieldNumber));
                continue;
                default:
                    // Field numbers not handled above are stored on the object instead of being
                    // dropped, so a later Write emits them again and they survive a read-write
                    // round trip.
                    if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ChangePositionsRes(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    continue;
                  }
        }
        // An empty message body never enters the switch, so the instance is created here instead;
        // as a result this method never returns null.
        if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ChangePositionsRes(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes a CG_ApplePurchaseReq in field order 1 to 4, followed by any retained extension data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_ApplePurchaseReq value, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass could carry members this method does not
        // write, so ThrowUnexpectedSubtype is called instead of producing a partial message.
        if (value.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_ApplePurchaseReq))
        { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_ApplePurchaseReq), value.GetType()); }
        int num;
        // Zero is treated as the default and is not written. For a callback of 7 the output is tag
        // byte 0x08 (field 1 shifted left 3, wire type 0) followed by 0x07; a reader that never
        // sees field 1 keeps whatever value a new instance starts with.
        if (0 != (num = value.callback))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (0 != (num = value.commodityID))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (0 != (num = value.commodityCount))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        byte[] receipt;
        // Only null suppresses the receipt. An empty array is still written, as tag 0x22 (field 4,
        // length-delimited) followed by length 0.
        if (null != (receipt = value.receipt))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteBytes(receipt, dest);
        }
        // Extension data captured by an earlier Read goes after the known fields, so fields
        // unknown here are passed on unchanged.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the same four fields that the Write above emits; field 4 takes the byte-append path
    /// rather than a plain assignment.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_ApplePurchaseReq Read(global::com.weldanix.corgi.protocol.CG_ApplePurchaseReq value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
            case 1:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.CG_ApplePurchaseReq(); ProtoReader.NoteObject(value, source); }
                value.callback = source.ReadInt32();
                continue;
            case 2:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.CG_ApplePurchaseReq(); ProtoReader.NoteObject(value, source); }
                value.commodityID = source.ReadInt32();
                continue;
            case 3:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.CG_ApplePurchaseReq(); ProtoReader.NoteObject(value, source); }
                value.commodityCount = source.ReadInt32();
                continue;
            case 4:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.CG_ApplePurchaseReq(); ProtoReader.NoteObject(value, source); }
                // AppendBytes receives the array already held, so bytes from an earlier occurrence
                // of field 4 are kept and the new ones are added after them.
                byte[] receipt = ProtoReader.AppendBytes(value.receipt, source);
                if (receipt != null) value.receipt = receipt;
                continue;
                default:
                    if (value == null) { value = new global::com.weldanix.corgi.protocol.CG_ApplePurchaseReq(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    continue;
                  }
        }
        if (value == null) { value = new global::com.weldanix.corgi.protocol.CG_ApplePurchaseReq(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes GC_ApplePurchaseRes fields 1 to 10 in order; fields 1 to 4 and 6 to 9 are all Int32
    /// varints and are omitted when zero.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes))
        { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes), value.GetType()); }
        int num;
        string transactionIdentifier;
        global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo miniInfo;
        if (0 != (num = value.callback))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (0 != (num = value.result))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (0 != (num = value.commodityID))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (0 != (num = value.commodityCount))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // Both null and the empty string are skipped. The != operator on strings compares
        // contents, so an empty string built at run time is left out as well.
        if (null != (transactionIdentifier = value.transactionIdentifier) && "" != (transactionIdentifier))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(transactionIdentifier, dest);
        }
        // Negative values are still written. As an Int32 varint, -1 is sign-extended to 64 bits
        // and takes ten bytes on the wire.
        if (0 != (num = value.realMoneyDelta))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (0 != (num = value.totalConsumedRMB))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (0 != (num = value.vipLevel))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (0 != (num = value.remainingRMB))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // The nested record is written as a length-delimited sub-item with tag 0x52 (field 10
        // shifted left 3, or 2). StartSubItem and EndSubItem frame the body written by the
        // OneMonthCardMiniInfo overload with its length.
        if (null != (miniInfo = value.miniInfo))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(miniInfo, dest);
            Write(miniInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        } 
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors the Write above; scalar fields overwrite earlier values, and field 10 merges into
    /// the nested record.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes Read(global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
            case 1:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes(); ProtoReader.NoteObject(value, source); }
                value.callback = source.ReadInt32();
                continue;
            case 2:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes(); ProtoReader.NoteObject(value, source); }
                value.result = source.ReadInt32();
                continue;
            case 3:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes(); ProtoReader.NoteObject(value, source); }
                value.commodityID = source.ReadInt32();
                continue;
            case 4:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes(); ProtoReader.NoteObject(value, source); }
                value.commodityCount = source.ReadInt32();
                continue;
            case 5:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes(); ProtoReader.NoteObject(value, source); }
                // ReadString reads a length-delimited UTF-8 value; the null check keeps the
                // current value if no string is returned.
                string transactionIdentifier = source.ReadString();
                if (null != transactionIdentifier) value.transactionIdentifier = transactionIdentifier;
                continue;
            case 6:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes(); ProtoReader.NoteObject(value, source); }
                value.realMoneyDelta = source.ReadInt32();
                continue;
            case 7:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes(); ProtoReader.NoteObject(value, source); }
                value.totalConsumedRMB = source.ReadInt32();
                continue;
            case 8:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes(); ProtoReader.NoteObject(value, source); }
                value.vipLevel = source.ReadInt32();
                continue;
            case 9:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes(); ProtoReader.NoteObject(value, source); }
                value.remainingRMB = source.ReadInt32();
                continue;
            case 10:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes(); ProtoReader.NoteObject(value, source); }
                // Merges into any mini info already present, in the same way as the nested
                // position records in GC_ChangePositionsRes.
                global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo field = value.miniInfo;
                SubItemToken token = ProtoReader.StartSubItem(source);
                global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo miniInfo = Read(field, source);
                ProtoReader.EndSubItem(token, source);
                if (miniInfo != null) value.miniInfo = miniInfo;
                continue;
                default:
                    if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    continue;
                  }
        }
        if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_ApplePurchaseRes(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes CG_SendNotificationTokenReq, which has only a callback number on field 1 and a raw
    /// byte token on field 2.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_SendNotificationTokenReq value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_SendNotificationTokenReq))
        { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_SendNotificationTokenReq), value.GetType()); }
        int num;
        if (0 != (num = value.callback))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        byte[] apnsToken;
        // As with the purchase receipt, an empty token array is still sent; only null is omitted.
        if (null != (apnsToken = value.apnsToken))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(apnsToken, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::com.weldanix.corgi.protocol.CG_SendNotificationTokenReq Read(global::com.weldanix.corgi.protocol.CG_SendNotificationTokenReq value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
            case 1:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.CG_SendNotificationTokenReq(); ProtoReader.NoteObject(value, source); }
                value.callback = source.ReadInt32();
                continue;
            case 2:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.CG_SendNotificationTokenReq(); ProtoReader.NoteObject(value, source); }
                // A token split across several field-2 entries is concatenated, because the
                // current array is passed to AppendBytes.
                byte[] apnsToken = ProtoReader.AppendBytes(value.apnsToken, source);
                if (apnsToken != null) value.apnsToken = apnsToken;
                continue;
                default:
                    if (value == null) { value = new global::com.weldanix.corgi.protocol.CG_SendNotificationTokenReq(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    continue;
                  }
        }
        if (value == null) { value = new global::com.weldanix.corgi.protocol.CG_SendNotificationTokenReq(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// When both callback and result are zero, this response produces no field bytes at all, only
    /// any retained extension data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_SendNotificationTokenRes value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_SendNotificationTokenRes))
        { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_SendNotificationTokenRes), value.GetType()); }
        int num;
        if (0 != (num = value.callback))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (0 != (num = value.result))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the two Int32 fields of GC_SendNotificationTokenRes; any other field number goes to
    /// extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_SendNotificationTokenRes Read(global::com.weldanix.corgi.protocol.GC_SendNotificationTokenRes value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
            case 1:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_SendNotificationTokenRes(); ProtoReader.NoteObject(value, source); }
                value.callback = source.ReadInt32();
                continue;
            case 2:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_SendNotificationTokenRes(); ProtoReader.NoteObject(value, source); }
                value.result = source.ReadInt32();
                continue;
                default:
                    if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_SendNotificationTokenRes(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    continue;
                  }
        }
        if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_SendNotificationTokenRes(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// This request has one field, so a zero callback produces an empty body, which the matching
    /// Read turns back into a new instance.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_QueryLevelRewardReq value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_QueryLevelRewardReq))
        { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_QueryLevelRewardReq), value.GetType()); }
        int num;
        if (0 != (num = value.callback))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// With an empty body the loop ends at once, and the instance is created after the loop.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_QueryLevelRewardReq Read(global::com.weldanix.corgi.protocol.CG_QueryLevelRewardReq value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
            case 1:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.CG_QueryLevelRewardReq(); ProtoReader.NoteObject(value, source); }
                value.callback = source.ReadInt32();
                continue;
                default:
                    if (value == null) { value = new global::com.weldanix.corgi.protocol.CG_QueryLevelRewardReq(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    continue;
                  }
        }
        if (value == null) { value = new global::com.weldanix.corgi.protocol.CG_QueryLevelRewardReq(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes GC_QueryLevelRewardRes with the repeated LevelReward entries on field 3 after
    /// callback and result.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_QueryLevelRewardRes value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_QueryLevelRewardRes))
        { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_QueryLevelRewardRes), value.GetType()); }
        int num;
        List<global::com.weldanix.corgi.protocol.LevelReward> levelRewards;
        if (0 != (num = value.callback))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (0 != (num = value.result))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // A null list writes nothing, and an empty list writes nothing either, so a reader cannot
        // tell the two cases apart.
        if (null != (levelRewards = value.levelRewards))
        {
            using (List<global::com.weldanix.corgi.protocol.LevelReward>.Enumerator enumerator = levelRewards.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::com.weldanix.corgi.protocol.LevelReward levelReward = enumerator.Current;
                    // Each element gets its own field-3 header and length prefix, written one
                    // after another. This produces the contiguous run that the matching Read
                    // consumes in its do-while loop.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(levelReward, dest);
                    Write(levelReward, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        } 
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads callback and result as varints and the field-3 entries as a run of nested LevelReward
    /// messages.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_QueryLevelRewardRes Read(global::com.weldanix.corgi.protocol.GC_QueryLevelRewardRes value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
            case 1:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_QueryLevelRewardRes(); ProtoReader.NoteObject(value, source); }
                value.callback = source.ReadInt32();
                continue;
            case 2:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_QueryLevelRewardRes(); ProtoReader.NoteObject(value, source); }
                value.result = source.ReadInt32();
                continue;
            case 3:
                if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_QueryLevelRewardRes(); ProtoReader.NoteObject(value, source); }
                List<global::com.weldanix.corgi.protocol.LevelReward> levelRewards = value.levelRewards;
                if (levelRewards == null) levelRewards = new List<global::com.weldanix.corgi.protocol.LevelReward>();
                // As in GC_ChangePositionsRes, the field number is kept so that consecutive
                // field-3 entries are read in a single run.
                int fieldNumber = source.FieldNumber;
                do {
                    global::com.weldanix.corgi.protocol.LevelReward levelReward;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each LevelReward is built fresh from null inside its own sub-item bounds
                    // before it is added.
                    levelReward = Read((global::com.weldanix.corgi.protocol.LevelReward)null, source);
                    ProtoReader.EndSubItem(token, source);
                    levelRewards.Add(levelReward);
                } while (source.TryReadFieldHeader(fieldNumber));
                continue;
                default:
                    if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_QueryLevelRewardRes(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    continue;
                  }
        }
        // As with the other Read methods, an empty body still yields an instance rather than null.
        if (value == null) { value = new global::com.weldanix.corgi.protocol.GC_QueryLevelRewardRes(); ProtoReader.NoteObject(value, source); }
        return value;
    }
}
