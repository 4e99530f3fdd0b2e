/*
 * Encodes and decodes several request and response messages with protobuf-net, as static Write and
 * Read overloads on a partial TypeModel. Each Write first checks that the object's runtime type is
 * exactly the expected class. It then emits the fields in ascending field-number order and leaves
 * out most default values. Message-typed fields go out as length-delimited sub-items through the
 * Write overload for their type, and stored unknown fields are appended last. Each Read loops over
 * field headers until the reader reports the end of the current message, creates its target object
 * lazily, and keeps unrecognized fields as extension data so a later Write can emit them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Encodes the grade point response. Unlike the other writers here, it emits fields 1 and 2
    /// even when they are zero, so callback and result are always on the wire. Field 3 is left out
    /// when null, and fields 4 and 5 are left out when zero. obj must not be null, because GetType
    /// is called on it before anything else.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.FC_QueryGradePointRes obj, ProtoWriter dest)
    {
        Type concreteType;
        // Only an exact type match passes. A derived instance could carry members this writer
        // knows nothing about, so it is rejected through ThrowUnexpectedSubtype instead of being
        // written in part.
        if ((concreteType = obj.GetType()) != typeof(global::com.weldanix.corgi.protocol.FC_QueryGradePointRes))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_QueryGradePointRes), concreteType);
        // A field header packs the field number and wire type as (number << 3) | type, so field 1
        // with wire type Variant is the single byte 0x08, and field 2 is 0x10.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.callback, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.result, dest);
        if (obj.costAndRewardAndSync != null)
        {
            // Wire type String means length-delimited, so the header for field 3 is (3 << 3) | 2 =
            // 0x1A. StartSubItem and EndSubItem bracket the nested body so that its byte length
            // can precede it. The token from StartSubItem must go back to the matching EndSubItem.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken t3 = ProtoWriter.StartSubItem(obj.costAndRewardAndSync, dest);
            Write(obj.costAndRewardAndSync, dest);
            ProtoWriter.EndSubItem(t3, dest);
        }
        // Zero is the protobuf default, so it is left off the wire. As an example, gradePoint =
        // 300 is written as 0x20 (field 4, Variant) followed by the varint bytes 0xAC 0x02.
        if (obj.gradePoint != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.gradePoint, dest);
        }
        if (obj.addtionalSpeed != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.addtionalSpeed, dest);
        }
        // Writes out again any fields that an earlier Read stored as extension data, so fields
        // this code does not know survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the grade point response into obj, or into a new instance when obj is null, and
    /// returns it. Callers must use the return value, since the instance may be created here.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.FC_QueryGradePointRes Read(global::com.weldanix.corgi.protocol.FC_QueryGradePointRes obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns a positive field number for each field, and zero or less at the
        // end of the stream or of the enclosing sub-item, which stops the loop. Fields may arrive
        // in any order, and a scalar field that appears twice keeps the last value read.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    // The object is created only when the first field arrives, so an obj supplied
                    // by the caller is filled in rather than replaced. NoteObject registers the
                    // new instance with the reader, which protobuf-net uses to track objects it
                    // has built.
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_QueryGradePointRes(), source);
                    obj.callback = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_QueryGradePointRes(), source);
                    obj.result = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_QueryGradePointRes(), source);
                    // The current child is passed to the nested Read, so incoming fields merge
                    // into an existing costAndRewardAndSync instead of starting over.
                    var val = obj.costAndRewardAndSync;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read's header loop stops at the end of the child.
                    // EndSubItem then returns the reader to the outer message.
                    var t = ProtoReader.StartSubItem(source);
                    var read = Read(val, source);
                    ProtoReader.EndSubItem(t, source);
                    // The result is stored only when it is not null, so an existing child is never
                    // overwritten with null.
                    if (read != null) obj.costAndRewardAndSync = read;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_QueryGradePointRes(), source);
                    obj.gradePoint = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_QueryGradePointRes(), source);
                    obj.addtionalSpeed = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_QueryGradePointRes(), source);
                    // Unknown field numbers are not discarded. They are copied into obj's
                    // extension data so that the Write overload can append them again.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        // An empty message produces no field headers, so obj can still be null here. Creating it
        // now means a caller that passed null always gets an instance back.
        if (obj == null)
            ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_QueryGradePointRes(), source);
        return obj;
    }
    /// <summary>
    /// Encodes the random-names request, which carries only callback. A zero callback leaves the
    /// body empty apart from any extension data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CF_FetchRandomPlayerNamesReq obj, ProtoWriter dest)
    {
        Type concreteType;
        if ((concreteType = obj.GetType()) != typeof(global::com.weldanix.corgi.protocol.CF_FetchRandomPlayerNamesReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_FetchRandomPlayerNamesReq), concreteType);
        // Unlike the grade point response, this writer treats a zero callback as a default and
        // leaves it out.
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the random-names request: field 1 fills callback and every other field goes to
    /// extension data. A null obj gets a new instance either way.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CF_FetchRandomPlayerNamesReq Read(global::com.weldanix.corgi.protocol.CF_FetchRandomPlayerNamesReq obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_FetchRandomPlayerNamesReq(), source);
                    obj.callback = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_FetchRandomPlayerNamesReq(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        if (obj == null)
            ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_FetchRandomPlayerNamesReq(), source);
        return obj;
    }
    /// <summary>
    /// Encodes the names response. Callback and result are written only when non-zero. Each entry
    /// of playerNames gets its own field-3 header (0x1A) followed by a length-prefixed UTF-8
    /// string, in list order.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.FC_FetchRandomPlayerNamesRes obj, ProtoWriter dest)
    {
        Type concreteType;
        if ((concreteType = obj.GetType()) != typeof(global::com.weldanix.corgi.protocol.FC_FetchRandomPlayerNamesRes))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_FetchRandomPlayerNamesRes), concreteType);
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        // A null list writes nothing for field 3, and so does an empty one, because the loop body
        // never runs.
        if (obj.playerNames != null)
        {
            // The enumerator sits in a using block, so it is disposed even if a write throws
            // partway through the list.
            using (var _iterator = obj.playerNames.GetEnumerator())
            {
                while (_iterator.MoveNext())
                {
                    var _item = _iterator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(_item, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the names response, including the repeated string field 3, with the same lazy
    /// creation and extension-data handling as the other readers.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.FC_FetchRandomPlayerNamesRes Read(global::com.weldanix.corgi.protocol.FC_FetchRandomPlayerNamesRes obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_FetchRandomPlayerNamesRes(), source);
                    obj.callback = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_FetchRandomPlayerNamesRes(), source);
                    obj.result = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_FetchRandomPlayerNamesRes(), source);
                    // y holds the list that the strings below are added to, starting from whatever
                    // playerNames already contains.
                    List<String> y = obj.playerNames;
                    if (y == null)
                        y = new List<String>();
                    // The current field number is saved so that the do-while below continues only
                    // while the following headers repeat it.
                    int field = source.FieldNumber;
                    do
                    {
                        y.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(field));
                    break;
                }
                default:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_FetchRandomPlayerNamesRes(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        if (obj == null)
            ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_FetchRandomPlayerNamesRes(), source);
        return obj;
    }
    /// <summary>
    /// Encodes the world boss query request, which has only callback, left out when zero.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CF_WorldBoss_QueryReq obj, ProtoWriter dest)
    {
        Type concreteType;
        if ((concreteType = obj.GetType()) != typeof(global::com.weldanix.corgi.protocol.CF_WorldBoss_QueryReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_WorldBoss_QueryReq), concreteType);
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the world boss query request: field 1 is callback, and anything else is kept as
    /// extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CF_WorldBoss_QueryReq Read(global::com.weldanix.corgi.protocol.CF_WorldBoss_QueryReq obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_QueryReq(), source);
                    obj.callback = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_QueryReq(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        if (obj == null)
            ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_QueryReq(), source);
        return obj;
    }
    /// <summary>
    /// Encodes the world boss query response. Callback and result are varints written only when
    /// non-zero. worldBoss_Data is written as a length-delimited nested message through its own
    /// Write overload, and only when it is not null.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.FC_WorldBoss_QueryRes obj, ProtoWriter dest)
    {
        Type concreteType;
        if ((concreteType = obj.GetType()) != typeof(global::com.weldanix.corgi.protocol.FC_WorldBoss_QueryRes))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_WorldBoss_QueryRes), concreteType);
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        if (obj.worldBoss_Data != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken t3 = ProtoWriter.StartSubItem(obj.worldBoss_Data, dest);
            Write(obj.worldBoss_Data, dest);
            ProtoWriter.EndSubItem(t3, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the world boss query response. A field-3 sub-item merges into the existing
    /// worldBoss_Data, the same way the grade point reader handles its nested field.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.FC_WorldBoss_QueryRes Read(global::com.weldanix.corgi.protocol.FC_WorldBoss_QueryRes obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_QueryRes(), source);
                    obj.callback = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_QueryRes(), source);
                    obj.result = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_QueryRes(), source);
                    var val = obj.worldBoss_Data;
                    var t = ProtoReader.StartSubItem(source);
                    var read = Read(val, source);
                    ProtoReader.EndSubItem(t, source);
                    // As in the other nested reads, the child is stored only when the result is
                    // not null, so an existing worldBoss_Data is never cleared here.
                    if (read != null) obj.worldBoss_Data = read;
                    break;
                }
                default:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_QueryRes(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        if (obj == null)
            ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_QueryRes(), source);
        return obj;
    }
    /// <summary>
    /// Encodes the request to stop or keep auto battle. wantAuto goes out as a Variant boolean only
    /// when it is true; false is the default and is left out.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CF_WorldBoss_StopAutoBattleReq obj, ProtoWriter dest)
    {
        Type concreteType;
        if ((concreteType = obj.GetType()) != typeof(global::com.weldanix.corgi.protocol.CF_WorldBoss_StopAutoBattleReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_WorldBoss_StopAutoBattleReq), concreteType);
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.wantAuto)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.wantAuto, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the stop-auto-battle request. Field 2 is read with ReadBoolean, and an absent field
    /// 2 leaves wantAuto as it was on the object.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CF_WorldBoss_StopAutoBattleReq Read(global::com.weldanix.corgi.protocol.CF_WorldBoss_StopAutoBattleReq obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_StopAutoBattleReq(), source);
                    obj.callback = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_StopAutoBattleReq(), source);
                    obj.wantAuto = source.ReadBoolean();
                    break;
                }
                default:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_StopAutoBattleReq(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        if (obj == null)
            ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_StopAutoBattleReq(), source);
        return obj;
    }
    /// <summary>
    /// Encodes the stop-auto-battle response. Callback and result are written when non-zero, and
    /// existAutoBattle only when true.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.FC_WorldBoss_StopAutoBattleRes obj, ProtoWriter dest)
    {
        Type concreteType;
        if ((concreteType = obj.GetType()) != typeof(global::com.weldanix.corgi.protocol.FC_WorldBoss_StopAutoBattleRes))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_WorldBoss_StopAutoBattleRes), concreteType);
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        if (obj.existAutoBattle)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.existAutoBattle, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the stop-auto-battle response. The three known fields map to callback, result and
    /// existAutoBattle, and any other field is kept as extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.FC_WorldBoss_StopAutoBattleRes Read(global::com.weldanix.corgi.protocol.FC_WorldBoss_StopAutoBattleRes obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_StopAutoBattleRes(), source);
                    obj.callback = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_StopAutoBattleRes(), source);
                    obj.result = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_StopAutoBattleRes(), source);
                    obj.existAutoBattle = source.ReadBoolean();
                    break;
                }
                default:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_StopAutoBattleRes(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        if (obj == null)
            ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_StopAutoBattleRes(), source);
        return obj;
    }
    /// <summary>
    /// Encodes the enter-view request, which carries only callback, left out when zero.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterViewReq obj, ProtoWriter dest)
    {
        Type concreteType;
        if ((concreteType = obj.GetType()) != typeof(global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterViewReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterViewReq), concreteType);
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the enter-view request with the same single-field pattern as the other request
    /// readers.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterViewReq Read(global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterViewReq obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterViewReq(), source);
                    obj.callback = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterViewReq(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        if (obj == null)
            ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterViewReq(), source);
        return obj;
    }
    /// <summary>
    /// Encodes the enter-view response. This is the widest writer here: two nested messages in
    /// fields 3 and 4 plus an integer joinNum in field 5.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes obj, ProtoWriter dest)
    {
        Type concreteType;
        if ((concreteType = obj.GetType()) != typeof(global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes), concreteType);
        if (obj.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.callback, dest);
        }
        if (obj.result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.result, dest);
        }
        if (obj.worldBoss_Data != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // Token t3 belongs only to this sub-item. Each nested message is opened and closed
            // before the next one starts, so the two length prefixes never overlap.
            SubItemToken t3 = ProtoWriter.StartSubItem(obj.worldBoss_Data, dest);
            Write(obj.worldBoss_Data, dest);
            ProtoWriter.EndSubItem(t3, dest);
        }
        if (obj.costAndRewardAndSync != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            // costAndRewardAndSync uses the same nested Write overload as the grade point
            // response, so both messages encode that child in the same way.
            SubItemToken t4 = ProtoWriter.StartSubItem(obj.costAndRewardAndSync, dest);
            Write(obj.costAndRewardAndSync, dest);
            ProtoWriter.EndSubItem(t4, dest);
        }
        // joinNum is left out when zero, like the other integer fields after field 2.
        if (obj.joinNum != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.joinNum, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
