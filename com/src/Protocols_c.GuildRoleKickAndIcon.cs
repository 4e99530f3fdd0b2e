/*
 * Converts guild request and response messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as Write and Read overloads inside a partial
 * TypeModel. Each Write emits known fields in ascending field-number order, skipping zero integers
 * and null nested messages, then appends any stored unknown fields. Each Read loops over field
 * headers, creates its target lazily, and merges nested messages into whatever instance the target
 * already holds. Nested messages are handled by calling the matching Write or Read overload of
 * this class between StartSubItem and EndSubItem. Every Read returns a non-null instance, even for
 * an empty payload.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Merges protobuf fields into obj, which may be null, and returns the filled instance; the
    /// caller must use the return value, because a null argument yields a new object. The field
    /// numbers read here (1 to 6) are the layout the sender is expected to use for this response.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_GuildReviewInviteRes Read(com.weldanix.corgi.protocol.FC_GuildReviewInviteRes obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message or sub-item runs out of bytes, which
        // ends the loop; fields can arrive in any order and can repeat, and for scalar fields the
        // last occurrence wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is built only when the first field arrives, and NoteObject
                        // hands it to the reader before any value is stored in it; the same guard
                        // repeats in every case because any field may come first.
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildReviewInviteRes created = new com.weldanix.corgi.protocol.FC_GuildReviewInviteRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // ReadInt32 decodes a varint, so a negative callback sent as a ten-byte
                        // varint still decodes back to the same negative int.
                        int value = reader.ReadInt32();
                        obj.callback = value;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildReviewInviteRes created = new com.weldanix.corgi.protocol.FC_GuildReviewInviteRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.result = value;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildReviewInviteRes created = new com.weldanix.corgi.protocol.FC_GuildReviewInviteRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The existing guildMiniInfo is passed in, so a second occurrence of field
                        // 3 merges into the first instead of replacing it. StartSubItem limits
                        // reading to the length-prefixed bytes of the nested message, and
                        // EndSubItem must be paired with it so the outer loop resumes at the next
                        // field.
                        com.weldanix.corgi.protocol.GuildMiniInfo current = obj.guildMiniInfo;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.weldanix.corgi.protocol.GuildMiniInfo parsed = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.weldanix.corgi.protocol.GuildMiniInfo updated = parsed;
                        // The field is assigned only when the nested Read returns an instance, so
                        // an existing value is never overwritten with null.
                        if (updated != null)
                        {
                            obj.guildMiniInfo = updated;
                        }
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildReviewInviteRes created = new com.weldanix.corgi.protocol.FC_GuildReviewInviteRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // emailId is a 64-bit field, so it is read with ReadInt64; reading it as
                        // Int32 would lose the high bits of large varints.
                        long value = reader.ReadInt64();
                        obj.emailId = value;
                        break;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildReviewInviteRes created = new com.weldanix.corgi.protocol.FC_GuildReviewInviteRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.emailStat = value;
                        break;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildReviewInviteRes created = new com.weldanix.corgi.protocol.FC_GuildReviewInviteRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // punishEndTime is also 64-bit and is read the same way as emailId.
                        long value = reader.ReadInt64();
                        obj.punishEndTime = value;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildReviewInviteRes created = new com.weldanix.corgi.protocol.FC_GuildReviewInviteRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field numbers not handled above, for example 7, are kept in the object's
                        // extension data so that a later Write re-emits them through
                        // AppendExtensionData instead of dropping them.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        // When the payload has no fields at all, as with a zero-length sub-item, the loop never
        // runs and a fresh instance is created here, so the method does not return null.
        if (obj == null)
        {
            com.weldanix.corgi.protocol.FC_GuildReviewInviteRes created = new com.weldanix.corgi.protocol.FC_GuildReviewInviteRes();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a role-change request; obj must be non-null because obj.GetType() is dereferenced
    /// first.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted: a subclass could carry state this writer does not know
        // about, so ThrowUnexpectedSubtype raises an exception instead of writing a partial
        // message.
        if (object.ReferenceEquals(obj.GetType(), typeof(com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq)) == false)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq), obj.GetType());
        }
        int callback = obj.callback;
        // Zero values are left out of the stream entirely. Worked trace: callback=5, playerId=0,
        // roleId=3 produces bytes 08 05 18 03, and playerId is absent, so the reader leaves it at
        // the fresh instance's initial value.
        if (callback != 0)
        {
            // The header byte is (fieldNumber << 3) | wireType; Variant is wire type 0, so field 1
            // encodes as 0x08 and field 2 as 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int playerId = obj.playerId;
        if (playerId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(playerId, writer);
        }
        int roleId = obj.roleId;
        if (roleId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roleId, writer);
        }
        // Unknown fields captured by an earlier Read are appended after all known fields, so they
        // round-trip unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above: fields 1, 2 and 3 map to callback, playerId and roleId, and any
    /// other number goes to extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq Read(com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq created = new com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.callback = value;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq created = new com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.playerId = value;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq created = new com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.roleId = value;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq created = new com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        if (obj == null)
        {
            com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq created = new com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes the role-change response: two integers followed by two optional nested messages
    /// written as length-delimited sub-items.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes)) == false)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int result = obj.result;
        if (result != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = obj.guildMiniInfo;
        // A null guildMiniInfo writes nothing for field 3, and Read then leaves the field as the
        // new instance has it.
        if (guildMiniInfo != null)
        {
            // WireType.String is the length-delimited wire type 2, giving header 0x1A for field 3.
            // The nested length is settled when EndSubItem runs, so the Write between StartSubItem
            // and EndSubItem must stay in that order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildMiniInfo, writer);
            // Overload resolution sends this call to the GuildMiniInfo Write in this partial
            // class, not to this method.
            Write(guildMiniInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        com.weldanix.corgi.protocol.PlayerRecord guildLeaderInfo = obj.guildLeaderInfo;
        if (guildLeaderInfo != null)
        {
            // Field 4 as length-delimited encodes its header as 0x22; the leader record is written
            // with the PlayerRecord overload.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildLeaderInfo, writer);
            Write(guildLeaderInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the role-change response; fields 3 and 4 are nested messages that are merged into any
    /// instances obj already holds.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes Read(com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes created = new com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.callback = value;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes created = new com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.result = value;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes created = new com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        com.weldanix.corgi.protocol.GuildMiniInfo current = obj.guildMiniInfo;
                        // Nested bytes are bounded by the length prefix, so a malformed
                        // GuildMiniInfo cannot consume the following fields of this response.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.weldanix.corgi.protocol.GuildMiniInfo parsed = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.weldanix.corgi.protocol.GuildMiniInfo updated = parsed;
                        if (updated != null)
                        {
                            obj.guildMiniInfo = updated;
                        }
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes created = new com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Same merge pattern as field 3, using the PlayerRecord Read overload; a
                        // repeated field 4 merges into the record read earlier.
                        com.weldanix.corgi.protocol.PlayerRecord current = obj.guildLeaderInfo;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.weldanix.corgi.protocol.PlayerRecord parsed = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.weldanix.corgi.protocol.PlayerRecord updated = parsed;
                        if (updated != null)
                        {
                            obj.guildLeaderInfo = updated;
                        }
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes created = new com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        if (obj == null)
        {
            com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes created = new com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a kick request with two integer fields. Worked trace: callback=0, playerId=7
    /// gives only 10 07, because the zero callback is skipped.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_GuildKickPlayerReq obj, ProtoBuf.ProtoWriter writer)
    {
        // The same exact-type guard as the other writers; a subclass instance throws instead of
        // being written.
        if (object.ReferenceEquals(obj.GetType(), typeof(com.weldanix.corgi.protocol.CF_GuildKickPlayerReq)) == false)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildKickPlayerReq), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int playerId = obj.playerId;
        if (playerId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(playerId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a kick request; field 1 is callback, field 2 is playerId, and anything else is
    /// preserved as extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_GuildKickPlayerReq Read(com.weldanix.corgi.protocol.CF_GuildKickPlayerReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.CF_GuildKickPlayerReq created = new com.weldanix.corgi.protocol.CF_GuildKickPlayerReq();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.callback = value;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.CF_GuildKickPlayerReq created = new com.weldanix.corgi.protocol.CF_GuildKickPlayerReq();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.playerId = value;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.CF_GuildKickPlayerReq created = new com.weldanix.corgi.protocol.CF_GuildKickPlayerReq();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        if (obj == null)
        {
            com.weldanix.corgi.protocol.CF_GuildKickPlayerReq created = new com.weldanix.corgi.protocol.CF_GuildKickPlayerReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes the kick response: callback and result only, each omitted when zero.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_GuildKickPlayerRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(com.weldanix.corgi.protocol.FC_GuildKickPlayerRes)) == false)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildKickPlayerRes), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int result = obj.result;
        if (result != 0)
        {
            // A nonzero result is written as field 2 (header 0x10); a zero result produces no
            // bytes, so on the wire a zero result cannot be told apart from one that was never
            // sent.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the kick response; an empty payload yields a new instance with no fields set by this
    /// method.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_GuildKickPlayerRes Read(com.weldanix.corgi.protocol.FC_GuildKickPlayerRes obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildKickPlayerRes created = new com.weldanix.corgi.protocol.FC_GuildKickPlayerRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.callback = value;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildKickPlayerRes created = new com.weldanix.corgi.protocol.FC_GuildKickPlayerRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.result = value;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildKickPlayerRes created = new com.weldanix.corgi.protocol.FC_GuildKickPlayerRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        if (obj == null)
        {
            com.weldanix.corgi.protocol.FC_GuildKickPlayerRes created = new com.weldanix.corgi.protocol.FC_GuildKickPlayerRes();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes the set-icon request, whose icon list is a repeated integer field.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_GuildSetIconReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(com.weldanix.corgi.protocol.CF_GuildSetIconReq)) == false)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildSetIconReq), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        List<int> iconIds = obj.iconIds;
        // A null list and an empty list both write nothing, so the reader cannot tell them apart.
        if (iconIds != null)
        {
            List<int> icons = iconIds;
            // Elements are written unpacked, each with its own field-2 header, and zeros are
            // written too, unlike the scalar fields. Worked trace: iconIds [3, 0, 5] gives 10 03
            // 10 00 10 05.
            foreach (int iconId in icons)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(iconId, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the set-icon request, accepting both the packed and the unpacked encoding of the
    /// repeated icon field.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_GuildSetIconReq Read(com.weldanix.corgi.protocol.CF_GuildSetIconReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.CF_GuildSetIconReq created = new com.weldanix.corgi.protocol.CF_GuildSetIconReq();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.callback = value;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.CF_GuildSetIconReq created = new com.weldanix.corgi.protocol.CF_GuildSetIconReq();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // When obj.iconIds already holds a list, decoded values are added to it,
                        // so several separate runs of field 2 accumulate.
                        List<int> icons = obj.iconIds ?? new List<int>();
                        // A non-String wire type means the unpacked form, where each value has its
                        // own header; String means the packed form, where one length-prefixed
                        // block holds all the values.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // The field number is captured so that TryReadFieldHeader can check
                            // the next header against it.
                            int listField = reader.FieldNumber;
                            do
                            {
                                icons.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        else
                        {
                            // Packed form: the block length bounds the sub-item, so the loop below
                            // cannot read past the icon values.
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain in the block. Example: 12
                            // 02 03 05 is field 2 with length 2 and yields 3, then 5.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                icons.Add(reader.ReadInt32());
                            }
                            // EndSubItem closes the packed block and returns the reader to the
                            // enclosing message's field stream.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.CF_GuildSetIconReq created = new com.weldanix.corgi.protocol.CF_GuildSetIconReq();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        if (obj == null)
        {
            com.weldanix.corgi.protocol.CF_GuildSetIconReq created = new com.weldanix.corgi.protocol.CF_GuildSetIconReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes the set-icon response: callback, result, and an optional nested
    /// costAndRewardAndSync message.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_GuildSetIconRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(com.weldanix.corgi.protocol.FC_GuildSetIconRes)) == false)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildSetIconRes), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int result = obj.result;
        if (result != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
        if (costAndRewardAndSync != null)
        {
            // The nested message takes field 3 as length-delimited (header 0x1A) and is written by
            // the CostAndRewardAndSync overload in this class.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
            Write(costAndRewardAndSync, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the set-icon response; field 3 is merged into any costAndRewardAndSync instance obj
    /// already holds.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_GuildSetIconRes Read(com.weldanix.corgi.protocol.FC_GuildSetIconRes obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildSetIconRes created = new com.weldanix.corgi.protocol.FC_GuildSetIconRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.callback = value;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildSetIconRes created = new com.weldanix.corgi.protocol.FC_GuildSetIconRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.result = value;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildSetIconRes created = new com.weldanix.corgi.protocol.FC_GuildSetIconRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        com.weldanix.corgi.protocol.CostAndRewardAndSync current = obj.costAndRewardAndSync;
                        // StartSubItem bounds the nested read by its length prefix; EndSubItem
                        // must follow even when the nested message is empty.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.weldanix.corgi.protocol.CostAndRewardAndSync parsed = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.weldanix.corgi.protocol.CostAndRewardAndSync updated = parsed;
                        // A null result from the nested Read leaves the existing value in place
                        // rather than clearing it.
                        if (updated != null)
                        {
                            obj.costAndRewardAndSync = updated;
                        }
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.FC_GuildSetIconRes created = new com.weldanix.corgi.protocol.FC_GuildSetIconRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        if (obj == null)
        {
            com.weldanix.corgi.protocol.FC_GuildSetIconRes created = new com.weldanix.corgi.protocol.FC_GuildSetIconRes();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a building level-up request: callback, buildingId and upgradeBuildingLevel as
    /// varints in fields 1 to 3, each skipped when zero.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq)) == false)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int buildingId = obj.buildingId;
        if (buildingId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buildingId, writer);
        }
        // upgradeBuildingLevel goes in field 3 (header 0x18). A zero level is not sent, so a
        // receiver sees the same bytes as when the field is unset.
        int upgradeBuildingLevel = obj.upgradeBuildingLevel;
        if (upgradeBuildingLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(upgradeBuildingLevel, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a building level-up request; the field numbers match the Write above one to one.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq Read(com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq created = new com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.callback = value;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq created = new com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.buildingId = value;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq created = new com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        // Last value wins: if field 3 appears twice, the second varint overwrites
                        // the first.
                        obj.upgradeBuildingLevel = value;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq created = new com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        if (obj == null)
        {
            com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq created = new com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes the building level-up response. Fields are written in ascending order, 1, 2, 3
    /// and then 4, even though field 3 is a nested message and field 4 is a plain integer.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpRes)) == false)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpRes), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        }
        int result = obj.result;
        if (result != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        }
        // guildBuildingInfo is written as a length-delimited sub-item only when it is non-null,
        // using the GuildBuildingInfo Write overload.
        com.weldanix.corgi.protocol.GuildBuildingInfo guildBuildingInfo = obj.guildBuildingInfo;
        if (guildBuildingInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildBuildingInfo, writer);
            Write(guildBuildingInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // guildMoney follows the nested message as field 4 (varint header 0x20) and, like the
        // other integers, is omitted when zero.
        int guildMoney = obj.guildMoney;
        if (guildMoney != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(guildMoney, writer);
        }
        // Any unknown fields held by the object are written last, after field 4.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
