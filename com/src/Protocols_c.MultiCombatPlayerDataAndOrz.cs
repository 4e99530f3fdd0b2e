/*
 * Converts a set of multi-combat request and response messages between objects and the protobuf
 * wire format, as part of the Protocols_c type model. The request types carry only an int32 in
 * field 1. The response types add an int32 in field 2, and one of them also has a nested message
 * in field 3. Each Write checks for the exact runtime type, omits zero and null values, and
 * appends stored unknown fields. Each Read loops over field headers until the reader returns 0,
 * creating its object on the first field so that it never returns null.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Encodes a CM_MultiCombatQueryPlayerDataReq. Only field 1 is known, and it is written only
    /// when non-zero.
    /// </summary>
    private static void Write(CM_MultiCombatQueryPlayerDataReq obj, ProtoWriter writer)
    {
        // A subclass instance fails this exact-type comparison and is rejected through
        // ThrowUnexpectedSubtype, so no subclass data is ever written.
        if (obj.GetType() != typeof(CM_MultiCombatQueryPlayerDataReq)) ThrowUnexpectedSubtype(typeof(CM_MultiCombatQueryPlayerDataReq), obj.GetType());
        if (obj.callback != 0)
        {
            // Field 1 with varint wire type gives the tag byte 0x08. A callback of 300 then
            // encodes as the two bytes 0xAC 0x02, seven bits at a time with the low bits first.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        // Re-emits fields that a previous Read did not recognise, so they survive a decode and
        // re-encode cycle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a CM_MultiCombatQueryPlayerDataReq. Field 1 fills callback and every other field is
    /// kept as extension data.
    /// </summary>
    private static CM_MultiCombatQueryPlayerDataReq Read(CM_MultiCombatQueryPlayerDataReq obj, ProtoReader reader)
    {
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns 0, meaning the message or enclosing sub-item
        // has no more fields.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created and registered with NoteObject only once the first field
            // header has been read.
            if (obj == null) ProtoReader.NoteObject(obj = new CM_MultiCombatQueryPlayerDataReq(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Covers an empty payload, where no field ran, so that a default instance is returned
        // instead of null.
        if (obj == null) ProtoReader.NoteObject(obj = new CM_MultiCombatQueryPlayerDataReq(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes MC_MultiCOmbatQueryPlayerDataRes with callback in field 1 and result in field 2,
    /// each written only when non-zero.
    /// </summary>
    private static void Write(MC_MultiCOmbatQueryPlayerDataRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MC_MultiCOmbatQueryPlayerDataRes)) ThrowUnexpectedSubtype(typeof(MC_MultiCOmbatQueryPlayerDataRes), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        // A result of 0 is omitted and reads back as 0. A negative int32 is written as a
        // sign-extended varint, so a result of -1 takes ten bytes.
        if (obj.result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.result, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes MC_MultiCOmbatQueryPlayerDataRes. If either field arrives more than once, its last
    /// value is the one kept.
    /// </summary>
    private static MC_MultiCOmbatQueryPlayerDataRes Read(MC_MultiCOmbatQueryPlayerDataRes obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MC_MultiCOmbatQueryPlayerDataRes(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    obj.result = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MC_MultiCOmbatQueryPlayerDataRes(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes CM_MultiCombatQueryOrzDataReq with the same single-field layout as the other
    /// requests here.
    /// </summary>
    private static void Write(CM_MultiCombatQueryOrzDataReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CM_MultiCombatQueryOrzDataReq)) ThrowUnexpectedSubtype(typeof(CM_MultiCombatQueryOrzDataReq), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes CM_MultiCombatQueryOrzDataReq. Any field other than 1 is appended to extension data
    /// instead of being dropped.
    /// </summary>
    private static CM_MultiCombatQueryOrzDataReq Read(CM_MultiCombatQueryOrzDataReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CM_MultiCombatQueryOrzDataReq(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CM_MultiCombatQueryOrzDataReq(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes MC_MultiCombatQueryOrzDataRes with callback in field 1 and result in field 2,
    /// omitting zero values.
    /// </summary>
    private static void Write(MC_MultiCombatQueryOrzDataRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MC_MultiCombatQueryOrzDataRes)) ThrowUnexpectedSubtype(typeof(MC_MultiCombatQueryOrzDataRes), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        if (obj.result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.result, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes MC_MultiCombatQueryOrzDataRes. Fields that are not present stay at their defaults,
    /// or at their old values when obj is passed in already populated.
    /// </summary>
    private static MC_MultiCombatQueryOrzDataRes Read(MC_MultiCombatQueryOrzDataRes obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MC_MultiCombatQueryOrzDataRes(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    obj.result = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MC_MultiCombatQueryOrzDataRes(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes CM_MultiCombatQueryCombatInfoReq. With callback 0 and no extension data it writes no
    /// bytes at all.
    /// </summary>
    private static void Write(CM_MultiCombatQueryCombatInfoReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CM_MultiCombatQueryCombatInfoReq)) ThrowUnexpectedSubtype(typeof(CM_MultiCombatQueryCombatInfoReq), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes CM_MultiCombatQueryCombatInfoReq, with the same single-field handling as the other
    /// requests.
    /// </summary>
    private static CM_MultiCombatQueryCombatInfoReq Read(CM_MultiCombatQueryCombatInfoReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CM_MultiCombatQueryCombatInfoReq(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CM_MultiCombatQueryCombatInfoReq(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes MC_MultiCombatQueryCombatInfoRes with the same two int32 fields as the other query
    /// responses.
    /// </summary>
    private static void Write(MC_MultiCombatQueryCombatInfoRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MC_MultiCombatQueryCombatInfoRes)) ThrowUnexpectedSubtype(typeof(MC_MultiCombatQueryCombatInfoRes), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        if (obj.result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.result, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes MC_MultiCombatQueryCombatInfoRes. Field numbers must match the Write above: callback
    /// is 1 and result is 2.
    /// </summary>
    private static MC_MultiCombatQueryCombatInfoRes Read(MC_MultiCombatQueryCombatInfoRes obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new MC_MultiCombatQueryCombatInfoRes(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    obj.result = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MC_MultiCombatQueryCombatInfoRes(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes CM_MultiCombatOrzReq with only field 1 known.
    /// </summary>
    private static void Write(CM_MultiCombatOrzReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CM_MultiCombatOrzReq)) ThrowUnexpectedSubtype(typeof(CM_MultiCombatOrzReq), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes CM_MultiCombatOrzReq and always returns an instance, even for an empty payload.
    /// </summary>
    private static CM_MultiCombatOrzReq Read(CM_MultiCombatOrzReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CM_MultiCombatOrzReq(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CM_MultiCombatOrzReq(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes MC_MultiCombatOrzRes: two int32 fields, plus a nested message in field 3 when
    /// costAndRewardAndSync is non-null.
    /// </summary>
    private static void Write(MC_MultiCombatOrzRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MC_MultiCombatOrzRes)) ThrowUnexpectedSubtype(typeof(MC_MultiCombatOrzRes), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        if (obj.result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.result, writer);
        }
        // A null nested message is omitted completely, so no header and no empty length prefix is
        // written for it.
        if (obj.costAndRewardAndSync != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // The token from StartSubItem must be handed to EndSubItem after the nested Write, so
            // that the nested message's length can be written around its bytes.
            SubItemToken token = ProtoWriter.StartSubItem(obj.costAndRewardAndSync, writer);
            Write(obj.costAndRewardAndSync, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data goes last, after field 3.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
