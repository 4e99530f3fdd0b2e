/*
 * Converts several request and response message types between objects and the protobuf wire
 * format, as part of the Protocols_c type model. Each Write emits only fields whose values differ
 * from their defaults: int32, int64 and boolean fields go out as varints, while strings and nested
 * messages go out length-delimited. It then re-emits any unknown fields stored on the object. Each
 * Read consumes field headers until the reader reports 0, creates its object at the first field,
 * and keeps unrecognised fields as extension data. Nested messages are handled by the matching
 * Read or Write overload, framed between StartSubItem and EndSubItem calls.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Decodes a CG_ChangeMeridianReq: fields 1 and 2 are int32 values and field 3 is a string.
    /// When a non-null obj is passed in, values are stored onto that instance, so any field missing
    /// from the stream keeps the value it already had.
    /// </summary>
    private static CG_ChangeMeridianReq Read(CG_ChangeMeridianReq obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. If the same field number arrives twice, the later value overwrites the
        // earlier one.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only once a field actually arrives. NoteObject registers it
            // with the reader before any field is assigned to it.
            if (obj == null) ProtoReader.NoteObject(obj = new CG_ChangeMeridianReq(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    obj.meridianId = reader.ReadInt32();
                    break;
                case 3:
                    obj.avatarGuid = reader.ReadString();
                    break;
                // Unrecognised field numbers are stored on the object instead of being skipped, so
                // a later Write of this object emits them again unchanged.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty payload never enters the loop, so this line supplies a default-valued instance
        // and the method never returns null.
        if (obj == null) ProtoReader.NoteObject(obj = new CG_ChangeMeridianReq(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes a GC_ChangeMeridianRes. The exact type comparison rejects any derived class through
    /// ThrowUnexpectedSubtype before a single byte is written.
    /// </summary>
    private static void Write(GC_ChangeMeridianRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GC_ChangeMeridianRes)) ThrowUnexpectedSubtype(typeof(GC_ChangeMeridianRes), obj.GetType());
        // Zero is the default and is omitted, so the reader leaves the field at 0. For example,
        // callback = 5 is written as the tag byte 0x08 (field 1 shifted left 3, OR varint type 0)
        // followed by 0x05, while callback = 0 adds nothing.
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
        // Each modifier becomes its own field 3 entry, tag byte 0x1A, and an empty list writes
        // nothing. The list is enumerated directly, so it has to be non-null here.
        foreach (var item in obj.newModifiers)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested message so its length prefix can be
            // produced. The token returned by Start must reach the matching End, and the nested
            // Write must run between the two calls.
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.costAndRewardAndSync != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.costAndRewardAndSync, writer);
            Write(obj.costAndRewardAndSync, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.times != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.times, writer);
        }
        // Extension data captured by an earlier Read is written after all the known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a GC_ChangeMeridianRes using the same field numbers and types that its Write uses,
    /// including the repeated field 3 and the nested field 4.
    /// </summary>
    private static GC_ChangeMeridianRes Read(GC_ChangeMeridianRes obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new GC_ChangeMeridianRes(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                {
                    // The current field number is saved so the inner loop can consume a run of
                    // consecutive field 3 entries without going back through the outer switch.
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry is read into a new instance (null is passed in) and appended.
                        // Items therefore accumulate on the existing list, and field 3 entries
                        // that are not adjacent in the stream arrive through a later pass of this
                        // case.
                        obj.newModifiers.Add(Read((PropertyModifier)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 4:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current value is passed in instead of null, so when field 4 repeats the
                    // nested Read receives the instance already held by obj.
                    obj.costAndRewardAndSync = Read(obj.costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 5:
                    obj.times = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GC_ChangeMeridianRes(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes a CG_SaveMeridianReq: field 2 is a string, field 3 a boolean, and fields 1 and 4 are
    /// int32 values.
    /// </summary>
    private static void Write(CG_SaveMeridianReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CG_SaveMeridianReq)) ThrowUnexpectedSubtype(typeof(CG_SaveMeridianReq), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        // A null avatarGuid and a zero-length one are both skipped, so after a round trip the
        // reader cannot tell them apart.
        if (obj.avatarGuid != null && obj.avatarGuid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.avatarGuid, writer);
        }
        // The boolean is written only when true. False is the default and produces no bytes.
        if (obj.saveOrNot)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.saveOrNot, writer);
        }
        if (obj.meridianId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.meridianId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads back the layout that the matching Write produces: int32, string, boolean, int32, in
    /// field order 1 to 4.
    /// </summary>
    private static CG_SaveMeridianReq Read(CG_SaveMeridianReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CG_SaveMeridianReq(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    obj.avatarGuid = reader.ReadString();
                    break;
                case 3:
                    obj.saveOrNot = reader.ReadBoolean();
                    break;
                case 4:
                    obj.meridianId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CG_SaveMeridianReq(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes a GC_SaveMeridianRes with the same field 1 to 3 layout as GC_ChangeMeridianRes, but
    /// without fields 4 and 5.
    /// </summary>
    private static void Write(GC_SaveMeridianRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GC_SaveMeridianRes)) ThrowUnexpectedSubtype(typeof(GC_SaveMeridianRes), obj.GetType());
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
        // Writing every entry under field 3 is what allows the reader's consecutive-run loop to
        // collect all of them into newModifiers.
        foreach (var item in obj.newModifiers)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a GC_SaveMeridianRes. Its repeated field 3 is handled the same way as in the
    /// GC_ChangeMeridianRes reader.
    /// </summary>
    private static GC_SaveMeridianRes Read(GC_SaveMeridianRes obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new GC_SaveMeridianRes(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                {
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Appends to the list already on obj, so a caller that passes in a
                        // populated instance ends up with the old entries followed by the new
                        // ones.
                        obj.newModifiers.Add(Read((PropertyModifier)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(field));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GC_SaveMeridianRes(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes a CG_ContinueCombatReq. A zoneId or dungeonId of 0 is left out and reads back as 0,
    /// exactly like an absent field.
    /// </summary>
    private static void Write(CG_ContinueCombatReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CG_ContinueCombatReq)) ThrowUnexpectedSubtype(typeof(CG_ContinueCombatReq), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        if (obj.zoneId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.zoneId, writer);
        }
        if (obj.dungeonId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.dungeonId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the three int32 fields of a CG_ContinueCombatReq. Any other field number is kept as
    /// extension data.
    /// </summary>
    private static CG_ContinueCombatReq Read(CG_ContinueCombatReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CG_ContinueCombatReq(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    obj.zoneId = reader.ReadInt32();
                    break;
                case 3:
                    obj.dungeonId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CG_ContinueCombatReq(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes a GC_ContinueCombatRes. Field 3 holds nested reward messages, field 4 a nested
    /// message, and field 6 a 64-bit value.
    /// </summary>
    private static void Write(GC_ContinueCombatRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GC_ContinueCombatRes)) ThrowUnexpectedSubtype(typeof(GC_ContinueCombatRes), obj.GetType());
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
        // Each entry in rewards is written as its own length-delimited field 3 item, in list
        // order.
        foreach (var item in obj.rewards)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.costAndRewardAndSync != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.costAndRewardAndSync, writer);
            Write(obj.costAndRewardAndSync, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.lastContinueCombatCount != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.lastContinueCombatCount, writer);
        }
        // This field is a long and goes through WriteInt64, so the reader must use ReadInt64 for
        // field 6 or values above the int32 range would be lost.
        if (obj.lastContinueCombatTime != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.lastContinueCombatTime, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a GC_ContinueCombatRes, reading fields 1 to 6 in the types its Write uses.
    /// </summary>
    private static GC_ContinueCombatRes Read(GC_ContinueCombatRes obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new GC_ContinueCombatRes(), reader);
            switch (fieldNumber)
            {
                case 1:
                    obj.callback = reader.ReadInt32();
                    break;
                case 2:
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                {
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh CombatResultAndReward and appended to
                        // rewards.
                        obj.rewards.Add(Read((CombatResultAndReward)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 4:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passes the existing field 4 value to the nested Read, as the other readers
                    // in this class do.
                    obj.costAndRewardAndSync = Read(obj.costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 5:
                    obj.lastContinueCombatCount = reader.ReadInt32();
                    break;
                case 6:
                    obj.lastContinueCombatTime = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GC_ContinueCombatRes(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes a CG_ClearContinueCombatCDReq. Callback is its only known field, so a request with
    /// callback 0 and no extension data produces an empty payload.
    /// </summary>
    private static void Write(CG_ClearContinueCombatCDReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CG_ClearContinueCombatCDReq)) ThrowUnexpectedSubtype(typeof(CG_ClearContinueCombatCDReq), obj.GetType());
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.callback, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a CG_ClearContinueCombatCDReq. An empty payload still yields a default instance
    /// through the check after the loop.
    /// </summary>
    private static CG_ClearContinueCombatCDReq Read(CG_ClearContinueCombatCDReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new CG_ClearContinueCombatCDReq(), reader);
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
        if (obj == null) ProtoReader.NoteObject(obj = new CG_ClearContinueCombatCDReq(), reader);
        return obj;
    }
}
