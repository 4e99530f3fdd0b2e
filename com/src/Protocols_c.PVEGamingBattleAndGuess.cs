/*
 * Converts a set of PVE gaming request and response messages between objects and the protobuf wire
 * format, as part of the Protocols_c type model. Each request has only callback in field 1. In the
 * responses, result is field 1 and callback is field 2, and one response also has a nested message
 * in field 3. Writes skip zero and null values, reject derived types and append stored unknown
 * fields. Reads loop over field headers until 0, create their object on the first field, and keep
 * unrecognised fields as extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Decodes CG_PVEGamingBattleResultReq, where callback is field 1 and every other field is kept
    /// as extension data.
    /// </summary>
    private static CG_PVEGamingBattleResultReq Read(CG_PVEGamingBattleResultReq obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, and that is the only
        // exit from this loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created and registered with NoteObject just before the first field
            // is stored.
            if (obj == null) ProtoReader.NoteObject(obj = new CG_PVEGamingBattleResultReq(), reader);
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
        // An empty payload skips the loop entirely, and this line still returns a default-valued
        // instance.
        if (obj == null) ProtoReader.NoteObject(obj = new CG_PVEGamingBattleResultReq(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes GC_PVEGamingBattleResultRes. Unlike the responses elsewhere in this class, result
    /// comes first as field 1 and callback second as field 2.
    /// </summary>
    private static void Write(GC_PVEGamingBattleResultRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GC_PVEGamingBattleResultRes)) ThrowUnexpectedSubtype(typeof(GC_PVEGamingBattleResultRes), obj.GetType());
        // With result = 3 and callback = 7, the output is 0x08 0x03 followed by 0x10 0x07. Field
        // 2's tag is 2 shifted left 3, which is 0x10.
        if (obj.result != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.result, writer);
        }
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        // Unknown fields kept by an earlier Read follow the two known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes GC_PVEGamingBattleResultRes. Field 1 goes to result and field 2 to callback,
    /// mirroring the Write above and not the other files' layout.
    /// </summary>
    private static GC_PVEGamingBattleResultRes Read(GC_PVEGamingBattleResultRes obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new GC_PVEGamingBattleResultRes(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    obj.callback = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GC_PVEGamingBattleResultRes(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes CG_PVEGamingBattleAddAttributeReq. A callback of 0 is omitted and reads back as 0.
    /// </summary>
    private static void Write(CG_PVEGamingBattleAddAttributeReq obj, ProtoWriter writer)
    {
        // Comparing exact types means a derived instance is rejected before any bytes are written.
        if (obj.GetType() != typeof(CG_PVEGamingBattleAddAttributeReq)) ThrowUnexpectedSubtype(typeof(CG_PVEGamingBattleAddAttributeReq), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes CG_PVEGamingBattleAddAttributeReq, with one known field and the rest stored as
    /// extension data.
    /// </summary>
    private static CG_PVEGamingBattleAddAttributeReq Read(CG_PVEGamingBattleAddAttributeReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CG_PVEGamingBattleAddAttributeReq(), reader);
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
        if (obj == null) ProtoReader.NoteObject(obj = new CG_PVEGamingBattleAddAttributeReq(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes GC_PVEGamingBattleAddAttributeRes, using the result-first numbering of this file's
    /// responses.
    /// </summary>
    private static void Write(GC_PVEGamingBattleAddAttributeRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GC_PVEGamingBattleAddAttributeRes)) ThrowUnexpectedSubtype(typeof(GC_PVEGamingBattleAddAttributeRes), obj.GetType());
        if (obj.result != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.result, writer);
        }
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes GC_PVEGamingBattleAddAttributeRes. Swapping cases 1 and 2 would silently exchange
    /// result and callback.
    /// </summary>
    private static GC_PVEGamingBattleAddAttributeRes Read(GC_PVEGamingBattleAddAttributeRes obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new GC_PVEGamingBattleAddAttributeRes(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    obj.callback = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GC_PVEGamingBattleAddAttributeRes(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes CG_PVEGamingRewardRandomReq, with callback as the only known field.
    /// </summary>
    private static void Write(CG_PVEGamingRewardRandomReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CG_PVEGamingRewardRandomReq)) ThrowUnexpectedSubtype(typeof(CG_PVEGamingRewardRandomReq), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes CG_PVEGamingRewardRandomReq. If field 1 appears twice, the later value wins.
    /// </summary>
    private static CG_PVEGamingRewardRandomReq Read(CG_PVEGamingRewardRandomReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CG_PVEGamingRewardRandomReq(), reader);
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
        if (obj == null) ProtoReader.NoteObject(obj = new CG_PVEGamingRewardRandomReq(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes GC_PVEGamingRewardRandomRes with result as field 1 and callback as field 2.
    /// </summary>
    private static void Write(GC_PVEGamingRewardRandomRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GC_PVEGamingRewardRandomRes)) ThrowUnexpectedSubtype(typeof(GC_PVEGamingRewardRandomRes), obj.GetType());
        if (obj.result != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.result, writer);
        }
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes GC_PVEGamingRewardRandomRes. Fields missing from the stream stay at 0, or keep their
    /// previous values when an existing obj is passed in.
    /// </summary>
    private static GC_PVEGamingRewardRandomRes Read(GC_PVEGamingRewardRandomRes obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new GC_PVEGamingRewardRandomRes(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    obj.callback = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GC_PVEGamingRewardRandomRes(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes CG_PVEGamingGuessChooseReq, with callback in field 1 and nothing else known.
    /// </summary>
    private static void Write(CG_PVEGamingGuessChooseReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CG_PVEGamingGuessChooseReq)) ThrowUnexpectedSubtype(typeof(CG_PVEGamingGuessChooseReq), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes CG_PVEGamingGuessChooseReq and always returns a non-null instance.
    /// </summary>
    private static CG_PVEGamingGuessChooseReq Read(CG_PVEGamingGuessChooseReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CG_PVEGamingGuessChooseReq(), reader);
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
        if (obj == null) ProtoReader.NoteObject(obj = new CG_PVEGamingGuessChooseReq(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes GC_PVEGamingGuessChooseRes with the same result-first layout as the other responses
    /// in this file.
    /// </summary>
    private static void Write(GC_PVEGamingGuessChooseRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GC_PVEGamingGuessChooseRes)) ThrowUnexpectedSubtype(typeof(GC_PVEGamingGuessChooseRes), obj.GetType());
        if (obj.result != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.result, writer);
        }
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes GC_PVEGamingGuessChooseRes, mapping field 1 to result and field 2 to callback.
    /// </summary>
    private static GC_PVEGamingGuessChooseRes Read(GC_PVEGamingGuessChooseRes obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new GC_PVEGamingGuessChooseRes(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    obj.callback = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GC_PVEGamingGuessChooseRes(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes CG_PVEGamingGuessResultReq. With callback 0 and no extension data, the payload is
    /// empty.
    /// </summary>
    private static void Write(CG_PVEGamingGuessResultReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CG_PVEGamingGuessResultReq)) ThrowUnexpectedSubtype(typeof(CG_PVEGamingGuessResultReq), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes CG_PVEGamingGuessResultReq, keeping any field other than 1 as extension data.
    /// </summary>
    private static CG_PVEGamingGuessResultReq Read(CG_PVEGamingGuessResultReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CG_PVEGamingGuessResultReq(), reader);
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
        if (obj == null) ProtoReader.NoteObject(obj = new CG_PVEGamingGuessResultReq(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes GC_PVEGamingGuessResultRes: result in field 1 and callback in field 2, plus a nested
    /// pve_GamingData message in field 3.
    /// </summary>
    private static void Write(GC_PVEGamingGuessResultRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GC_PVEGamingGuessResultRes)) ThrowUnexpectedSubtype(typeof(GC_PVEGamingGuessResultRes), obj.GetType());
        if (obj.result != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.result, writer);
        }
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        // A null pve_GamingData writes nothing at all for field 3, so a reader sees the field as
        // absent.
        if (obj.pve_GamingData != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // StartSubItem and EndSubItem enclose the nested Write so that its length prefix
            // matches the bytes written. The token must be passed to the matching End call.
            SubItemToken token = ProtoWriter.StartSubItem(obj.pve_GamingData, writer);
            Write(obj.pve_GamingData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is appended after the nested message, keeping fields that were unknown
        // when the object was decoded.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
