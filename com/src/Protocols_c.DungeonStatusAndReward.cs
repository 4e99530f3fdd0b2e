/*
 * Converts the messages for completing a showing, setting zone status, setting dungeon status and
 * claiming a dungeon reward to and from the protobuf wire format, using static Read and Write
 * overloads on this partial TypeModel. Each Read loops over field headers until the reader reports
 * the end of the message. It creates and registers the message object the first time it needs one,
 * assigns each known field, and stores unknown fields as extension data. Each Write rejects
 * subtypes, writes fields in ascending field-number order, and then re-appends any stored
 * extension data. Request and response types with similar names number their fields differently,
 * so each Read must keep the numbering of its matching Write.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one message body into instance, which may be null or an existing object to merge into.
    /// Fields missing from the stream keep whatever value the instance already holds. The result is
    /// never null: an empty body still yields a new, registered object.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_CompleteShowingReq Read(com.weldanix.corgi.protocol.CG_CompleteShowingReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, and returns 0 at the end of the message
        // or sub-item, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created inside each case, not before the loop, so that an
                    // object supplied by the caller is reused. NoteObject registers a newly
                    // created object with the reader so the reader can track it.
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_CompleteShowingReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 1 is a varint; a callback of 5 arrives as the tag byte 0x08 followed
                    // by 0x05.
                    instance.callback = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_CompleteShowingReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 2 has the tag byte (2 << 3) | 0 = 0x10 on the wire.
                    instance.completeCombatTimes = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_CompleteShowingReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Any other field number, such as 3, is kept on the instance instead of being
                    // dropped, so a later Write can emit it again with
                    // ProtoWriter.AppendExtensionData.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // This is reached when the body holds no fields at all, for example a zero-length nested
        // message, so callers still get an object.
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.CG_CompleteShowingReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes both scalar fields even when they are 0. For example, callback 7 with result 0
    /// encodes as 08 07 10 00, so a reader always sees field 2.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_CompleteShowingRes instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance may carry data this writer knows
        // nothing about, so ThrowUnexpectedSubtype fails instead of writing a partial message.
        if (instance.GetType() != typeof (com.weldanix.corgi.protocol.GC_CompleteShowingRes))
            TypeModel.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.GC_CompleteShowingRes), instance.GetType());
        int callback = instance.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        int result = instance.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        // Unknown fields captured by Read are written after the known ones, which keeps them
        // through a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reverses the Write above with the same numbering: field 1 is callback and field 2 is result.
    /// Any other number goes to extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_CompleteShowingRes Read(com.weldanix.corgi.protocol.GC_CompleteShowingRes instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_CompleteShowingRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.callback = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_CompleteShowingRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_CompleteShowingRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.GC_CompleteShowingRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Always writes callback, but writes zoneId and status only when they are non-zero. With
    /// callback 3, zoneId 12 and status 0, the output is 08 03 10 0C and field 3 does not appear.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_SetZoneStatusReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (com.weldanix.corgi.protocol.CG_SetZoneStatusReq))
            TypeModel.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.CG_SetZoneStatusReq), instance.GetType());
        int callback = instance.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        int zoneId = instance.zoneId;
        // Because a zero is skipped, the reader never sees field 2 and leaves zoneId as it was. A
        // 0 therefore round-trips only when the receiving object starts at 0.
        if (zoneId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(zoneId, dest);
        }

        // status uses field 3 in this request; the response type puts status at field 4.
        int status = instance.status;
        if (status != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(status, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Uses field numbers 1 to 3, matching the Write for this request. Changing a number on one
    /// side only would make values land in extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_SetZoneStatusReq Read(com.weldanix.corgi.protocol.CG_SetZoneStatusReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_SetZoneStatusReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.callback = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_SetZoneStatusReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.zoneId = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_SetZoneStatusReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.status = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_SetZoneStatusReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.CG_SetZoneStatusReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Inserting result at field 2 moves zoneId to 3 and status to 4, one higher than in the
    /// request. The request's numbering must not be copied here.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_SetZoneStatusRes instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (com.weldanix.corgi.protocol.GC_SetZoneStatusRes))
            TypeModel.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.GC_SetZoneStatusRes), instance.GetType());
        int callback = instance.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        int result = instance.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        int zoneId = instance.zoneId;
        // A zoneId of 0 is omitted, so the reader keeps its existing value. callback and result
        // above are always written, even at 0.
        if (zoneId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(zoneId, dest);
        }

        int status = instance.status;
        if (status != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(status, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Matches the response Write: 1 is callback, 2 is result, 3 is zoneId and 4 is status. Unknown
    /// numbers are preserved as extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_SetZoneStatusRes Read(com.weldanix.corgi.protocol.GC_SetZoneStatusRes instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_SetZoneStatusRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.callback = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_SetZoneStatusRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_SetZoneStatusRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.zoneId = source.ReadInt32();
                    break;
                // Field 4 is status here, while field 4 is dungeonId in the dungeon-status
                // response, so the two readers are not interchangeable.
                case 4:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_SetZoneStatusRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.status = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_SetZoneStatusRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.GC_SetZoneStatusRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes fields 1 to 5. Only callback is unconditional, and every other field is skipped at 0.
    /// A request with callback 9 and all other fields 0 encodes as just 08 09, plus any extension
    /// data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_SetDungeonStatusReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (com.weldanix.corgi.protocol.CG_SetDungeonStatusReq))
            TypeModel.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.CG_SetDungeonStatusReq), instance.GetType());
        int callback = instance.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        int zoneId = instance.zoneId;
        if (zoneId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(zoneId, dest);
        }

        int dungeonId = instance.dungeonId;
        if (dungeonId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(dungeonId, dest);
        }

        int status = instance.status;
        if (status != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(status, dest);
        }

        // dungeonType is field 5, tag byte (5 << 3) | 0 = 0x28, written only when it is non-zero.
        int dungeonType = instance.dungeonType;
        if (dungeonType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(dungeonType, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the five request fields in the numbering of its Write. Fields may arrive in any order,
    /// and a repeated number overwrites the earlier value.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_SetDungeonStatusReq Read(com.weldanix.corgi.protocol.CG_SetDungeonStatusReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_SetDungeonStatusReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.callback = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_SetDungeonStatusReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.zoneId = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_SetDungeonStatusReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.dungeonId = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_SetDungeonStatusReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.status = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_SetDungeonStatusReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.dungeonType = source.ReadInt32();
                    break;
                // Field numbers outside 1 to 5, such as 6 from the response numbering, end up here
                // as extension data instead of being assigned.
                default:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_SetDungeonStatusReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.CG_SetDungeonStatusReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// This is the response form of the dungeon status message. Inserting result at 2 shifts
    /// zoneId, dungeonId, status and dungeonType to 3 to 6. callback and result are always written,
    /// and the rest only when non-zero.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_SetDungeonStatusRes instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (com.weldanix.corgi.protocol.GC_SetDungeonStatusRes))
            TypeModel.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.GC_SetDungeonStatusRes), instance.GetType());
        int callback = instance.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        int result = instance.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        int zoneId = instance.zoneId;
        if (zoneId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(zoneId, dest);
        }

        int dungeonId = instance.dungeonId;
        if (dungeonId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(dungeonId, dest);
        }

        int status = instance.status;
        if (status != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(status, dest);
        }

        int dungeonType = instance.dungeonType;
        if (dungeonType != 0)
        {
            // dungeonType is field 6 here, while it is field 5 in the request.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(dungeonType, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 6 in the response numbering. A field that is absent keeps the instance's
    /// current value, as in the other readers.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_SetDungeonStatusRes Read(com.weldanix.corgi.protocol.GC_SetDungeonStatusRes instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_SetDungeonStatusRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.callback = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_SetDungeonStatusRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_SetDungeonStatusRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.zoneId = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_SetDungeonStatusRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.dungeonId = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_SetDungeonStatusRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.status = source.ReadInt32();
                    break;
                // Field 6 is dungeonType. Higher numbers fall through to the default case.
                case 6:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_SetDungeonStatusRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.dungeonType = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_SetDungeonStatusRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.GC_SetDungeonStatusRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Unlike the earlier writers, this one also skips callback when it is 0. An all-zero request
    /// therefore writes no fields at all, and its Read returns a fresh object.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_DungeonGetRewardReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (com.weldanix.corgi.protocol.CG_DungeonGetRewardReq))
            TypeModel.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.CG_DungeonGetRewardReq), instance.GetType());
        int callback = instance.callback;
        // With callback 0 the field is absent, and the receiver keeps its own callback value
        // rather than reading a 0.
        if (callback != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }

        int zoneId = instance.zoneId;
        if (zoneId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(zoneId, dest);
        }

        // dungeonDifficulty is field 3 in the request and field 4 in the reward response.
        int dungeonDifficulty = instance.dungeonDifficulty;
        if (dungeonDifficulty != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(dungeonDifficulty, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads callback, zoneId and dungeonDifficulty from fields 1 to 3. An empty body gives a new
    /// object through the final null check.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_DungeonGetRewardReq Read(com.weldanix.corgi.protocol.CG_DungeonGetRewardReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_DungeonGetRewardReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.callback = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_DungeonGetRewardReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.zoneId = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_DungeonGetRewardReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.dungeonDifficulty = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CG_DungeonGetRewardReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.CG_DungeonGetRewardReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Every scalar field, including result, is omitted when it is 0. The nested
    /// CostAndRewardAndSync is written as field 5 only when it is not null, so a minimal response
    /// can be an empty body.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_DungeonGetRewardRes instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (com.weldanix.corgi.protocol.GC_DungeonGetRewardRes))
            TypeModel.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.GC_DungeonGetRewardRes), instance.GetType());
        int callback = instance.callback;
        if (callback != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }

        int result = instance.result;
        // A result of 0 is not written, so a reader merging into an existing object keeps that
        // object's result.
        if (result != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }

        int zoneId = instance.zoneId;
        if (zoneId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(zoneId, dest);
        }

        int dungeonDifficulty = instance.dungeonDifficulty;
        if (dungeonDifficulty != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(dungeonDifficulty, dest);
        }

        com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = instance.costAndRewardAndSync;
        // A null nested object writes nothing. A non-null but empty one still writes the field 5
        // header with a zero length.
        if (costAndRewardAndSync != null)
        {
            // WireType.String marks a length-delimited field, so the tag byte is (5 << 3) | 2 =
            // 0x2A, and a length comes before the nested bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested message so the writer can emit its
            // length prefix. The token from this call must be passed to the matching EndSubItem.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
            // Overload resolution selects the Write for CostAndRewardAndSync in this partial
            // class, which applies its own exact-type check.
            Write(costAndRewardAndSync, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the reward response. Fields 1 to 4 are varints, and field 5 is a nested
    /// CostAndRewardAndSync read within its own length bounds.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_DungeonGetRewardRes Read(com.weldanix.corgi.protocol.GC_DungeonGetRewardRes instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_DungeonGetRewardRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.callback = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_DungeonGetRewardRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_DungeonGetRewardRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.zoneId = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_DungeonGetRewardRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.dungeonDifficulty = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_DungeonGetRewardRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // StartSubItem limits the reader to the nested message's length. The nested
                    // Read's header loop then stops at the end of field 5 instead of consuming the
                    // outer message's remaining fields.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current field value is passed in, so the nested Read can fill that
                    // object rather than always starting from null.
                    com.weldanix.corgi.protocol.CostAndRewardAndSync readCostAndRewardAndSync = Read(instance.costAndRewardAndSync, source);
                    // EndSubItem must receive the same token, and it restores the outer message's
                    // limits before the loop reads the next outer header.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = readCostAndRewardAndSync;
                    // Only a non-null result replaces the field. A null return leaves the
                    // previously assigned nested object in place.
                    if (costAndRewardAndSync != null)
                    {
                        instance.costAndRewardAndSync = costAndRewardAndSync;
                        break;
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.GC_DungeonGetRewardRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // When the body is empty, the response is created and registered here, so the caller never
        // receives null.
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.GC_DungeonGetRewardRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
