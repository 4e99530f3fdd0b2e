/*
 * Serializes and deserializes the request and response messages for resetting player info,
 * fetching an auth code, mixing an avatar, training an avatar and saving a trained avatar, as
 * paired static Write and Read overloads on a protobuf-net TypeModel. Every Write here rejects
 * derived types, emits its fields in ascending field-number order as varint or length-delimited
 * entries, and ends by re-emitting any preserved unknown fields. Every Read loops over field
 * headers until the reader returns zero, creates its target object only when needed, and stores
 * unrecognized field numbers as extension data so a later Write can send them again. Nested
 * CostAndRewardAndSync and Attribute messages go through same-named overloads wrapped in
 * StartSubItem/EndSubItem pairs, and each pair must be closed at the level it was opened.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612

public sealed partial class Protocols_c : TypeModel
{
#pragma warning disable CS0169
    /// <summary>
    /// Decodes a reset request into instance, or into a new object when instance is null. Fields
    /// absent from the stream keep whatever value instance already held, so passing an existing
    /// object merges into it. Field 1 is read as the int32 callback and field 2 as the authCode
    /// string. For example, the bytes 08 05 12 02 61 62 give callback 5 and a two-character
    /// authCode, because 0x08 is field 1 as a varint and 0x12 is field 2 as a length-delimited
    /// entry.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq Read(com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, and that
        // stops the loop. A field number that appears twice is simply read again, and the later
        // value overwrites the earlier one.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created only once a field actually arrives. NoteObject
                        // registers it with the reader right after construction, before any field
                        // is assigned.
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq val = new com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        int callback = source.ReadInt32();
                        instance.callback = callback;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq obj = new com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        string text = source.ReadString();
                        // A null string leaves the existing authCode untouched rather than
                        // clearing it.
                        if (text != null)
                        {
                            instance.authCode = text;
                        }
                        break;
                    }
                // Unknown field numbers are kept rather than dropped: AppendExtensionData stores
                // the raw field on the instance, and the AppendExtensionData call at the end of
                // the Write methods emits it again.
                default:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq obj = new com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An empty message or empty sub-item still yields a fresh object, so this method never
        // returns null.
        if (instance == null)
        {
            com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq obj = new com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a reset response as result in field 1, callback in field 2 and authCode in field 3.
    /// Unlike the avatar messages further down, both ints are written even when zero, so result 0
    /// and callback 7 produce 08 00 10 07. A negative int32 such as -1 takes ten bytes, because
    /// protobuf sign-extends it to 64 bits in varint form.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a derived type makes
        // ThrowUnexpectedSubtype throw, because only the fields of this exact type are handled
        // here.
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes), obj.GetType());
        }
        int num = obj.result;
        // The header packs field number and wire type as (1 << 3) | 0, which is the single byte
        // 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int callback = obj.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        string text = obj.authCode;
        // Null and empty authCode are both omitted, so a reader cannot tell them apart and keeps
        // whatever authCode its instance already had.
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        // Extension data is appended last, so unknown fields captured when this object was read
        // come after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the Write above field for field. Field 1 goes to result, field 2 to callback and
    /// field 3 to authCode, and any other number is kept as extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes Read(com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes val = new com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        int result = source.ReadInt32();
                        instance.result = result;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes obj = new com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int callback = source.ReadInt32();
                        instance.callback = callback;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes obj = new com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Field 3 is read as a length-delimited string: ReadString consumes the
                        // length prefix and then that many UTF-8 bytes.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.authCode = text;
                        }
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes obj = new com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // A response body with no fields still comes back as a new object rather than null.
        if (instance == null)
        {
            com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes obj = new com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes an auth-code request, which carries only callback as field 1. Callback is written
    /// even when zero, so the smallest encoding is the two bytes 08 00 followed by any extension
    /// data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_GetAuthCodeReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_GetAuthCodeReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_GetAuthCodeReq), obj.GetType());
        }
        int num = obj.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads callback from field 1 and sends every other field to extension data. An empty input
    /// still returns a new request object.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_GetAuthCodeReq Read(com.weldanix.corgi.protocol.CG_GetAuthCodeReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_GetAuthCodeReq val = new com.weldanix.corgi.protocol.CG_GetAuthCodeReq();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        int callback = source.ReadInt32();
                        instance.callback = callback;
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_GetAuthCodeReq obj = new com.weldanix.corgi.protocol.CG_GetAuthCodeReq();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            com.weldanix.corgi.protocol.CG_GetAuthCodeReq obj = new com.weldanix.corgi.protocol.CG_GetAuthCodeReq();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Uses the same layout and rules as the reset response: result and callback are always
    /// written, and authCode only when it is non-empty. For result 3, callback 12 and authCode "x"
    /// the output is 08 03 10 0C 1A 01 78, where 0x1A is field 3 as a length-delimited entry.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_GetAuthCodeRes obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_GetAuthCodeRes))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_GetAuthCodeRes), obj.GetType());
        }
        int num = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int callback = obj.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        string text = obj.authCode;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes the auth-code response. Field numbers 1, 2 and 3 must match the Write above. Result
    /// and callback share the varint wire type, so renumbering one side alone would swap them
    /// without any read error.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_GetAuthCodeRes Read(com.weldanix.corgi.protocol.GC_GetAuthCodeRes instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_GetAuthCodeRes val = new com.weldanix.corgi.protocol.GC_GetAuthCodeRes();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        int result = source.ReadInt32();
                        instance.result = result;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_GetAuthCodeRes obj = new com.weldanix.corgi.protocol.GC_GetAuthCodeRes();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int callback = source.ReadInt32();
                        instance.callback = callback;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_GetAuthCodeRes obj = new com.weldanix.corgi.protocol.GC_GetAuthCodeRes();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // A string for field 3 replaces authCode only when it is non-null. A
                        // missing field 3 leaves the previous value in place.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.authCode = text;
                        }
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_GetAuthCodeRes obj = new com.weldanix.corgi.protocol.GC_GetAuthCodeRes();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            com.weldanix.corgi.protocol.GC_GetAuthCodeRes obj = new com.weldanix.corgi.protocol.GC_GetAuthCodeRes();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a mix request from callback in field 1 and avatarScorllId in field 2. Both ints are
    /// skipped when zero, so a request with both at zero encodes to nothing but its extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_AvatarMixReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_AvatarMixReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_AvatarMixReq), obj.GetType());
        }
        int num = obj.callback;
        // Zero is treated as the default and left off the wire. The reader then keeps whatever
        // value its instance already holds for that field, which for a newly created object is its
        // initial value.
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int avatarScorllId = obj.avatarScorllId;
        if (avatarScorllId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(avatarScorllId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads callback and avatarScorllId. A missing field leaves the value already on instance,
    /// which is what lets the zero-skipping in the Write above round-trip.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_AvatarMixReq Read(com.weldanix.corgi.protocol.CG_AvatarMixReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_AvatarMixReq val = new com.weldanix.corgi.protocol.CG_AvatarMixReq();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        int callback = source.ReadInt32();
                        instance.callback = callback;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_AvatarMixReq obj = new com.weldanix.corgi.protocol.CG_AvatarMixReq();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int avatarScorllId = source.ReadInt32();
                        instance.avatarScorllId = avatarScorllId;
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_AvatarMixReq obj = new com.weldanix.corgi.protocol.CG_AvatarMixReq();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            com.weldanix.corgi.protocol.CG_AvatarMixReq obj = new com.weldanix.corgi.protocol.CG_AvatarMixReq();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a mix response with callback in field 1 and result in field 2, both omitted at zero,
    /// then the nested costAndRewardAndSync message as field 3. The numbering differs from the
    /// reset and auth-code responses, which put result in field 1 and callback in field 2.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_AvatarMixRes obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_AvatarMixRes))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_AvatarMixRes), obj.GetType());
        }
        int num = obj.callback;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int result = obj.result;
        if (result != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }
        com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
        // A null nested message is omitted entirely. A non-null one is always written as a field-3
        // entry, header 0x1A, even if its own body turns out to be empty.
        if (costAndRewardAndSync != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can produce the
            // length prefix for field 3. The token returned here must be passed to EndSubItem at
            // this same nesting level.
            ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
            Write(costAndRewardAndSync, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes the mix response. Fields 1 and 2 are varints, and field 3 is read as a nested
    /// message inside its own length-bounded sub-item.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_AvatarMixRes Read(com.weldanix.corgi.protocol.GC_AvatarMixRes instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_AvatarMixRes val = new com.weldanix.corgi.protocol.GC_AvatarMixRes();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        int callback = source.ReadInt32();
                        instance.callback = callback;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_AvatarMixRes obj = new com.weldanix.corgi.protocol.GC_AvatarMixRes();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int result = source.ReadInt32();
                        instance.result = result;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_AvatarMixRes obj = new com.weldanix.corgi.protocol.GC_AvatarMixRes();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // The current nested object is handed to the nested Read, so a second
                        // field-3 entry can build on the object read from the first instead of
                        // starting from null.
                        com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = instance.costAndRewardAndSync;
                        // StartSubItem limits the reader to the length of field 3, so the nested
                        // Read's header loop sees 0 where the nested message ends. EndSubItem then
                        // returns reading to the outer message.
                        ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        com.weldanix.corgi.protocol.CostAndRewardAndSync readCostAndRewardAndSync = Read((costAndRewardAndSync != null) ? costAndRewardAndSync : null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Only a non-null result replaces the field, so this step never clears an
                        // existing nested object.
                        if (readCostAndRewardAndSync != null)
                        {
                            instance.costAndRewardAndSync = readCostAndRewardAndSync;
                        }
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_AvatarMixRes obj = new com.weldanix.corgi.protocol.GC_AvatarMixRes();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            com.weldanix.corgi.protocol.GC_AvatarMixRes obj = new com.weldanix.corgi.protocol.GC_AvatarMixRes();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a training request with callback in field 1, avatarGUID as a string in field 2 and
    /// trainId in field 3, each omitted when zero or empty. For callback 0, avatarGUID "a1" and
    /// trainId 4 the bytes are 12 02 61 31 18 04, because field 1 is dropped and 0x18 is field 3 as
    /// a varint.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_TrainAvatarReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_TrainAvatarReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_TrainAvatarReq), obj.GetType());
        }
        int num = obj.callback;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string text = obj.avatarGUID;
        // The GUID is omitted when null or empty, so a reader cannot distinguish an unset GUID
        // from an empty one.
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        int trainId = obj.trainId;
        if (trainId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(trainId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a training request, taking field 2 as avatarGUID and field 3 as trainId. A null
    /// string from the reader leaves avatarGUID as it was.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_TrainAvatarReq Read(com.weldanix.corgi.protocol.CG_TrainAvatarReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_TrainAvatarReq val = new com.weldanix.corgi.protocol.CG_TrainAvatarReq();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        int callback = source.ReadInt32();
                        instance.callback = callback;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_TrainAvatarReq obj = new com.weldanix.corgi.protocol.CG_TrainAvatarReq();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.avatarGUID = text;
                        }
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_TrainAvatarReq obj = new com.weldanix.corgi.protocol.CG_TrainAvatarReq();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int trainId = source.ReadInt32();
                        instance.trainId = trainId;
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_TrainAvatarReq obj = new com.weldanix.corgi.protocol.CG_TrainAvatarReq();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            com.weldanix.corgi.protocol.CG_TrainAvatarReq obj = new com.weldanix.corgi.protocol.CG_TrainAvatarReq();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a training response with callback, result, avatarGUID and trainId in fields 1 to 4,
    /// a repeated Attribute list as field 5 and the nested costAndRewardAndSync as field 6. The
    /// four scalars are skipped at zero or empty; the list and the nested message are skipped only
    /// when null.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_TrainAvatarRes obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_TrainAvatarRes))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_TrainAvatarRes), obj.GetType());
        }
        int num = obj.callback;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int result = obj.result;
        if (result != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }
        string text = obj.avatarGUID;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        int trainId = obj.trainId;
        if (trainId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(trainId, dest);
        }
        List<com.weldanix.corgi.protocol.Attribute> unsavedTrainingAttribute = obj.unsavedTrainingAttribute;
        // A null list writes nothing, and an empty list writes nothing as well, since the loop
        // body never runs.
        if (unsavedTrainingAttribute != null)
        {
            // Each element is written as its own field-5 entry with a separate header and length
            // prefix, not as one packed block. Two attributes therefore produce two 0x2A headers.
            foreach (com.weldanix.corgi.protocol.Attribute item in unsavedTrainingAttribute)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                // Each sub-item token covers a single element. Every StartSubItem in the loop is
                // closed by EndSubItem before the next element's header is written.
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
        if (costAndRewardAndSync != null)
        {
            // Field 6 uses the same null-skip and sub-item bracketing as field 3 of the mix
            // response; its header byte is (6 << 3) | 2, which is 0x32.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
            Write(costAndRewardAndSync, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a training response using the field numbers of the Write above. Field 5 is gathered
    /// in runs of consecutive entries, and field 6 is read as one nested message.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_TrainAvatarRes Read(com.weldanix.corgi.protocol.GC_TrainAvatarRes instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_TrainAvatarRes val = new com.weldanix.corgi.protocol.GC_TrainAvatarRes();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        int callback = source.ReadInt32();
                        instance.callback = callback;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_TrainAvatarRes obj = new com.weldanix.corgi.protocol.GC_TrainAvatarRes();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int result = source.ReadInt32();
                        instance.result = result;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_TrainAvatarRes obj = new com.weldanix.corgi.protocol.GC_TrainAvatarRes();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.avatarGUID = text;
                        }
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_TrainAvatarRes obj = new com.weldanix.corgi.protocol.GC_TrainAvatarRes();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int trainId = source.ReadInt32();
                        instance.trainId = trainId;
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_TrainAvatarRes obj = new com.weldanix.corgi.protocol.GC_TrainAvatarRes();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // The list starts from whatever unsavedTrainingAttribute already holds, so
                        // a later run of field-5 entries in the same message appends to that
                        // existing list. When the property is null, a new list is created here.
                        List<com.weldanix.corgi.protocol.Attribute> list = instance.unsavedTrainingAttribute;
                        if (list == null)
                        {
                            list = new List<com.weldanix.corgi.protocol.Attribute>();
                        }
                        // FieldNumber still holds 5 from the header the outer loop just read. It
                        // is captured so the loop below can recognize further entries with the
                        // same number.
                        int fieldNumber = source.FieldNumber;
                        // The outer loop has already consumed the first element's header, so a
                        // do-while reads that element unconditionally. TryReadFieldHeader then
                        // consumes the next header only if it is also field 5, and otherwise
                        // leaves it for the outer loop. Three adjacent attributes are therefore
                        // read in one pass of this case.
                        do
                        {
                            ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read starting from null rather than from an existing
                            // list entry, so no element builds on an earlier one.
                            com.weldanix.corgi.protocol.Attribute item = Read((com.weldanix.corgi.protocol.Attribute)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_TrainAvatarRes obj = new com.weldanix.corgi.protocol.GC_TrainAvatarRes();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // As with the mix response, the existing nested object is handed in so a
                        // repeated field 6 can build on it, and a null read leaves the field
                        // unchanged.
                        com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = instance.costAndRewardAndSync;
                        ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        com.weldanix.corgi.protocol.CostAndRewardAndSync readCostAndRewardAndSync = Read((costAndRewardAndSync != null) ? costAndRewardAndSync : null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (readCostAndRewardAndSync != null)
                        {
                            instance.costAndRewardAndSync = readCostAndRewardAndSync;
                        }
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_TrainAvatarRes obj = new com.weldanix.corgi.protocol.GC_TrainAvatarRes();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            com.weldanix.corgi.protocol.GC_TrainAvatarRes obj = new com.weldanix.corgi.protocol.GC_TrainAvatarRes();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a save request that identifies the avatar by avatarGUID in field 2, with callback in
    /// field 1. Both are left out at their defaults, so an all-default request writes only
    /// extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq), obj.GetType());
        }
        int num = obj.callback;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string text = obj.avatarGUID;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a save request. Field 2 is read as a string and replaces avatarGUID only when the
    /// reader returns non-null. An empty body returns a new request object.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq Read(com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq val = new com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        int callback = source.ReadInt32();
                        instance.callback = callback;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq obj = new com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.avatarGUID = text;
                        }
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq obj = new com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq obj = new com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
}
