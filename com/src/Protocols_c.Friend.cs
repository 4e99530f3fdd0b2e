/*
 * Converts a set of friend-related protocol messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method first requires the exact message
 * type. It then emits the known fields in ascending field-number order, mostly skipping zero, null
 * or empty values, and finishes by writing back any unknown fields stored on the object. Each Read
 * method loops over field headers until the reader reports the end and dispatches on the field
 * number. It creates the target object lazily and registers it with NoteObject, and it keeps
 * unrecognised numbers as extension data. Nested PlayerRecord values are framed as
 * length-delimited sub-items and passed to the PlayerRecord overloads of Read and Write on this
 * class, so both sides must agree on field numbers and wire types.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{

    /// <summary>
    /// Fills obj, or a new instance when obj is null, from the current message. Field 1 is read as
    /// an int32, field 2 as a string and field 3 as an int64, and any other number is kept as
    /// extension data. Fields may arrive in any order. If a number appears twice, the later value
    /// overwrites the earlier one.
    /// </summary>
    private static FC_ReceiveRefuseFriendRes Read(FC_ReceiveRefuseFriendRes obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // sub-item when called inside one, and that 0 ends the loop. The header's wire type is
        // tracked by the reader, so each case only has to call the matching Read method.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Unknown field numbers are not dropped: AppendExtensionData copies the raw field
                // into obj's extension storage so a later Write can emit it again. Because that
                // needs an instance, the null check and lazy creation are repeated in this branch
                // as in every other one.
                default:
                    if (obj == null)
                    {
                        FC_ReceiveRefuseFriendRes fcreceiveRefuseFriendRe = new FC_ReceiveRefuseFriendRes();
                        // The new instance is passed to NoteObject right after construction and
                        // before any value is stored on it, the same order used in every branch
                        // and in the final fallback.
                        ProtoReader.NoteObject(fcreceiveRefuseFriendRe, reader);
                        obj = fcreceiveRefuseFriendRe;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        FC_ReceiveRefuseFriendRes fcReceiveRefuseFriendRes = new FC_ReceiveRefuseFriendRes();
                        ProtoReader.NoteObject(fcReceiveRefuseFriendRes, reader);
                        obj = fcReceiveRefuseFriendRes;
                    }
                    int passivePlayerId = reader.ReadInt32();
                    obj.passivePlayerId = passivePlayerId;
                    break;
                case 2:
                    if (obj == null)
                    {
                        FC_ReceiveRefuseFriendRes fcReceiveRefuseFriendRes = new FC_ReceiveRefuseFriendRes();
                        ProtoReader.NoteObject(fcReceiveRefuseFriendRes, reader);
                        obj = fcReceiveRefuseFriendRes;
                    }
                    // When ReadString gives null, the break skips the assignment, so any
                    // passivePlayerName already on a caller-supplied obj is left as it was.
                    string str = reader.ReadString();
                    if (str == null)
                    {
                        break;
                    }
                    obj.passivePlayerName = str;
                    break;
                case 3:
                    if (obj == null)
                    {
                        FC_ReceiveRefuseFriendRes fcReceiveRefuseFriendRes = new FC_ReceiveRefuseFriendRes();
                        ProtoReader.NoteObject(fcReceiveRefuseFriendRes, reader);
                        obj = fcReceiveRefuseFriendRes;
                    }
                    // The int64 read matches a 64-bit varint on the wire; the field number and the
                    // width read here must stay in step with whatever writes this message.
                    long activeEmailId = reader.ReadInt64();
                    obj.activeEmailId = activeEmailId;
                    break;
            }
        }
        // Reached when the loop never ran a case, for example an empty body. The caller still
        // receives a fresh, registered instance rather than null.
        if (obj == null)
        {
            FC_ReceiveRefuseFriendRes fcReceiveRefuseFriendRes = new FC_ReceiveRefuseFriendRes();
            ProtoReader.NoteObject(fcReceiveRefuseFriendRes, reader);
            obj = fcReceiveRefuseFriendRes;
        }
        return obj;
    }

    /// <summary>
    /// Serializes the request as field 1 callback, 2 activePlayerId, 3 activePlayerName, 4
    /// passiveEmailId and 5 isYes. Each field is left out when it is 0, null or empty, and the
    /// reader then keeps the target object's own value for it. For example, activePlayerId = 300
    /// writes the header byte 0x10 ((2 &lt;&lt; 3) | 0 for varint), followed by 0xAC 0x02.
    /// </summary>
    private static void Write(CF_AnswerFriendReq obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of any subclass makes
        // ThrowUnexpectedSubtype throw, so nothing of that object is written.
        if (obj.GetType() != typeof(CF_AnswerFriendReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CF_AnswerFriendReq), obj.GetType());
        }
        int num = obj.callback;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Under the Variant wire type a positive int32 takes one to five bytes, while a
            // negative value is sign-extended to ten bytes.
            ProtoWriter.WriteInt32(num, writer);
        }
        int activePlayerId = obj.activePlayerId;
        if (activePlayerId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activePlayerId, writer);
        }
        string str = obj.activePlayerName;
        // Null and "" are both omitted, so the receiving side cannot tell them apart. After a
        // round trip, an empty name becomes whatever the target object already held.
        if (str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        long passiveEmailId = obj.passiveEmailId;
        if (passiveEmailId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(passiveEmailId, writer);
        }
        int isYes = obj.isYes;
        if (isYes != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(isYes, writer);
        }
        // Runs after the known fields so that fields captured by reader.AppendExtensionData during
        // a Read are written back. A message can then pass through this code without losing
        // numbers it does not model.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reverses the writer above with the same numbers 1 to 5. A field with any other number goes
    /// to extension data, so renumbering one side without the other moves values out of their
    /// members.
    /// </summary>
    private static CF_AnswerFriendReq Read(CF_AnswerFriendReq obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        CF_AnswerFriendReq cfAnswerFriendReq = new CF_AnswerFriendReq();
                        ProtoReader.NoteObject(cfAnswerFriendReq, reader);
                        obj = cfAnswerFriendReq;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        CF_AnswerFriendReq cfAnswerFriendReq = new CF_AnswerFriendReq();
                        ProtoReader.NoteObject(cfAnswerFriendReq, reader);
                        obj = cfAnswerFriendReq;
                    }
                    int callback = reader.ReadInt32();
                    obj.callback = callback;
                    break;
                case 2:
                    if (obj == null)
                    {
                        CF_AnswerFriendReq cfAnswerFriendReq = new CF_AnswerFriendReq();
                        ProtoReader.NoteObject(cfAnswerFriendReq, reader);
                        obj = cfAnswerFriendReq;
                    }
                    int activePlayerId = reader.ReadInt32();
                    obj.activePlayerId = activePlayerId;
                    break;
                case 3:
                    if (obj == null)
                    {
                        CF_AnswerFriendReq cfAnswerFriendReq = new CF_AnswerFriendReq();
                        ProtoReader.NoteObject(cfAnswerFriendReq, reader);
                        obj = cfAnswerFriendReq;
                    }
                    // A null string breaks out before the assignment, leaving activePlayerName
                    // unchanged on a caller-supplied obj.
                    string str = reader.ReadString();
                    if (str == null)
                    {
                        break;
                    }
                    obj.activePlayerName = str;
                    break;
                case 4:
                    if (obj == null)
                    {
                        CF_AnswerFriendReq cfAnswerFriendReq = new CF_AnswerFriendReq();
                        ProtoReader.NoteObject(cfAnswerFriendReq, reader);
                        obj = cfAnswerFriendReq;
                    }
                    long passiveEmailId = reader.ReadInt64();
                    obj.passiveEmailId = passiveEmailId;
                    break;
                case 5:
                    if (obj == null)
                    {
                        CF_AnswerFriendReq cfAnswerFriendReq = new CF_AnswerFriendReq();
                        ProtoReader.NoteObject(cfAnswerFriendReq, reader);
                        obj = cfAnswerFriendReq;
                    }
                    // isYes is stored exactly as received, with no range check, so any int32 the
                    // sender chose is accepted.
                    int isYes = reader.ReadInt32();
                    obj.isYes = isYes;
                    break;
            }
        }
        // With an empty body the loop exits at once, and this branch still returns a new,
        // registered instance.
        if (obj == null)
        {
            CF_AnswerFriendReq cfAnswerFriendReq = new CF_AnswerFriendReq();
            ProtoReader.NoteObject(cfAnswerFriendReq, reader);
            obj = cfAnswerFriendReq;
        }
        return obj;
    }

    /// <summary>
    /// Uses the same members as CF_AnswerFriendReq with result inserted as field 2. That shifts
    /// activePlayerId to 3, activePlayerName to 4, passiveEmailId to 5 and isYes to 6, so bytes
    /// written for one of the two types do not decode into the same members of the other.
    /// </summary>
    private static void Write(FC_AnswerFriendRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(FC_AnswerFriendRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FC_AnswerFriendRes), obj.GetType());
        }
        int num = obj.callback;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int result = obj.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // A result of 0 is never sent, so a reader cannot distinguish a zero result from a
            // missing one. It sees only the value already on its target object.
            ProtoWriter.WriteInt32(result, writer);
        }
        int activePlayerId = obj.activePlayerId;
        if (activePlayerId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activePlayerId, writer);
        }
        string str = obj.activePlayerName;
        if (str != null && str != "")
        {
            // Field 4 is length-delimited: the header byte is (4 << 3) | 2 = 0x22, followed by the
            // string's UTF-8 byte length and then its bytes.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        long passiveEmailId = obj.passiveEmailId;
        if (passiveEmailId != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            // passiveEmailId is a long written with WriteInt64, and the matching Read uses
            // ReadInt64 for field 5, so values beyond the int range survive the round trip.
            ProtoWriter.WriteInt64(passiveEmailId, writer);
        }
        int isYes = obj.isYes;
        if (isYes != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(isYes, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the six fields written above. It follows the same lazy-creation and extension-data
    /// pattern, so the field numbers here must match the writer's 1 to 6.
    /// </summary>
    private static FC_AnswerFriendRes Read(FC_AnswerFriendRes obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        FC_AnswerFriendRes fcAnswerFriendRe = new FC_AnswerFriendRes();
                        ProtoReader.NoteObject(fcAnswerFriendRe, reader);
                        obj = fcAnswerFriendRe;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        FC_AnswerFriendRes fcAnswerFriendRes = new FC_AnswerFriendRes();
                        ProtoReader.NoteObject(fcAnswerFriendRes, reader);
                        obj = fcAnswerFriendRes;
                    }
                    int callback = reader.ReadInt32();
                    obj.callback = callback;
                    break;
                case 2:
                    if (obj == null)
                    {
                        FC_AnswerFriendRes fcAnswerFriendRes = new FC_AnswerFriendRes();
                        ProtoReader.NoteObject(fcAnswerFriendRes, reader);
                        obj = fcAnswerFriendRes;
                    }
                    int result = reader.ReadInt32();
                    obj.result = result;
                    break;
                case 3:
                    if (obj == null)
                    {
                        FC_AnswerFriendRes fcAnswerFriendRes = new FC_AnswerFriendRes();
                        ProtoReader.NoteObject(fcAnswerFriendRes, reader);
                        obj = fcAnswerFriendRes;
                    }
                    int activePlayerId = reader.ReadInt32();
                    obj.activePlayerId = activePlayerId;
                    break;
                case 4:
                    if (obj == null)
                    {
                        FC_AnswerFriendRes fcAnswerFriendRes = new FC_AnswerFriendRes();
                        ProtoReader.NoteObject(fcAnswerFriendRes, reader);
                        obj = fcAnswerFriendRes;
                    }
                    // A null string leaves activePlayerName untouched instead of clearing it.
                    string str = reader.ReadString();
                    if (str == null)
                    {
                        break;
                    }
                    obj.activePlayerName = str;
                    break;
                case 5:
                    if (obj == null)
                    {
                        FC_AnswerFriendRes fcAnswerFriendRes = new FC_AnswerFriendRes();
                        ProtoReader.NoteObject(fcAnswerFriendRes, reader);
                        obj = fcAnswerFriendRes;
                    }
                    long passiveEmailId = reader.ReadInt64();
                    obj.passiveEmailId = passiveEmailId;
                    break;
                case 6:
                    if (obj == null)
                    {
                        FC_AnswerFriendRes fcAnswerFriendRes = new FC_AnswerFriendRes();
                        ProtoReader.NoteObject(fcAnswerFriendRes, reader);
                        obj = fcAnswerFriendRes;
                    }
                    int isYes = reader.ReadInt32();
                    obj.isYes = isYes;
                    break;
            }
        }
        if (obj == null)
        {
            FC_AnswerFriendRes fcAnswerFriendRes = new FC_AnswerFriendRes();
            ProtoReader.NoteObject(fcAnswerFriendRes, reader);
            obj = fcAnswerFriendRes;
        }
        return obj;
    }

    /// <summary>
    /// Writes the single playerRecord as field 1 in a length-delimited sub-message. StartSubItem
    /// opens the frame, the PlayerRecord overload writes the body and EndSubItem closes it with the
    /// finished length, so the three calls must stay paired and in this order.
    /// </summary>
    private static void Write(FC_AddFriendRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(FC_AddFriendRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FC_AddFriendRes), obj.GetType());
        }
        PlayerRecord playerRecord = obj.playerRecord;
        // A null record writes no field 1 at all, leaving only any extension data.
        if (playerRecord != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(playerRecord, writer);
            Protocols_c.Write(playerRecord, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 as a nested PlayerRecord; every other number becomes extension data. An empty
    /// input still produces a new instance through the trailing check.
    /// </summary>
    private static FC_AddFriendRes Read(FC_AddFriendRes obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        FC_AddFriendRes fcAddFriendRe = new FC_AddFriendRes();
                        ProtoReader.NoteObject(fcAddFriendRe, reader);
                        obj = fcAddFriendRe;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        FC_AddFriendRes fcAddFriendRes = new FC_AddFriendRes();
                        ProtoReader.NoteObject(fcAddFriendRes, reader);
                        obj = fcAddFriendRes;
                    }
                    // The current record, possibly null, is passed into the nested Read rather
                    // than always null. When the nested Read returns null, the break keeps the
                    // existing obj.playerRecord.
                    PlayerRecord playerRecord = obj.playerRecord;
                    // StartSubItem reads the length prefix and limits the nested Read to that many
                    // bytes. EndSubItem restores the outer limit, so these calls must stay
                    // balanced around the nested Read.
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    PlayerRecord readPlayerRecord = Protocols_c.Read(playerRecord, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    if (readPlayerRecord == null)
                    {
                        break;
                    }
                    obj.playerRecord = readPlayerRecord;
                    break;
            }
        }
        if (obj == null)
        {
            FC_AddFriendRes fcAddFriendRes = new FC_AddFriendRes();
            ProtoReader.NoteObject(fcAddFriendRes, reader);
            obj = fcAddFriendRes;
        }
        return obj;
    }

    /// <summary>
    /// Two int32 fields, callback as 1 and removePlayerId as 2, each omitted at zero. With both at
    /// zero the body holds nothing beyond extension data.
    /// </summary>
    private static void Write(CF_RemoveFriendReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CF_RemoveFriendReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CF_RemoveFriendReq), obj.GetType());
        }
        int num = obj.callback;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int removePlayerId = obj.removePlayerId;
        if (removePlayerId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(removePlayerId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the writer: field 1 fills callback, field 2 fills removePlayerId, and anything else
    /// is preserved as extension data.
    /// </summary>
    private static CF_RemoveFriendReq Read(CF_RemoveFriendReq obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        CF_RemoveFriendReq cfRemoveFriendReq = new CF_RemoveFriendReq();
                        ProtoReader.NoteObject(cfRemoveFriendReq, reader);
                        obj = cfRemoveFriendReq;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        CF_RemoveFriendReq cfRemoveFriendReq = new CF_RemoveFriendReq();
                        ProtoReader.NoteObject(cfRemoveFriendReq, reader);
                        obj = cfRemoveFriendReq;
                    }
                    int callback = reader.ReadInt32();
                    obj.callback = callback;
                    break;
                case 2:
                    if (obj == null)
                    {
                        CF_RemoveFriendReq cfRemoveFriendReq = new CF_RemoveFriendReq();
                        ProtoReader.NoteObject(cfRemoveFriendReq, reader);
                        obj = cfRemoveFriendReq;
                    }
                    int removePlayerId = reader.ReadInt32();
                    obj.removePlayerId = removePlayerId;
                    break;
            }
        }
        // Covers input with no fields, so a zero-valued request sent as an empty body still
        // decodes to an object.
        if (obj == null)
        {
            CF_RemoveFriendReq cfRemoveFriendReq = new CF_RemoveFriendReq();
            ProtoReader.NoteObject(cfRemoveFriendReq, reader);
            obj = cfRemoveFriendReq;
        }
        return obj;
    }

    /// <summary>
    /// Writes callback as field 1 and result as field 2, both skipped when zero, then appends
    /// extension data.
    /// </summary>
    private static void Write(FC_RemoveFriendRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(FC_RemoveFriendRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FC_RemoveFriendRes), obj.GetType());
        }
        int num = obj.callback;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int result = obj.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the two int32 fields written above. As with every reader here, a repeated number
    /// simply overwrites the earlier value.
    /// </summary>
    private static FC_RemoveFriendRes Read(FC_RemoveFriendRes obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        FC_RemoveFriendRes fcRemoveFriendRe = new FC_RemoveFriendRes();
                        ProtoReader.NoteObject(fcRemoveFriendRe, reader);
                        obj = fcRemoveFriendRe;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        FC_RemoveFriendRes fcRemoveFriendRes = new FC_RemoveFriendRes();
                        ProtoReader.NoteObject(fcRemoveFriendRes, reader);
                        obj = fcRemoveFriendRes;
                    }
                    int callback = reader.ReadInt32();
                    obj.callback = callback;
                    break;
                case 2:
                    if (obj == null)
                    {
                        FC_RemoveFriendRes fcRemoveFriendRes = new FC_RemoveFriendRes();
                        ProtoReader.NoteObject(fcRemoveFriendRes, reader);
                        obj = fcRemoveFriendRes;
                    }
                    int result = reader.ReadInt32();
                    obj.result = result;
                    break;
            }
        }
        if (obj == null)
        {
            FC_RemoveFriendRes fcRemoveFriendRes = new FC_RemoveFriendRes();
            ProtoReader.NoteObject(fcRemoveFriendRes, reader);
            obj = fcRemoveFriendRes;
        }
        return obj;
    }

    /// <summary>
    /// Only delPlayerId is written, and it uses field number 2; no field 1 is produced.
    /// </summary>
    private static void Write(FC_DelFriendRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(FC_DelFriendRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FC_DelFriendRes), obj.GetType());
        }
        // A zero delPlayerId is omitted, so the body can be empty, and the reader then falls back
        // to a new instance.
        int num = obj.delPlayerId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Only field 2 has a case here. A field 1 arriving on the wire lands in the default branch and
    /// is kept as extension data instead of being assigned to a member.
    /// </summary>
    private static FC_DelFriendRes Read(FC_DelFriendRes obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        FC_DelFriendRes fcDelFriendRe = new FC_DelFriendRes();
                        ProtoReader.NoteObject(fcDelFriendRe, reader);
                        obj = fcDelFriendRe;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 2:
                    if (obj == null)
                    {
                        FC_DelFriendRes fcDelFriendRes = new FC_DelFriendRes();
                        ProtoReader.NoteObject(fcDelFriendRes, reader);
                        obj = fcDelFriendRes;
                    }
                    int delPlayerId = reader.ReadInt32();
                    obj.delPlayerId = delPlayerId;
                    break;
            }
        }
        if (obj == null)
        {
            FC_DelFriendRes fcDelFriendRes = new FC_DelFriendRes();
            ProtoReader.NoteObject(fcDelFriendRes, reader);
            obj = fcDelFriendRes;
        }
        return obj;
    }

    /// <summary>
    /// Unlike the earlier writers, this one writes callback unconditionally, so field 1 is always
    /// present; playerName is still omitted when null or empty.
    /// </summary>
    private static void Write(CF_QueryPlayerNameReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CF_QueryPlayerNameReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CF_QueryPlayerNameReq), obj.GetType());
        }
        int num = obj.callback;
        // Because there is no zero check, callback = 0 still emits the header 0x08 followed by the
        // value byte 0x00, two bytes in all.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string str = obj.playerName;
        if (str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads callback from field 1 and playerName from field 2. A null string leaves the name as it
    /// was, and any other number is stored as extension data.
    /// </summary>
    private static CF_QueryPlayerNameReq Read(CF_QueryPlayerNameReq obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        CF_QueryPlayerNameReq cfQueryPlayerNameReq = new CF_QueryPlayerNameReq();
                        ProtoReader.NoteObject(cfQueryPlayerNameReq, reader);
                        obj = cfQueryPlayerNameReq;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        CF_QueryPlayerNameReq cfQueryPlayerNameReq = new CF_QueryPlayerNameReq();
                        ProtoReader.NoteObject(cfQueryPlayerNameReq, reader);
                        obj = cfQueryPlayerNameReq;
                    }
                    int callback = reader.ReadInt32();
                    obj.callback = callback;
                    break;
                case 2:
                    if (obj == null)
                    {
                        CF_QueryPlayerNameReq cfQueryPlayerNameReq = new CF_QueryPlayerNameReq();
                        ProtoReader.NoteObject(cfQueryPlayerNameReq, reader);
                        obj = cfQueryPlayerNameReq;
                    }
                    string str = reader.ReadString();
                    if (str == null)
                    {
                        break;
                    }
                    obj.playerName = str;
                    break;
            }
        }
        if (obj == null)
        {
            CF_QueryPlayerNameReq cfQueryPlayerNameReq = new CF_QueryPlayerNameReq();
            ProtoReader.NoteObject(cfQueryPlayerNameReq, reader);
            obj = cfQueryPlayerNameReq;
        }
        return obj;
    }

    /// <summary>
    /// Writes callback and result unconditionally as fields 1 and 2. Each PlayerRecord in the list
    /// then becomes its own field-3 sub-message, so three records produce three separate field-3
    /// entries. A null or empty list writes nothing for field 3.
    /// </summary>
    private static void Write(FC_QueryPlayerNameRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(FC_QueryPlayerNameRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FC_QueryPlayerNameRes), obj.GetType());
        }
        int num = obj.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int result = obj.result;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(result, writer);
        List<PlayerRecord> playerRecords = obj.playerRecords;
        if (playerRecords != null)
        {
            // The list is walked with its own enumerator, so it must not be changed during the
            // write; List's enumerator throws on MoveNext after a modification.
            using (List<PlayerRecord>.Enumerator enumerator = playerRecords.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    PlayerRecord current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // Each element gets its own header and length frame, closed by EndSubItem
                    // before the next element's header is written.
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
                    Protocols_c.Write(current, writer);
                    ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads callback and result as int32 and field 3 as a run of PlayerRecord sub-messages; other
    /// numbers go to extension data.
    /// </summary>
    private static FC_QueryPlayerNameRes Read(FC_QueryPlayerNameRes obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        FC_QueryPlayerNameRes fcQueryPlayerNameRe = new FC_QueryPlayerNameRes();
                        ProtoReader.NoteObject(fcQueryPlayerNameRe, reader);
                        obj = fcQueryPlayerNameRe;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        FC_QueryPlayerNameRes fcQueryPlayerNameRes = new FC_QueryPlayerNameRes();
                        ProtoReader.NoteObject(fcQueryPlayerNameRes, reader);
                        obj = fcQueryPlayerNameRes;
                    }
                    int callback = reader.ReadInt32();
                    obj.callback = callback;
                    break;
                case 2:
                    if (obj == null)
                    {
                        FC_QueryPlayerNameRes fcQueryPlayerNameRes = new FC_QueryPlayerNameRes();
                        ProtoReader.NoteObject(fcQueryPlayerNameRes, reader);
                        obj = fcQueryPlayerNameRes;
                    }
                    int result = reader.ReadInt32();
                    obj.result = result;
                    break;
                case 3:
                    if (obj == null)
                    {
                        FC_QueryPlayerNameRes fcQueryPlayerNameRes = new FC_QueryPlayerNameRes();
                        ProtoReader.NoteObject(fcQueryPlayerNameRes, reader);
                        obj = fcQueryPlayerNameRes;
                    }
                    // Entries are appended to the list currently held by obj.playerRecords, or to
                    // a new list when that member is null.
                    List<PlayerRecord> playerRecords = obj.playerRecords;
                    if (playerRecords == null)
                    {
                        playerRecords = new List<PlayerRecord>();
                    }
                    // The current field number is kept so that the loop below consumes
                    // back-to-back field-3 entries in one pass. TryReadFieldHeader advances only
                    // when the next header carries that number; otherwise the header is left for
                    // the outer while loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        // Each entry is read with a null seed, so every element is a new record.
                        // Field-3 entries that arrive after some other field re-enter this case
                        // and continue the same process.
                        PlayerRecord playerRecord = Protocols_c.Read((PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        playerRecords.Add(playerRecord);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
            }
        }
        // An empty body, which this message's writer never produces because fields 1 and 2 are
        // always written, still yields a fresh instance here.
        if (obj == null)
        {
            FC_QueryPlayerNameRes fcQueryPlayerNameRes = new FC_QueryPlayerNameRes();
            ProtoReader.NoteObject(fcQueryPlayerNameRes, reader);
            obj = fcQueryPlayerNameRes;
        }
        return obj;
    }

    /// <summary>
    /// Writes callback unconditionally as field 1. playerId (field 2) and playerName (field 3) are
    /// each omitted when zero or empty, so a message may carry either, both or neither, and
    /// extension data follows them.
    /// </summary>
    private static void Write(CF_QueryPlayerAvatarReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CF_QueryPlayerAvatarReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CF_QueryPlayerAvatarReq), obj.GetType());
        }
        int num = obj.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int playerId = obj.playerId;
        // A playerId of 0 is treated as absent and not sent. A receiver sees no field 2 and keeps
        // its own value.
        if (playerId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerId, writer);
        }
        string str = obj.playerName;
        // As in the other writers, both null and "" suppress field 3, whose header byte would be
        // (3 << 3) | 2 = 0x1A.
        if (str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
