/*
 * Reads and writes the login request message and several of its per-channel sub-requests with
 * protobuf-net's low-level reader and writer. Each Read loops over field headers until the reader
 * returns 0 and dispatches on the field number. For a nested message it recurses into the matching
 * Read overload, between StartSubItem and EndSubItem. Read fills the object it is given and
 * creates one only when that object is null, so it never returns null. Each Write checks the exact
 * runtime type, emits the set fields in ascending field-number order, then appends any unknown
 * fields kept from an earlier read.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Reads a CA_LoginReq one field header at a time. Field 1 is an int, and fields 2 to 25 each
    /// hold a nested request for one login channel. If the same nested field appears twice, the
    /// second occurrence merges into the object built by the first, because the current value is
    /// passed back into Read.
    /// </summary>
    private static CA_LoginReq Read(CA_LoginReq obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader gives the next field number, or 0 once the bytes of this message or
        // sub-item are used up, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The object is created on the first field and registered with the reader at once,
            // before any nested item is read into it. A non-null obj passed in is filled in place
            // instead, so fields absent from the input keep their old values.
            if (obj == null) ProtoReader.NoteObject(obj = new CA_LoginReq(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                {
                    // StartSubItem limits the reader to the nested message's length-prefixed
                    // bytes, so the recursive Read stops at their end. EndSubItem must follow to
                    // return to the outer message before the next header is read.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The Read overload is chosen by the field's static type, here the one for
                    // LocalLoginReq. Passing the existing value makes a repeated field 2 merge
                    // rather than replace.
                    obj.localLoginReq = Read(obj.localLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 3:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.seltenorLoginReq = Read(obj.seltenorLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 4:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.area91LoginReq = Read(obj.area91LoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 5:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.duokuLoginReq = Read(obj.duokuLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 6:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.downJoyLoginReq = Read(obj.downJoyLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 7:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.qiHu360LoginReq = Read(obj.qiHu360LoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 8:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.xiaoMiLoginReq = Read(obj.xiaoMiLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 9:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.wanDouJiaLoginReq = Read(obj.wanDouJiaLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 10:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.oppoLoginReq = Read(obj.oppoLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 11:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.ucLoginReq = Read(obj.ucLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 12:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.mengXiangLoginReq = Read(obj.mengXiangLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 13:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.jinSanLoginReq = Read(obj.jinSanLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 14:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.kuaiBoLoginReq = Read(obj.kuaiBoLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 15:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.anZhiLoginReq = Read(obj.anZhiLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 16:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.seltenor_TW_AndroidLoginReq = Read(obj.seltenor_TW_AndroidLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                // No case handles field 17, so a field 17 in the input reaches the default branch
                // like any other unlisted number.
                case 18:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.xXWan_M_LoginReq = Read(obj.xXWan_M_LoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 19:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.seltenor_TW_IOSLoginReq = Read(obj.seltenor_TW_IOSLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 20:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.lemon_TH_LoginReq = Read(obj.lemon_TH_LoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 21:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.kr_LoginReq = Read(obj.kr_LoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 22:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.kr_Ios_LoginReq = Read(obj.kr_Ios_LoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 23:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.tongBuTuiLoginReq = Read(obj.tongBuTuiLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 24:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.ppLoginReq = Read(obj.ppLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 25:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.ljLoginReq = Read(obj.ljLoginReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                    // Any field number without a case, such as 17 or anything above 25, is stored
                    // in obj's extension data rather than dropped. obj is never null here, because
                    // it was created at the top of the loop.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // If there are no fields at all, as with an empty sub-item, the loop never runs. The
        // object is then created here, so the caller always gets an instance.
        if (obj == null) ProtoReader.NoteObject(obj = new CA_LoginReq(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a LocalLoginReq as fields 1 to 6, then its extension data. A string is written only
    /// when it is neither null nor empty, and an int only when it is nonzero. An empty password or
    /// a version of 0 therefore produces no bytes.
    /// </summary>
    private static void Write(CA_LoginReq.LocalLoginReq obj, ProtoWriter writer)
    {
        // Only the exact type is accepted: an instance of a derived class goes to
        // ThrowUnexpectedSubtype instead of being written as the base type.
        if (obj.GetType() != typeof(CA_LoginReq.LocalLoginReq)) ThrowUnexpectedSubtype(typeof(CA_LoginReq.LocalLoginReq), obj.GetType());
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.email, writer);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.password, writer);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.randomSeed, writer);
        }
        // A version of 0 is not sent, and a reader filling a new object then also sees 0, so "sent
        // as 0" and "not sent" look the same on the other side.
        if (obj.version != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.version, writer);
        }
        if (obj.channelID != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.channelID, writer);
        }
        if (obj.deviceInfo != null)
        {
            // WireType.String marks a length-delimited field, which is how a nested message is
            // framed. StartSubItem and EndSubItem bracket the recursive Write so the written
            // length matches the nested bytes.
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.deviceInfo, writer);
            Write(obj.deviceInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Emits, after the known fields, any fields this object collected as extension data during
        // an earlier Read.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a LocalLoginReq using the field numbers 1 to 6 that its Write uses. A string field
    /// that arrives empty is set to "", and a repeated field 6 merges into the existing deviceInfo.
    /// </summary>
    private static CA_LoginReq.LocalLoginReq Read(CA_LoginReq.LocalLoginReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CA_LoginReq.LocalLoginReq(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.email = reader.ReadString();
                    break;
                case 2:
                    obj.password = reader.ReadString();
                    break;
                case 3:
                    obj.randomSeed = reader.ReadString();
                    break;
                case 4:
                    obj.version = reader.ReadInt32();
                    break;
                case 5:
                    obj.channelID = reader.ReadInt32();
                    break;
                case 6:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The deviceInfo overload is picked by the field's static type. Passing the
                    // current value means a second field 6 updates the same object instead of
                    // replacing it.
                    obj.deviceInfo = Read(obj.deviceInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CA_LoginReq.LocalLoginReq(), reader);
        return obj;
    }

    /// <summary>
    /// Follows the LocalLoginReq scheme with klsso added as field 1, which moves every shared field
    /// one number higher: email is 2 here but 1 in LocalLoginReq. Empty strings and zero ints are
    /// skipped, as there.
    /// </summary>
    private static void Write(CA_LoginReq.SeltenorLoginReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CA_LoginReq.SeltenorLoginReq)) ThrowUnexpectedSubtype(typeof(CA_LoginReq.SeltenorLoginReq), obj.GetType());
        // klsso set to "" and klsso left null both write nothing, so a reader cannot tell the two
        // apart.
        if (obj.klsso != null && obj.klsso != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.klsso, writer);
        }
        if (obj.email != null && obj.email != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.email, writer);
        }
        if (obj.password != null && obj.password != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.password, writer);
        }
        if (obj.randomSeed != null && obj.randomSeed != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(obj.randomSeed, writer);
        }
        if (obj.version != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.version, writer);
        }
        if (obj.channelID != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.channelID, writer);
        }
        if (obj.deviceInfo != null)
        {
            // deviceInfo is field 7 here, not 6 as in LocalLoginReq, because of the extra leading
            // string.
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.deviceInfo, writer);
            Write(obj.deviceInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an AnZhiLoginReq with sid as field 1 and email through deviceInfo as fields 2 to 7.
    /// This is the SeltenorLoginReq layout with sid in place of klsso. Each case only assigns, so
    /// fields may come in any order, and a repeated string keeps its last value.
    /// </summary>
    private static CA_LoginReq.AnZhiLoginReq Read(CA_LoginReq.AnZhiLoginReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CA_LoginReq.AnZhiLoginReq(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.sid = reader.ReadString();
                    break;
                case 2:
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    obj.randomSeed = reader.ReadString();
                    break;
                case 5:
                    obj.version = reader.ReadInt32();
                    break;
                case 6:
                    obj.channelID = reader.ReadInt32();
                    break;
                case 7:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // A repeated field 7 merges into the deviceInfo built by the earlier
                    // occurrence.
                    obj.deviceInfo = Read(obj.deviceInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CA_LoginReq.AnZhiLoginReq(), reader);
        return obj;
    }

    /// <summary>
    /// Unlike LocalLoginReq and SeltenorLoginReq, strings here are checked only for null. An empty
    /// string is still written as a field of length zero, and it reads back as "" rather than
    /// leaving the field unset. Ints are still skipped at 0.
    /// </summary>
    private static void Write(CA_LoginReq.Seltenor_TW_AndroidLoginReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CA_LoginReq.Seltenor_TW_AndroidLoginReq)) ThrowUnexpectedSubtype(typeof(CA_LoginReq.Seltenor_TW_AndroidLoginReq), obj.GetType());
        // For klsso, "" writes a header and a zero length, while null writes nothing.
        if (obj.klsso != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.klsso, writer);
        }
        if (obj.email != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.email, writer);
        }
        if (obj.password != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.password, writer);
        }
        if (obj.randomSeed != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(obj.randomSeed, writer);
        }
        if (obj.version != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.version, writer);
        }
        if (obj.channelID != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.channelID, writer);
        }
        if (obj.deviceInfo != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.deviceInfo, writer);
            Write(obj.deviceInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the layout that the Write above produces, fields 1 to 7. A string sent as "" sets the
    /// field to "", which differs from a field that was not sent.
    /// </summary>
    private static CA_LoginReq.Seltenor_TW_AndroidLoginReq Read(CA_LoginReq.Seltenor_TW_AndroidLoginReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CA_LoginReq.Seltenor_TW_AndroidLoginReq(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.klsso = reader.ReadString();
                    break;
                case 2:
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    obj.randomSeed = reader.ReadString();
                    break;
                case 5:
                    obj.version = reader.ReadInt32();
                    break;
                case 6:
                    obj.channelID = reader.ReadInt32();
                    break;
                case 7:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.deviceInfo = Read(obj.deviceInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CA_LoginReq.Seltenor_TW_AndroidLoginReq(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the same layout as Seltenor_TW_AndroidLoginReq: fields 1 to 7, with null-only checks
    /// on strings. The GetType check accepts only this exact type.
    /// </summary>
    private static void Write(CA_LoginReq.Seltenor_TW_IOSLoginReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CA_LoginReq.Seltenor_TW_IOSLoginReq)) ThrowUnexpectedSubtype(typeof(CA_LoginReq.Seltenor_TW_IOSLoginReq), obj.GetType());
        if (obj.klsso != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.klsso, writer);
        }
        if (obj.email != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.email, writer);
        }
        if (obj.password != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.password, writer);
        }
        if (obj.randomSeed != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(obj.randomSeed, writer);
        }
        if (obj.version != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.version, writer);
        }
        if (obj.channelID != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.channelID, writer);
        }
        if (obj.deviceInfo != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.deviceInfo, writer);
            Write(obj.deviceInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Android reader field for field; only the type created when obj is null differs.
    /// </summary>
    private static CA_LoginReq.Seltenor_TW_IOSLoginReq Read(CA_LoginReq.Seltenor_TW_IOSLoginReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CA_LoginReq.Seltenor_TW_IOSLoginReq(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.klsso = reader.ReadString();
                    break;
                case 2:
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    obj.randomSeed = reader.ReadString();
                    break;
                case 5:
                    obj.version = reader.ReadInt32();
                    break;
                case 6:
                    obj.channelID = reader.ReadInt32();
                    break;
                case 7:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.deviceInfo = Read(obj.deviceInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CA_LoginReq.Seltenor_TW_IOSLoginReq(), reader);
        return obj;
    }

    /// <summary>
    /// Fields 1 to 7 follow the null-checked layout, with sign as field 1. userAccount and
    /// timestamp (strings) and platformId (int) follow deviceInfo as fields 8 to 10, so field
    /// numbers stay ascending.
    /// </summary>
    private static void Write(CA_LoginReq.XXWan_M_LoginReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CA_LoginReq.XXWan_M_LoginReq)) ThrowUnexpectedSubtype(typeof(CA_LoginReq.XXWan_M_LoginReq), obj.GetType());
        if (obj.sign != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.sign, writer);
        }
        if (obj.email != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.email, writer);
        }
        if (obj.password != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.password, writer);
        }
        if (obj.randomSeed != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(obj.randomSeed, writer);
        }
        if (obj.version != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.version, writer);
        }
        if (obj.channelID != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.channelID, writer);
        }
        if (obj.deviceInfo != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.deviceInfo, writer);
            Write(obj.deviceInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.userAccount != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(obj.userAccount, writer);
        }
        // timestamp travels as text, not as a number. A null timestamp is left out, while "" is
        // still sent.
        if (obj.timestamp != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(obj.timestamp, writer);
        }
        // A platformId of 0 is not sent, so a new object on the reading side also ends with 0.
        if (obj.platformId != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.platformId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Accepts fields 1 to 10 in any order, because each case only assigns. A field that appears
    /// twice keeps its last value, except deviceInfo, which merges.
    /// </summary>
    private static CA_LoginReq.XXWan_M_LoginReq Read(CA_LoginReq.XXWan_M_LoginReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CA_LoginReq.XXWan_M_LoginReq(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.sign = reader.ReadString();
                    break;
                case 2:
                    obj.email = reader.ReadString();
                    break;
                case 3:
                    obj.password = reader.ReadString();
                    break;
                case 4:
                    obj.randomSeed = reader.ReadString();
                    break;
                case 5:
                    obj.version = reader.ReadInt32();
                    break;
                case 6:
                    obj.channelID = reader.ReadInt32();
                    break;
                case 7:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obj.deviceInfo = Read(obj.deviceInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 8:
                    obj.userAccount = reader.ReadString();
                    break;
                case 9:
                    obj.timestamp = reader.ReadString();
                    break;
                case 10:
                    obj.platformId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CA_LoginReq.XXWan_M_LoginReq(), reader);
        return obj;
    }

    /// <summary>
    /// Takes token and userid as fields 1 and 2, which moves email to 3 and deviceInfo to 8. As in
    /// the TW requests, strings are checked only for null, so "" is still written.
    /// </summary>
    private static void Write(CA_LoginReq.Lemon_TH_LoginReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CA_LoginReq.Lemon_TH_LoginReq)) ThrowUnexpectedSubtype(typeof(CA_LoginReq.Lemon_TH_LoginReq), obj.GetType());
        if (obj.token != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.token, writer);
        }
        if (obj.userid != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.userid, writer);
        }
        if (obj.email != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.email, writer);
        }
        if (obj.password != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(obj.password, writer);
        }
        if (obj.randomSeed != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(obj.randomSeed, writer);
        }
        if (obj.version != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.version, writer);
        }
        if (obj.channelID != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.channelID, writer);
        }
        // deviceInfo is field 8 here, one higher than in the other requests, which use 7, or 6 for
        // LocalLoginReq.
        if (obj.deviceInfo != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.deviceInfo, writer);
            Write(obj.deviceInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data kept from an earlier read is written last, after field 8.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
