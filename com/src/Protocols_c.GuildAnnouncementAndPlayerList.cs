/*
 * Serializers for a set of guild messages, written as static Read and Write overloads on a
 * protobuf-net TypeModel; the overload for each nested type is picked at compile time. Each Write
 * checks the exact runtime type, then emits known fields in ascending field-number order, skipping
 * zero integers, null or empty strings and null lists, and finally re-emits any stored extension
 * data. Each Read loops over field headers until the reader reports the end of the current
 * message. It creates the instance on the first field it sees, and keeps unknown field numbers as
 * extension data. Nested and repeated messages are bracketed by StartSubItem/EndSubItem token
 * pairs and handed to the overload for their own type. For a given type, Read and Write must agree
 * on field numbers and wire types, or values land in the wrong members without any error.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges wire data into value, or into a new FC_GuildBuildingLevelUpRes when value is null:
    /// field 1 is callback, 2 is result, 3 is the nested guildBuildingInfo and 4 is guildMoney.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpRes Read(com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpRes value, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. If
        // a scalar field number appears twice, the later value overwrites the earlier one.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        // The instance is only built once a field actually arrives, and NoteObject
                        // registers the new object with the reader before any member is set on it.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpRes(), source);
                        Int32 diskVal = source.ReadInt32();
                        value.callback = diskVal;
                    }
                    break;
                case 2:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpRes(), source);
                        Int32 diskVal = source.ReadInt32();
                        value.result = diskVal;
                    }
                    break;
                case 3:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpRes(), source);
                        // The existing nested object is passed in, so incoming nested fields merge
                        // into it instead of discarding what it already holds.
                        com.weldanix.corgi.protocol.GuildBuildingInfo tmp = value.guildBuildingInfo;
                        // StartSubItem limits the reader to the nested message's bytes. The
                        // matching EndSubItem with the same token must follow, or the outer loop
                        // would keep reading inside those limits.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.weldanix.corgi.protocol.GuildBuildingInfo guildBuildingInfo = Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        com.weldanix.corgi.protocol.GuildBuildingInfo diskVal = guildBuildingInfo;
                        // The existing member is replaced only when the nested Read returns
                        // something non-null.
                        if (diskVal != null) value.guildBuildingInfo = diskVal;
                    }
                    break;
                case 4:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpRes(), source);
                        Int32 diskVal = source.ReadInt32();
                        value.guildMoney = diskVal;
                    }
                    break;
                default:
                    {
                        // Field numbers with no case are kept on the object as extension data, so
                        // the object has to exist first. The Write side's AppendExtensionData can
                        // then send them out again.
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpRes(), source);
                        source.AppendExtensionData(value);
                    }
                    break;
            }
        // With no fields at all, for example a zero-length sub-message, the method still returns a
        // fresh instance, never null.
        if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpRes(), source);
        return value;
    }
    /// <summary>
    /// Writes CF_GuildSetAnnouncementReq: field 1 callback, 2 insideAnnouncement, 3
    /// outsideAnnouncement.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq value, ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance is rejected, because this writer only knows the fields declared on
        // this exact type.
        if ((object)value.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq), value.GetType());
        Int32 diskVal = value.callback;
        // A callback of 0 is left out entirely, so a reader never sees the field and the new
        // instance keeps whatever its member already held.
        if (diskVal != default(Int32))
        {
            // Field header = (field number << 3) | wire type, so field 1 as Variant is the single
            // byte 8. A callback of 5 becomes bytes 8, 5. Negative Int32 values take ten varint
            // bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(diskVal, writer);
        }
        string insideAnnouncement = value.insideAnnouncement;
        // Null and empty strings are treated alike and both omitted, so after a round trip the
        // reader cannot tell them apart.
        if (insideAnnouncement != null && insideAnnouncement != "")
        {
            // String wire type is length-delimited: header (2 << 3) | 2 = 18, then the UTF-8 byte
            // count, then the bytes, so "hi" becomes 18, 2, followed by its two bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(insideAnnouncement, writer);
        }
        string outsideAnnouncement = value.outsideAnnouncement;
        if (outsideAnnouncement != null && outsideAnnouncement != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(outsideAnnouncement, writer);
        }
        // Unknown fields captured by an earlier Read are appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors the Write above. A type's field numbers must match between the two methods, here 1
    /// for callback and 2 and 3 for the announcements.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq Read(com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq(), source);
                        Int32 diskVal = source.ReadInt32();
                        value.callback = diskVal;
                    }
                    break;
                case 2:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq(), source);
                        string diskVal = source.ReadString();
                        // Assignment happens only for a non-null string, so a null result leaves
                        // the member as it was.
                        if (diskVal != null) value.insideAnnouncement = diskVal;
                    }
                    break;
                case 3:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq(), source);
                        string diskVal = source.ReadString();
                        if (diskVal != null) value.outsideAnnouncement = diskVal;
                    }
                    break;
                default:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq(), source);
                        source.AppendExtensionData(value);
                    }
                    break;
            }
        if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq(), source);
        return value;
    }
    /// <summary>
    /// In this response, result takes field 2, so the announcements move to 3 and 4, unlike the
    /// request where they are 2 and 3. Each type has its own numbering.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes), value.GetType());
        Int32 diskVal = value.callback;
        if (diskVal != default(Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(diskVal, writer);
        }
        Int32 result = value.result;
        // A result of 0 is not written, so a reader cannot tell a zero result from a missing one.
        if (result != default(Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        string insideAnnouncement = value.insideAnnouncement;
        if (insideAnnouncement != null && insideAnnouncement != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(insideAnnouncement, writer);
        }
        string outsideAnnouncement = value.outsideAnnouncement;
        if (outsideAnnouncement != null && outsideAnnouncement != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(outsideAnnouncement, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the response using the same 1–4 numbering as its Write. Unknown numbers go to
    /// extension data rather than failing.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes Read(com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes(), source);
                        Int32 diskVal = source.ReadInt32();
                        value.callback = diskVal;
                    }
                    break;
                case 2:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes(), source);
                        Int32 diskVal = source.ReadInt32();
                        value.result = diskVal;
                    }
                    break;
                case 3:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes(), source);
                        string diskVal = source.ReadString();
                        if (diskVal != null) value.insideAnnouncement = diskVal;
                    }
                    break;
                case 4:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes(), source);
                        string diskVal = source.ReadString();
                        if (diskVal != null) value.outsideAnnouncement = diskVal;
                    }
                    break;
                default:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes(), source);
                        source.AppendExtensionData(value);
                    }
                    break;
            }
        if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes(), source);
        return value;
    }
    /// <summary>
    /// This request carries only callback. With callback 0, only extension data, if any, is
    /// written, and the message body can be zero bytes.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_GuildSetLastViewInsideAnnouncementTimeReq value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildSetLastViewInsideAnnouncementTimeReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildSetLastViewInsideAnnouncementTimeReq), value.GetType());
        Int32 diskVal = value.callback;
        if (diskVal != default(Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(diskVal, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// The only known field is 1 (callback). Even an empty body yields a new instance, thanks to
    /// the check after the loop.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_GuildSetLastViewInsideAnnouncementTimeReq Read(com.weldanix.corgi.protocol.CF_GuildSetLastViewInsideAnnouncementTimeReq value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.CF_GuildSetLastViewInsideAnnouncementTimeReq(), source);
                        Int32 diskVal = source.ReadInt32();
                        value.callback = diskVal;
                    }
                    break;
                default:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.CF_GuildSetLastViewInsideAnnouncementTimeReq(), source);
                        source.AppendExtensionData(value);
                    }
                    break;
            }
        if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.CF_GuildSetLastViewInsideAnnouncementTimeReq(), source);
        return value;
    }
    private static void Write(com.weldanix.corgi.protocol.FC_GuildSetLastViewInsideAnnouncementTimeRes value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildSetLastViewInsideAnnouncementTimeRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildSetLastViewInsideAnnouncementTimeRes), value.GetType());
        Int32 diskVal = value.callback;
        if (diskVal != default(Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(diskVal, writer);
        }
        Int32 result = value.result;
        if (result != default(Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        // The time is a 64-bit value written as a varint under field 3 (header byte 24). A value
        // of 0 is skipped like the other defaults.
        Int64 lastViewInsideAnnouncementTime = value.lastViewInsideAnnouncementTime;
        if (lastViewInsideAnnouncementTime != default(Int64))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(lastViewInsideAnnouncementTime, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static com.weldanix.corgi.protocol.FC_GuildSetLastViewInsideAnnouncementTimeRes Read(com.weldanix.corgi.protocol.FC_GuildSetLastViewInsideAnnouncementTimeRes value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildSetLastViewInsideAnnouncementTimeRes(), source);
                        Int32 diskVal = source.ReadInt32();
                        value.callback = diskVal;
                    }
                    break;
                case 2:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildSetLastViewInsideAnnouncementTimeRes(), source);
                        Int32 diskVal = source.ReadInt32();
                        value.result = diskVal;
                    }
                    break;
                case 3:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildSetLastViewInsideAnnouncementTimeRes(), source);
                        // Field 3 is read back with ReadInt64, matching the WriteInt64 on the
                        // Write side. Reading it as Int32 would not fit the full 64-bit range.
                        Int64 diskVal = source.ReadInt64();
                        value.lastViewInsideAnnouncementTime = diskVal;
                    }
                    break;
                default:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildSetLastViewInsideAnnouncementTimeRes(), source);
                        source.AppendExtensionData(value);
                    }
                    break;
            }
        if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildSetLastViewInsideAnnouncementTimeRes(), source);
        return value;
    }
    /// <summary>
    /// Same single-field pattern as the other callback-only requests: callback under field 1, then
    /// extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_GuildQueryApplyListReq value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildQueryApplyListReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildQueryApplyListReq), value.GetType());
        Int32 diskVal = value.callback;
        if (diskVal != default(Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(diskVal, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static com.weldanix.corgi.protocol.CF_GuildQueryApplyListReq Read(com.weldanix.corgi.protocol.CF_GuildQueryApplyListReq value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.CF_GuildQueryApplyListReq(), source);
                        Int32 diskVal = source.ReadInt32();
                        value.callback = diskVal;
                    }
                    break;
                default:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.CF_GuildQueryApplyListReq(), source);
                        source.AppendExtensionData(value);
                    }
                    break;
            }
        if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.CF_GuildQueryApplyListReq(), source);
        return value;
    }
    /// <summary>
    /// Writes callback (1), result (2) and the repeated guildApplys (3), each element as a
    /// length-delimited sub-message.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_GuildQueryApplyListRes value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildQueryApplyListRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildQueryApplyListRes), value.GetType());
        Int32 diskVal = value.callback;
        if (diskVal != default(Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(diskVal, writer);
        }
        Int32 result = value.result;
        if (result != default(Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        List<com.weldanix.corgi.protocol.GuildApply> guildApplys = value.guildApplys;
        // A null list writes nothing, and so does an empty one, because the loop never runs. Both
        // read back the same way.
        if (guildApplys != null)
        {
            using (List<com.weldanix.corgi.protocol.GuildApply>.Enumerator enumerator = (guildApplys).GetEnumerator())
            {
                com.weldanix.corgi.protocol.GuildApply item;
                while (enumerator.MoveNext())
                {
                    // The repeated field is unpacked: every element gets its own field-3 header,
                    // so three applications produce three separate header + length + body groups.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem opens a length-prefixed region for this element. EndSubItem
                    // with the same token completes the length once the element's own Write has
                    // emitted its fields.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((item = enumerator.Current), writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads callback, result and the repeated guildApplys. Consecutive field-3 elements are read
    /// in one inner loop.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_GuildQueryApplyListRes Read(com.weldanix.corgi.protocol.FC_GuildQueryApplyListRes value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildQueryApplyListRes(), source);
                        Int32 diskVal = source.ReadInt32();
                        value.callback = diskVal;
                    }
                    break;
                case 2:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildQueryApplyListRes(), source);
                        Int32 diskVal = source.ReadInt32();
                        value.result = diskVal;
                    }
                    break;
                case 3:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildQueryApplyListRes(), source);
                        // An existing list is reused, so decoded elements are appended after any
                        // items value already held instead of replacing them.
                        List<com.weldanix.corgi.protocol.GuildApply> diskVal = value.guildApplys == null ? new List<com.weldanix.corgi.protocol.GuildApply>() : (value.guildApplys);
                        // The current field number is saved so that TryReadFieldHeader only
                        // consumes the next header when it is also field 3. Any other header stays
                        // for the outer loop to handle.
                        num = source.FieldNumber;
                        do
                        {
                            List<com.weldanix.corgi.protocol.GuildApply> tmp = diskVal;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is decoded from null, so every element is a new object
                            // and never merges into an earlier one.
                            com.weldanix.corgi.protocol.GuildApply guildApply = Read((com.weldanix.corgi.protocol.GuildApply)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            (tmp).Add(guildApply);
                        } while (source.TryReadFieldHeader(num));
                    }
                    break;
                default:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildQueryApplyListRes(), source);
                        source.AppendExtensionData(value);
                    }
                    break;
            }
        if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.FC_GuildQueryApplyListRes(), source);
        return value;
    }
    /// <summary>
    /// Writes callback (field 1) and defendPositionId (field 2), each as a varint and each omitted
    /// when 0.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_GuildQueryPlayerListReq value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildQueryPlayerListReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildQueryPlayerListReq), value.GetType());
        Int32 diskVal = value.callback;
        if (diskVal != default(Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(diskVal, writer);
        }
        Int32 defendPositionId = value.defendPositionId;
        if (defendPositionId != default(Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(defendPositionId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field 2 maps back to defendPositionId, matching the numbering used by this type's Write.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_GuildQueryPlayerListReq Read(com.weldanix.corgi.protocol.CF_GuildQueryPlayerListReq value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.CF_GuildQueryPlayerListReq(), source);
                        Int32 diskVal = source.ReadInt32();
                        value.callback = diskVal;
                    }
                    break;
                case 2:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.CF_GuildQueryPlayerListReq(), source);
                        Int32 diskVal = source.ReadInt32();
                        value.defendPositionId = diskVal;
                    }
                    break;
                default:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.CF_GuildQueryPlayerListReq(), source);
                        source.AppendExtensionData(value);
                    }
                    break;
            }
        if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new com.weldanix.corgi.protocol.CF_GuildQueryPlayerListReq(), source);
        return value;
    }
    /// <summary>
    /// Writes callback (1), result (2) and each playerRecords element under field 3, in the same
    /// way as the application list.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_GuildQueryPlayerListRes value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildQueryPlayerListRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildQueryPlayerListRes), value.GetType());
        Int32 diskVal = value.callback;
        if (diskVal != default(Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(diskVal, writer);
        }
        Int32 result = value.result;
        if (result != default(Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        List<com.weldanix.corgi.protocol.PlayerRecord> playerRecords = value.playerRecords;
        // A null or empty player list adds no bytes. Otherwise each record gets its own header and
        // length-prefixed body.
        if (playerRecords != null)
        {
            using (List<com.weldanix.corgi.protocol.PlayerRecord>.Enumerator enumerator = (playerRecords).GetEnumerator())
            {
                com.weldanix.corgi.protocol.PlayerRecord item;
                while (enumerator.MoveNext())
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // The token from StartSubItem must be passed to EndSubItem after the record's
                    // Write, so the writer can fill in that record's length prefix.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((item = enumerator.Current), writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Extension data follows the repeated records, so unknown fields always come after field 3
        // in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
