using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{

    /// <summary>
    /// Fields are read until ReadFieldHeader returns 0 at the end of the message or sub-item. A
    /// caller-supplied obj is filled in place, so this merges into it. Otherwise obj is created on
    /// the first field and registered with NoteObject before any value is stored.
    /// </summary>
    private static FC_ReceiveRefuseFriendRes Read(FC_ReceiveRefuseFriendRes obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field numbers not listed below are kept as extension data on obj rather than
                // skipped. A later Write of the same object emits them again.
                default:
                    if (obj == null)
                    {
                        FC_ReceiveRefuseFriendRes fcreceiveRefuseFriendRe = new FC_ReceiveRefuseFriendRes();
                        ProtoReader.NoteObject(fcreceiveRefuseFriendRe, reader);
                        obj = fcreceiveRefuseFriendRe;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        FC_ReceiveRefuseFriendRes fcreceiveRefuseFriendRe1 = new FC_ReceiveRefuseFriendRes();
                        ProtoReader.NoteObject(fcreceiveRefuseFriendRe1, reader);
                        obj = fcreceiveRefuseFriendRe1;
                    }
                    int num1 = reader.ReadInt32();
                    obj.passivePlayerId = num1;
                    break;
                case 2:
                    if (obj == null)
                    {
                        FC_ReceiveRefuseFriendRes fcreceiveRefuseFriendRe2 = new FC_ReceiveRefuseFriendRes();
                        ProtoReader.NoteObject(fcreceiveRefuseFriendRe2, reader);
                        obj = fcreceiveRefuseFriendRe2;
                    }
                    // Only a non-null string replaces the member. A missing field 2 leaves the
                    // current name as it is.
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
                        FC_ReceiveRefuseFriendRes fcreceiveRefuseFriendRe3 = new FC_ReceiveRefuseFriendRes();
                        ProtoReader.NoteObject(fcreceiveRefuseFriendRe3, reader);
                        obj = fcreceiveRefuseFriendRe3;
                    }
                    long num2 = reader.ReadInt64();
                    obj.activeEmailId = num2;
                    break;
            }
        }
        // This is reached with obj still null only when the input held no fields at all, such as a
        // zero-length body. An instance with default members is returned, so Read never returns
        // null.
        if (obj == null)
        {
            FC_ReceiveRefuseFriendRes fcreceiveRefuseFriendRe4 = new FC_ReceiveRefuseFriendRes();
            ProtoReader.NoteObject(fcreceiveRefuseFriendRe4, reader);
            obj = fcreceiveRefuseFriendRe4;
        }
        return obj;
    }

    /// <summary>
    /// Only non-default members are written: zero ints and longs are left out, as are null or empty
    /// names. A null name and an empty one both go out as nothing, so the reader cannot tell them
    /// apart.
    /// </summary>
    private static void Write(CF_AnswerFriendReq obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is serialized. A subclass would lose its extra members, so it is
        // rejected with an exception instead.
        if (obj.GetType() != typeof(CF_AnswerFriendReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CF_AnswerFriendReq), obj.GetType());
        }
        int num = obj.callback;
        if (num != 0)
        {
            // Field 1 as a varint has the tag byte (1 << 3) | 0 = 0x08. A callback of 300 is
            // encoded as 0x08 0xAC 0x02. A negative int32 is sign-extended and takes 10 varint
            // bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int num1 = obj.activePlayerId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num1, writer);
        }
        string str = obj.activePlayerName;
        if (str != null && str != "")
        {
            // Field 3 is length-delimited, with the tag (3 << 3) | 2 = 0x1A. It is followed by the
            // UTF-8 byte count and then the bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        long num2 = obj.passiveEmailId;
        if (num2 != 0)
        {
            // For the long, the tag is (4 << 3) | 0 = 0x20. Values that fit in 32 bits encode
            // exactly like an int32, so only very large ids cost more bytes.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        int num3 = obj.isYes;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        // Unknown fields captured by Read are appended after the known ones. The reader switches
        // on field number, so the order on the wire does not affect decoding.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Cases 1 to 5 must keep the same numbers and wire types as Write above. A number changed on
    /// one side only sends that member into extension data on the other.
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
                        CF_AnswerFriendReq cfAnswerFriendReq1 = new CF_AnswerFriendReq();
                        ProtoReader.NoteObject(cfAnswerFriendReq1, reader);
                        obj = cfAnswerFriendReq1;
                    }
                    int num1 = reader.ReadInt32();
                    obj.callback = num1;
                    break;
                case 2:
                    if (obj == null)
                    {
                        CF_AnswerFriendReq cfAnswerFriendReq2 = new CF_AnswerFriendReq();
                        ProtoReader.NoteObject(cfAnswerFriendReq2, reader);
                        obj = cfAnswerFriendReq2;
                    }
                    int num2 = reader.ReadInt32();
                    obj.activePlayerId = num2;
                    break;
                case 3:
                    if (obj == null)
                    {
                        CF_AnswerFriendReq cfAnswerFriendReq3 = new CF_AnswerFriendReq();
                        ProtoReader.NoteObject(cfAnswerFriendReq3, reader);
                        obj = cfAnswerFriendReq3;
                    }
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
                        CF_AnswerFriendReq cfAnswerFriendReq4 = new CF_AnswerFriendReq();
                        ProtoReader.NoteObject(cfAnswerFriendReq4, reader);
                        obj = cfAnswerFriendReq4;
                    }
                    long num3 = reader.ReadInt64();
                    obj.passiveEmailId = num3;
                    break;
                case 5:
                    if (obj == null)
                    {
                        CF_AnswerFriendReq cfAnswerFriendReq5 = new CF_AnswerFriendReq();
                        ProtoReader.NoteObject(cfAnswerFriendReq5, reader);
                        obj = cfAnswerFriendReq5;
                    }
                    int num4 = reader.ReadInt32();
                    obj.isYes = num4;
                    break;
            }
        }
        if (obj == null)
        {
            CF_AnswerFriendReq cfAnswerFriendReq6 = new CF_AnswerFriendReq();
            ProtoReader.NoteObject(cfAnswerFriendReq6, reader);
            obj = cfAnswerFriendReq6;
        }
        return obj;
    }

    /// <summary>
    /// The members match CF_AnswerFriendReq, but result takes field 2 and pushes the rest up by
    /// one: activePlayerId is 3, activePlayerName 4, passiveEmailId 5 and isYes 6. The two messages
    /// are not wire-compatible with each other, and renumbering either one breaks peers that still
    /// use the old numbers.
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
        int num1 = obj.result;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num1, writer);
        }
        int num2 = obj.activePlayerId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        string str = obj.activePlayerName;
        if (str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        long num3 = obj.passiveEmailId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
        }
        int num4 = obj.isYes;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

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
                        FC_AnswerFriendRes fcAnswerFriendRe1 = new FC_AnswerFriendRes();
                        ProtoReader.NoteObject(fcAnswerFriendRe1, reader);
                        obj = fcAnswerFriendRe1;
                    }
                    int num1 = reader.ReadInt32();
                    obj.callback = num1;
                    break;
                case 2:
                    if (obj == null)
                    {
                        FC_AnswerFriendRes fcAnswerFriendRe2 = new FC_AnswerFriendRes();
                        ProtoReader.NoteObject(fcAnswerFriendRe2, reader);
                        obj = fcAnswerFriendRe2;
                    }
                    int num2 = reader.ReadInt32();
                    obj.result = num2;
                    break;
                case 3:
                    if (obj == null)
                    {
                        FC_AnswerFriendRes fcAnswerFriendRe3 = new FC_AnswerFriendRes();
                        ProtoReader.NoteObject(fcAnswerFriendRe3, reader);
                        obj = fcAnswerFriendRe3;
                    }
                    int num3 = reader.ReadInt32();
                    obj.activePlayerId = num3;
                    break;
                case 4:
                    if (obj == null)
                    {
                        FC_AnswerFriendRes fcAnswerFriendRe4 = new FC_AnswerFriendRes();
                        ProtoReader.NoteObject(fcAnswerFriendRe4, reader);
                        obj = fcAnswerFriendRe4;
                    }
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
                        FC_AnswerFriendRes fcAnswerFriendRe5 = new FC_AnswerFriendRes();
                        ProtoReader.NoteObject(fcAnswerFriendRe5, reader);
                        obj = fcAnswerFriendRe5;
                    }
                    long num4 = reader.ReadInt64();
                    obj.passiveEmailId = num4;
                    break;
                case 6:
                    if (obj == null)
                    {
                        FC_AnswerFriendRes fcAnswerFriendRe6 = new FC_AnswerFriendRes();
                        ProtoReader.NoteObject(fcAnswerFriendRe6, reader);
                        obj = fcAnswerFriendRe6;
                    }
                    int num5 = reader.ReadInt32();
                    obj.isYes = num5;
                    break;
            }
        }
        if (obj == null)
        {
            FC_AnswerFriendRes fcAnswerFriendRe7 = new FC_AnswerFriendRes();
            ProtoReader.NoteObject(fcAnswerFriendRe7, reader);
            obj = fcAnswerFriendRe7;
        }
        return obj;
    }

    /// <summary>
    /// playerRecord is written as a nested, length-prefixed message. A null record writes nothing
    /// at all, not an empty sub-message.
    /// </summary>
    private static void Write(FC_AddFriendRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(FC_AddFriendRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FC_AddFriendRes), obj.GetType());
        }
        PlayerRecord playerRecord = obj.playerRecord;
        if (playerRecord != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem must stay paired around the nested Write. EndSubItem
            // settles the length prefix for the bytes written between them, and an unpaired call
            // corrupts the rest of the output.
            SubItemToken subItemToken = ProtoWriter.StartSubItem(playerRecord, writer);
            Protocols_c.Write(playerRecord, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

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
                        FC_AddFriendRes fcAddFriendRe1 = new FC_AddFriendRes();
                        ProtoReader.NoteObject(fcAddFriendRe1, reader);
                        obj = fcAddFriendRe1;
                    }
                    // The existing record is passed in, so a second field 1 in the same message
                    // merges into that PlayerRecord instead of replacing it.
                    PlayerRecord playerRecord = obj.playerRecord;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    PlayerRecord playerRecord1 = Protocols_c.Read(playerRecord, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    PlayerRecord playerRecord2 = playerRecord1;
                    // A null from the nested Read leaves whatever record obj already holds.
                    if (playerRecord2 == null)
                    {
                        break;
                    }
                    obj.playerRecord = playerRecord2;
                    break;
            }
        }
        if (obj == null)
        {
            FC_AddFriendRes fcAddFriendRe2 = new FC_AddFriendRes();
            ProtoReader.NoteObject(fcAddFriendRe2, reader);
            obj = fcAddFriendRe2;
        }
        return obj;
    }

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
        // A removePlayerId of 0 is not sent, so on the receiving side it reads the same as a
        // missing id.
        int num1 = obj.removePlayerId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num1, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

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
                        CF_RemoveFriendReq cfRemoveFriendReq1 = new CF_RemoveFriendReq();
                        ProtoReader.NoteObject(cfRemoveFriendReq1, reader);
                        obj = cfRemoveFriendReq1;
                    }
                    int num1 = reader.ReadInt32();
                    obj.callback = num1;
                    break;
                case 2:
                    if (obj == null)
                    {
                        CF_RemoveFriendReq cfRemoveFriendReq2 = new CF_RemoveFriendReq();
                        ProtoReader.NoteObject(cfRemoveFriendReq2, reader);
                        obj = cfRemoveFriendReq2;
                    }
                    int num2 = reader.ReadInt32();
                    obj.removePlayerId = num2;
                    break;
            }
        }
        if (obj == null)
        {
            CF_RemoveFriendReq cfRemoveFriendReq3 = new CF_RemoveFriendReq();
            ProtoReader.NoteObject(cfRemoveFriendReq3, reader);
            obj = cfRemoveFriendReq3;
        }
        return obj;
    }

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
        // A result of 0 is not sent, so a zero result and a missing one decode to the same value.
        int num1 = obj.result;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num1, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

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
                        FC_RemoveFriendRes fcRemoveFriendRe1 = new FC_RemoveFriendRes();
                        ProtoReader.NoteObject(fcRemoveFriendRe1, reader);
                        obj = fcRemoveFriendRe1;
                    }
                    int num1 = reader.ReadInt32();
                    obj.callback = num1;
                    break;
                case 2:
                    if (obj == null)
                    {
                        FC_RemoveFriendRes fcRemoveFriendRe2 = new FC_RemoveFriendRes();
                        ProtoReader.NoteObject(fcRemoveFriendRe2, reader);
                        obj = fcRemoveFriendRe2;
                    }
                    int num2 = reader.ReadInt32();
                    obj.result = num2;
                    break;
            }
        }
        if (obj == null)
        {
            FC_RemoveFriendRes fcRemoveFriendRe3 = new FC_RemoveFriendRes();
            ProtoReader.NoteObject(fcRemoveFriendRe3, reader);
            obj = fcRemoveFriendRe3;
        }
        return obj;
    }

    /// <summary>
    /// Only field 2 is mapped here. A field 1 that arrives is kept as extension data by Read and
    /// written back after delPlayerId, so it is not lost.
    /// </summary>
    private static void Write(FC_DelFriendRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(FC_DelFriendRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FC_DelFriendRes), obj.GetType());
        }
        // delPlayerId is skipped when it is 0. The message then carries only extension data, or
        // nothing at all.
        int num = obj.delPlayerId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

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
                        FC_DelFriendRes fcDelFriendRe1 = new FC_DelFriendRes();
                        ProtoReader.NoteObject(fcDelFriendRe1, reader);
                        obj = fcDelFriendRe1;
                    }
                    int num1 = reader.ReadInt32();
                    obj.delPlayerId = num1;
                    break;
            }
        }
        if (obj == null)
        {
            FC_DelFriendRes fcDelFriendRe2 = new FC_DelFriendRes();
            ProtoReader.NoteObject(fcDelFriendRe2, reader);
            obj = fcDelFriendRe2;
        }
        return obj;
    }

    private static void Write(CF_QueryPlayerNameReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CF_QueryPlayerNameReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CF_QueryPlayerNameReq), obj.GetType());
        }
        // Unlike the friend messages, callback is always written, even when it is 0. A 0 goes out
        // as the two bytes 0x08 0x00, so the field is always present on the wire.
        int num = obj.callback;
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
                        CF_QueryPlayerNameReq cfQueryPlayerNameReq1 = new CF_QueryPlayerNameReq();
                        ProtoReader.NoteObject(cfQueryPlayerNameReq1, reader);
                        obj = cfQueryPlayerNameReq1;
                    }
                    int num1 = reader.ReadInt32();
                    obj.callback = num1;
                    break;
                case 2:
                    if (obj == null)
                    {
                        CF_QueryPlayerNameReq cfQueryPlayerNameReq2 = new CF_QueryPlayerNameReq();
                        ProtoReader.NoteObject(cfQueryPlayerNameReq2, reader);
                        obj = cfQueryPlayerNameReq2;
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
            CF_QueryPlayerNameReq cfQueryPlayerNameReq3 = new CF_QueryPlayerNameReq();
            ProtoReader.NoteObject(cfQueryPlayerNameReq3, reader);
            obj = cfQueryPlayerNameReq3;
        }
        return obj;
    }

    private static void Write(FC_QueryPlayerNameRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(FC_QueryPlayerNameRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FC_QueryPlayerNameRes), obj.GetType());
        }
        // callback and result are written unconditionally. When both are 0, the output starts with
        // 0x08 0x00 0x10 0x00.
        int num = obj.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num1 = obj.result;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        // Each record gets its own field-3 header and length prefix, with no packing. A null list
        // and an empty list both write nothing, so the reader cannot tell them apart.
        List<PlayerRecord> playerRecords = obj.playerRecords;
        if (playerRecords != null)
        {
            using (List<PlayerRecord>.Enumerator enumerator = playerRecords.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    PlayerRecord current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
                    Protocols_c.Write(current, writer);
                    ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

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
                        FC_QueryPlayerNameRes fcQueryPlayerNameRe1 = new FC_QueryPlayerNameRes();
                        ProtoReader.NoteObject(fcQueryPlayerNameRe1, reader);
                        obj = fcQueryPlayerNameRe1;
                    }
                    int num1 = reader.ReadInt32();
                    obj.callback = num1;
                    break;
                case 2:
                    if (obj == null)
                    {
                        FC_QueryPlayerNameRes fcQueryPlayerNameRe2 = new FC_QueryPlayerNameRes();
                        ProtoReader.NoteObject(fcQueryPlayerNameRe2, reader);
                        obj = fcQueryPlayerNameRe2;
                    }
                    int num2 = reader.ReadInt32();
                    obj.result = num2;
                    break;
                case 3:
                    if (obj == null)
                    {
                        FC_QueryPlayerNameRes fcQueryPlayerNameRe3 = new FC_QueryPlayerNameRes();
                        ProtoReader.NoteObject(fcQueryPlayerNameRe3, reader);
                        obj = fcQueryPlayerNameRe3;
                    }
                    // The list is looked up once per run of entries. New records are appended to
                    // the list held in playerRecords, after any records already there.
                    List<PlayerRecord> playerRecords = obj.playerRecords;
                    if (playerRecords == null)
                    {
                        playerRecords = new List<PlayerRecord>();
                    }
                    // The do/while drains consecutive field-3 entries through TryReadFieldHeader
                    // without going back through the outer switch. Entries split by other fields
                    // come back in through case 3 and go through this block again.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<PlayerRecord> playerRecords1 = playerRecords;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        // Each element starts from null rather than from an existing record, so
                        // every field-3 entry becomes its own PlayerRecord and none are merged.
                        PlayerRecord playerRecord = Protocols_c.Read((PlayerRecord)null, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        playerRecords1.Add(playerRecord);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
            }
        }
        if (obj == null)
        {
            FC_QueryPlayerNameRes fcQueryPlayerNameRe4 = new FC_QueryPlayerNameRes();
            ProtoReader.NoteObject(fcQueryPlayerNameRe4, reader);
            obj = fcQueryPlayerNameRe4;
        }
        return obj;
    }

    private static void Write(CF_QueryPlayerAvatarReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CF_QueryPlayerAvatarReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CF_QueryPlayerAvatarReq), obj.GetType());
        }
        // callback is always written. playerId 0 and a null or empty playerName are left out, so
        // those can't be told apart from an absent field.
        int num = obj.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num1 = obj.playerId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num1, writer);
        }
        string str = obj.playerName;
        if (str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
