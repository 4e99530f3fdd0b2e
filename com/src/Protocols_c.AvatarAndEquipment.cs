/*
 * Reads and writes Avatar, MeridianData, Equipment and Skill messages in protocol buffer wire
 * format, using protobuf-net's ProtoWriter and ProtoReader. Each Write overload first checks the
 * exact runtime type. It then emits fields in ascending field-number order, skips zero, null and
 * empty values, wraps each message-typed field in a StartSubItem/EndSubItem pair around the
 * matching Write overload, and ends by appending stored extension data. Each Read overload loops
 * over field headers, creates its object only when needed, and merges values into any object
 * passed in. Nested types resolve to other static overloads of this partial class, so Avatar
 * reaches MeridianData, which reaches PropertyModifier.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ProtoBuf.Compiler;
#pragma warning disable CS1591, CS0612
public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel
{
    #region Write methods
    /// <summary>
    /// Writes one Avatar as fields 1 to 17. Values equal to their type's default are omitted, so a
    /// reader sees them as absent and keeps whatever its target already holds. The caller must pass
    /// a non-null obj, because the first statement calls obj.GetType().
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.Avatar obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Avatar type is accepted; an instance of a subclass makes
        // ThrowUnexpectedSubtype throw, because the fields written below would not cover members
        // the subclass adds.
        if((object)obj.GetType() != typeof(global::com.weldanix.corgi.protocol.Avatar)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.Avatar), obj.GetType());
        {
            global::System.String tmp = obj.guid;
            // Both null and "" are skipped, so on the wire an empty guid and a missing guid look
            // the same, and reading back gives whatever default the Avatar constructor sets.
            if(tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            global::System.Int32 tmp = obj.resourceId;
            // Zero is not written: for example resourceId = 0 produces no bytes for field 2, while
            // resourceId = 7 produces a header and a one-byte varint.
            if(tmp != default(global::System.Int32))
            {
                // Variant is a plain varint, not zigzag, so a negative value such as -1 is
                // sign-extended and takes ten bytes on the wire.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            global::com.weldanix.corgi.protocol.LevelAttrib tmp = obj.levelAttrib;
            if(tmp != null)
            {
                // Field 3 is length-delimited: the header declares a String wire type, and
                // StartSubItem/EndSubItem reserve and then fill in the byte length of the nested
                // LevelAttrib body.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                {
                    // Overload resolution picks the LevelAttrib Write method of this class; the
                    // token must be closed by EndSubItem even though the nested write adds its own
                    // fields.
                    Write(tmp, dest);
                }
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            global::System.Int32 tmp = obj.breakthoughtLevel;
            if(tmp != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            global::System.Int32 tmp = obj.attributePoint;
            if(tmp != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            global::System.Int32 tmp = obj.battlePosition;
            if(tmp != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Attribute> tmp = obj.trainingAttribute;
            if(tmp != null)
            {
                // Each list element gets its own field-7 header followed by a length-prefixed
                // body, so the list is repeated, not packed. A null or empty list writes nothing,
                // and after a read-back the two cannot be told apart.
                foreach(var item in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
        }
        {
            global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Attribute> tmp = obj.unsavedTrainingAttribute;
            if(tmp != null)
            {
                // Field 8 uses the same repeated-message layout as field 7, with its own field
                // number so the two Attribute lists stay separate on the wire.
                foreach(var item in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
        }
        {
            global::System.String tmp = obj.geniusSkillGuid;
            // Same null-or-empty rule as guid: an empty geniusSkillGuid is not sent.
            if(tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            global::System.Int32 tmp = obj.bind;
            if(tmp != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            global::System.Int32 tmp = obj.statusDidExchange;
            if(tmp != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            global::System.Int32 tmp = obj.lastTrainId;
            if(tmp != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            global::System.Int32 tmp = obj.cheerPosition;
            if(tmp != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            global::System.Int32 tmp = obj.totalCostItem;
            if(tmp != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            global::System.Int32 tmp = obj.totalCostAvatar;
            if(tmp != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MeridianData> tmp = obj.meridianData;
            if(tmp != null)
            {
                // Each MeridianData entry is written through the MeridianData overload further
                // down, which itself nests PropertyModifier bodies, giving two levels of length
                // prefixes.
                foreach(var item in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
        }
        {
            global::System.Single tmp = obj.delta;
            // The comparison uses float equality, so -0.0f counts as equal to zero and is dropped,
            // while NaN never equals zero and is written as four bytes.
            if(tmp != default(global::System.Single))
            {
                // Fixed32 stores the float's raw four bytes with no varint encoding, which matches
                // ReadSingle in the Read method.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        // Writes any unknown fields captured during an earlier read after the known ones, so data
        // from field numbers this code does not handle can travel through a read/write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion
    #region Read methods
    /// <summary>
    /// Builds or updates an Avatar from the current message or sub-item. When obj is non-null,
    /// fields present on the wire overwrite its members and absent fields keep their existing
    /// values. When obj is null, a new Avatar is created and registered with NoteObject on the
    /// first field, or at the end if the message is empty.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.Avatar Read(global::com.weldanix.corgi.protocol.Avatar obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item,
        // which ends the loop; each case must consume its field's value, or the next header read
        // would land inside that value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            default:
                // Any field number not listed below goes to the object's extension data, so it can
                // be written out again by AppendExtensionData in Write.
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                source.AppendExtensionData(obj);
                break;

            case 1:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                {
                var tmp = source.ReadString();
                // Only a non-null result replaces guid, so a member already set on a passed-in
                // object is not cleared by this path.
                if(tmp != null) obj.guid = tmp;
                }
                break;

            case 2:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                // Each repeat of a scalar field overwrites the previous value, so if field 2
                // arrives twice the last occurrence wins.
                obj.resourceId = source.ReadInt32();
                break;

            case 3:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                {
                // The current levelAttrib is passed into Read so an incoming field 3 merges into
                // an existing instance; if it is null, the nested Read creates one.
                var tmp = obj.levelAttrib;
                var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                var val = Read(tmp, source);
                ProtoBuf.ProtoReader.EndSubItem(tok, source);
                // Assigning the result covers the case where levelAttrib started as null and the
                // nested Read created a new instance.
                if(val != null) obj.levelAttrib = val;
                }
                break;

            case 4:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                obj.breakthoughtLevel = source.ReadInt32();
                break;

            case 5:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                obj.attributePoint = source.ReadInt32();
                break;

            case 6:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                obj.battlePosition = source.ReadInt32();
                break;

            case 7:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                var trainingList = obj.trainingAttribute;
                if (trainingList is null) trainingList = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Attribute>();
                // The field number is taken before the loop so TryReadFieldHeader only consumes
                // further headers with that same number.
                int trainingField = source.FieldNumber;
                // Consecutive field-7 entries are read in one pass, each as a separate
                // length-delimited Attribute body read into a fresh object; a field-7 entry that
                // comes later, after other fields, re-enters this case.
                do {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        var val = Read((global::com.weldanix.corgi.protocol.Attribute)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        trainingList.Add(val);
                } while(source.TryReadFieldHeader(trainingField));
                break;

            case 8:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                var unsavedList = obj.unsavedTrainingAttribute;
                if (unsavedList is null) unsavedList = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Attribute>();
                int unsavedField = source.FieldNumber;
                // Field 8 is read with the same consecutive-run loop as field 7, appending one new
                // Attribute for each entry.
                do {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        var val = Read((global::com.weldanix.corgi.protocol.Attribute)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        unsavedList.Add(val);
                } while(source.TryReadFieldHeader(unsavedField));
                break;

            case 9:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                {
                var tmp = source.ReadString();
                // Field 9 follows the same non-null rule as guid.
                if(tmp != null) obj.geniusSkillGuid = tmp;
                }
                break;

            case 10:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                obj.bind = source.ReadInt32();
                break;

            case 11:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                obj.statusDidExchange = source.ReadInt32();
                break;

            case 12:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                obj.lastTrainId = source.ReadInt32();
                break;

            case 13:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                obj.cheerPosition = source.ReadInt32();
                break;

            case 14:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                obj.totalCostItem = source.ReadInt32();
                break;

            case 15:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                obj.totalCostAvatar = source.ReadInt32();
                break;

            case 16:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                var meridianList = obj.meridianData;
                if (meridianList is null) meridianList = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MeridianData>();
                int meridianField = source.FieldNumber;
                // Each field-16 body is read into a new MeridianData through its own Read overload
                // below, one item per repeated header.
                do {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        var val = Read((global::com.weldanix.corgi.protocol.MeridianData)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        meridianList.Add(val);
                } while(source.TryReadFieldHeader(meridianField));
                break;

            case 17:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
                // ReadSingle reads the four-byte Fixed32 value that Write produced for field 17.
                obj.delta = source.ReadSingle();
                break;
        }
        // Reached when the message had no fields at all, so callers always get a non-null Avatar
        // back.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Avatar(), source);
        return obj;
    }
    #endregion
    #region Write methods
    /// <summary>
    /// Writes MeridianData as an id, a repeated list of PropertyModifier messages and a times
    /// count, following the same default-skipping and exact-type rules as the Avatar writer.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.MeridianData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)obj.GetType() != typeof(global::com.weldanix.corgi.protocol.MeridianData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.MeridianData), obj.GetType());
        {
            global::System.Int32 tmp = obj.id;
            if(tmp != default(global::System.Int32))
            {
                // Field 1 is a varint and is skipped when id is 0, so an id of zero is never sent.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PropertyModifier> tmp = obj.modifiers;
            if(tmp != null)
            {
                foreach(var item in tmp)
                {
                    // Each modifier is a separate length-delimited field-2 entry written through
                    // the PropertyModifier overload; a null or empty list sends nothing.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
        }
        {
            global::System.Int32 tmp = obj.times;
            if(tmp != default(global::System.Int32))
            {
                // times = 0 is omitted like the other integers.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        // Stored unknown fields are appended after field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion
    #region Read methods
    /// <summary>
    /// Reads MeridianData with the same lazy-creation and merge behaviour as the Avatar reader; it
    /// is called with null from the Avatar list loop, so there it always builds a new instance.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.MeridianData Read(global::com.weldanix.corgi.protocol.MeridianData obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            default:
                // Unknown field numbers are kept as extension data on the MeridianData instance.
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.MeridianData(), source);
                source.AppendExtensionData(obj);
                break;

            case 1:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.MeridianData(), source);
                obj.id = source.ReadInt32();
                break;

            case 2:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.MeridianData(), source);
                var modifierList = obj.modifiers;
                if (modifierList is null) modifierList = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PropertyModifier>();
                int modifierField = source.FieldNumber;
                // Reads a run of consecutive field-2 modifiers, each as its own sub-item; the run
                // ends at the first header with a different field number or at the end of the
                // enclosing body.
                do {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        var val = Read((global::com.weldanix.corgi.protocol.PropertyModifier)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        modifierList.Add(val);
                } while(source.TryReadFieldHeader(modifierField));
                break;

            case 3:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.MeridianData(), source);
                obj.times = source.ReadInt32();
                break;
        }
        // An empty MeridianData body still returns a new instance, so the Avatar list gets a
        // non-null entry for every field-16 header.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.MeridianData(), source);
        return obj;
    }
    #endregion
    #region Write methods
    /// <summary>
    /// Writes an Equipment with fields 1 to 9. Its first four fields use the same numbers and types
    /// as Avatar's fields 1 to 4, but each message has its own field set, so the two are not
    /// interchangeable beyond those fields.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.Equipment obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check as in the Avatar writer; a subclass instance throws.
        if((object)obj.GetType() != typeof(global::com.weldanix.corgi.protocol.Equipment)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.Equipment), obj.GetType());
        {
            global::System.String tmp = obj.guid;
            if(tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            global::System.Int32 tmp = obj.resourceId;
            if(tmp != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            global::com.weldanix.corgi.protocol.LevelAttrib tmp = obj.levelAttrib;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // LevelAttrib is nested the same way as in Avatar, through the shared LevelAttrib
                // overload and a length-prefixed sub-item.
                global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                {
                    Write(tmp, dest);
                }
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            global::System.Int32 tmp = obj.breakthoughtLevel;
            if(tmp != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            global::System.String tmp = obj.avatarGUID;
            // avatarGUID is omitted when null or empty, so reading back cannot tell an unset
            // reference from an empty one.
            if(tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            global::System.Int32 tmp = obj.totalCostItem;
            if(tmp != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            global::System.Int32 tmp = obj.totalCostEquipment;
            if(tmp != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Attribute> tmp = obj.stonesAddAttributes;
            if(tmp != null)
            {
                // Each stone attribute becomes a separate field-8 Attribute body; nothing is
                // written for a null or empty list.
                foreach(var item in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
        }
        {
            global::System.Single tmp = obj.stonesScore;
            // Same float rule as delta: 0.0f and -0.0f are dropped, NaN is written.
            if(tmp != default(global::System.Single))
            {
                // Field 9 uses Fixed32, four bytes, read back by ReadSingle.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        // Unknown fields kept from an earlier read are written last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion
    #region Read methods
    /// <summary>
    /// Reads an Equipment, creating it only when needed and merging into a passed-in instance field
    /// by field; the last occurrence of a repeated scalar field wins.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.Equipment Read(global::com.weldanix.corgi.protocol.Equipment obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            default:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Equipment(), source);
                // Unrecognised field numbers go to the Equipment's extension data.
                source.AppendExtensionData(obj);
                break;

            case 1:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Equipment(), source);
                {
                var tmp = source.ReadString();
                if(tmp != null) obj.guid = tmp;
                }
                break;

            case 2:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Equipment(), source);
                obj.resourceId = source.ReadInt32();
                break;

            case 3:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Equipment(), source);
                {
                var tmp = obj.levelAttrib;
                var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                // An existing levelAttrib is updated in place by the nested Read; a new one is
                // created when it was null.
                var val = Read(tmp, source);
                ProtoBuf.ProtoReader.EndSubItem(tok, source);
                if(val != null) obj.levelAttrib = val;
                }
                break;

            case 4:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Equipment(), source);
                obj.breakthoughtLevel = source.ReadInt32();
                break;

            case 5:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Equipment(), source);
                {
                var tmp = source.ReadString();
                // avatarGUID is replaced only by a non-null string.
                if(tmp != null) obj.avatarGUID = tmp;
                }
                break;

            case 6:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Equipment(), source);
                obj.totalCostItem = source.ReadInt32();
                break;

            case 7:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Equipment(), source);
                obj.totalCostEquipment = source.ReadInt32();
                break;

            case 8:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Equipment(), source);
                var stoneList = obj.stonesAddAttributes;
                if (stoneList is null) stoneList = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Attribute>();
                // Captures field 8 so the loop below reads only consecutive stone entries.
                int stoneField = source.FieldNumber;
                // Each stone entry is read as a fresh Attribute from its own length-delimited
                // body.
                do {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        var val = Read((global::com.weldanix.corgi.protocol.Attribute)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        stoneList.Add(val);
                } while(source.TryReadFieldHeader(stoneField));
                break;

            case 9:
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Equipment(), source);
                // Reads the four-byte float written for field 9.
                obj.stonesScore = source.ReadSingle();
                break;
        }
        // An Equipment with no fields on the wire is still returned as a new non-null object.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Equipment(), source);
        return obj;
    }
    #endregion
    #region Write methods
    /// <summary>
    /// Writes a Skill as four fields: guid, resourceId, a nested LevelAttrib and avatarGUID. It
    /// uses the same default-skipping rules and the same field numbers for its first three fields
    /// as Avatar and Equipment.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.Skill obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Skill type passes; subclasses throw.
        if((object)obj.GetType() != typeof(global::com.weldanix.corgi.protocol.Skill)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.Skill), obj.GetType());
        {
            global::System.String tmp = obj.guid;
            if(tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            global::System.Int32 tmp = obj.resourceId;
            if(tmp != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            global::com.weldanix.corgi.protocol.LevelAttrib tmp = obj.levelAttrib;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // The nested LevelAttrib goes through the shared LevelAttrib overload inside a
                // length-prefixed sub-item, as in the other two writers.
                global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                {
                    Write(tmp, dest);
                }
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            global::System.String tmp = obj.avatarGUID;
            // In Skill, avatarGUID is field 4, while in Equipment it is field 5, so each message's
            // numbering must be kept separate.
            if(tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        // Any stored unknown fields follow field 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion
}
#pragma warning restore CS1591, CS0612
