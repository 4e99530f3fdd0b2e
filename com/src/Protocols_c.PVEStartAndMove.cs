/*
 * Serializes and deserializes the PVE start, prepare-attribute, move and finish request and
 * response messages, and reads the query-init response, as part of a protobuf-net TypeModel. Each
 * Write first rejects any object that is not exactly the declared type. It then emits each
 * non-zero int32 as a varint field and each non-null nested message as a length-delimited
 * sub-item, and ends by appending any stored extension data. Each Read loops over field headers
 * until the reader reports zero, creates the target object lazily, merges nested messages into any
 * existing child, and keeps unknown fields as extension data. Field numbers are fixed per message,
 * and a type's Write and Read must agree on them.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a GC_PVEQueryInitRes, merging into instance when one is passed. Fields absent from
    /// the stream keep their prior values, and fields present overwrite them. Field 1 is callback,
    /// 2 is result, 3 is pve_PlayerData and 4 is pve_GamingData; any other number is kept as
    /// extension data. The returned object is not null, even for an empty message.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_PVEQueryInitRes Read(com.weldanix.corgi.protocol.GC_PVEQueryInitRes instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. A header byte of 0x08 decodes to field 1 with wire type varint (0x08 >> 3 = 1), so
        // case 1 runs.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created only when the first field arrives, so a
                        // caller-supplied instance is reused and nothing is allocated early.
                        // NoteObject registers the new object with the reader before its fields
                        // are filled.
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_PVEQueryInitRes local = new com.weldanix.corgi.protocol.GC_PVEQueryInitRes();
                            ProtoBuf.ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        // ReadInt32 decodes a varint. If field 1 appears twice, the second value
                        // overwrites the first, so the last occurrence wins.
                        instance.callback = source.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_PVEQueryInitRes obj = new com.weldanix.corgi.protocol.GC_PVEQueryInitRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Field 2 follows the same rule: the value replaces whatever result held,
                        // including a value already set on a caller-supplied instance.
                        instance.result = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_PVEQueryInitRes obj = new com.weldanix.corgi.protocol.GC_PVEQueryInitRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // The current child is passed in, so a second occurrence of field 3 merges
                        // into the same PVE_PlayerData instead of replacing it. The call resolves
                        // to the Read overload for PVE_PlayerData by static type.
                        com.weldanix.corgi.protocol.PVE_PlayerData subInstance = instance.pve_PlayerData;
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes. EndSubItem with the same token checks that the child ended
                        // where expected and restores the outer limit. Without it, the outer loop
                        // would keep reading inside the child's bytes.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        subInstance = Read(subInstance, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The child is stored only when the nested Read produced one, so this step
                        // never clears an existing value to null.
                        if (subInstance != null)
                        {
                            instance.pve_PlayerData = subInstance;
                        }
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_PVEQueryInitRes obj = new com.weldanix.corgi.protocol.GC_PVEQueryInitRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Field 4 uses the same merge pattern for PVE_GamingData: the existing
                        // child is handed to its Read overload between a StartSubItem and
                        // EndSubItem pair.
                        com.weldanix.corgi.protocol.PVE_GamingData pve_GamingData = instance.pve_GamingData;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        pve_GamingData = Read(pve_GamingData, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (pve_GamingData != null)
                        {
                            instance.pve_GamingData = pve_GamingData;
                        }
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_PVEQueryInitRes obj = new com.weldanix.corgi.protocol.GC_PVEQueryInitRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Unknown field numbers are not discarded. AppendExtensionData copies the
                        // raw field into the instance's extension store, where a Write can emit it
                        // again with AppendExtensionData, so newer fields survive a round trip.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // Reached when no field arrived and no instance was passed in, for example with a
        // zero-length sub-item. An empty object is created and noted so callers get a non-null
        // result.
        if (instance == null)
        {
            com.weldanix.corgi.protocol.GC_PVEQueryInitRes obj = new com.weldanix.corgi.protocol.GC_PVEQueryInitRes();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a CG_PVEStartReq with callback as field 1. A callback of 0 is omitted, so a default
    /// request writes only its extension data, which may be zero bytes.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_PVEStartReq instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived object would lose any members this method
        // does not know, so ThrowUnexpectedSubtype raises instead of writing a partial message.
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.CG_PVEStartReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_PVEStartReq), instance.GetType());
        int callback = instance.callback;
        // Example: callback 7 writes header byte 0x08 (field 1 << 3 with wire type 0) and then
        // 0x07. Callback 0 writes nothing, and a reader keeps its own default.
        if (callback != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }
        // Extension data gathered by Read is written after the known fields, so unknown fields
        // pass through a read-then-write cycle unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a CG_PVEStartReq. Only field 1 is known; every other number goes to extension data.
    /// The same lazy-creation and non-null-result rules apply as in the other Read methods.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_PVEStartReq Read(com.weldanix.corgi.protocol.CG_PVEStartReq instance, ProtoBuf.ProtoReader source)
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
                            com.weldanix.corgi.protocol.CG_PVEStartReq local = new com.weldanix.corgi.protocol.CG_PVEStartReq();
                            ProtoBuf.ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        instance.callback = source.ReadInt32();
                        break;
                    }
                // The default branch also creates the object first, because AppendExtensionData
                // needs an instance to attach the unknown field to.
                default:
                    if (instance == null)
                    {
                        com.weldanix.corgi.protocol.CG_PVEStartReq obj = new com.weldanix.corgi.protocol.CG_PVEStartReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty request body still yields a new CG_PVEStartReq with callback left at 0.
        if (instance == null)
        {
            com.weldanix.corgi.protocol.CG_PVEStartReq obj = new com.weldanix.corgi.protocol.CG_PVEStartReq();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes callback as field 1, result as field 2 and pve_GamingData as field 3, in that order.
    /// Readers accept fields in any order, but the numbers must match the Read below.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_PVEStartRes instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.GC_PVEStartRes))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_PVEStartRes), instance.GetType());
        int callback = instance.callback;
        if (callback != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }
        int result = instance.result;
        // A result of 0 is not written, so a reader cannot tell an explicit zero from a missing
        // field. In both cases result keeps its prior value, which is 0 on a fresh object.
        if (result != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }
        com.weldanix.corgi.protocol.PVE_GamingData pve_GamingData = instance.pve_GamingData;
        // A null child is omitted entirely. When present, header byte 0x1A (field 3 << 3 with wire
        // type 2) is followed by a length prefix and the child's bytes.
        if (pve_GamingData != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            {
                // StartSubItem reserves room for the length and EndSubItem fills it in once the
                // child's size is known. The pair must enclose exactly the nested Write; an
                // unmatched call corrupts the length and every field after it.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(pve_GamingData, dest);
                Write(pve_GamingData, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GC_PVEStartRes: callback from field 1, result from field 2 and pve_GamingData from
    /// field 3, matching the Write above.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_PVEStartRes Read(com.weldanix.corgi.protocol.GC_PVEStartRes instance, ProtoBuf.ProtoReader source)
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
                            com.weldanix.corgi.protocol.GC_PVEStartRes local = new com.weldanix.corgi.protocol.GC_PVEStartRes();
                            ProtoBuf.ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        instance.callback = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_PVEStartRes obj = new com.weldanix.corgi.protocol.GC_PVEStartRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        instance.result = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_PVEStartRes obj = new com.weldanix.corgi.protocol.GC_PVEStartRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Passing the existing pve_GamingData lets repeated field 3 entries, or a
                        // caller-supplied instance, merge into one child object.
                        com.weldanix.corgi.protocol.PVE_GamingData pve_GamingData = instance.pve_GamingData;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        pve_GamingData = Read(pve_GamingData, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (pve_GamingData != null)
                        {
                            instance.pve_GamingData = pve_GamingData;
                        }
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        com.weldanix.corgi.protocol.GC_PVEStartRes obj = new com.weldanix.corgi.protocol.GC_PVEStartRes();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    // Unknown fields land in this message's own extension store, not in the nested
                    // child's store.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            com.weldanix.corgi.protocol.GC_PVEStartRes obj = new com.weldanix.corgi.protocol.GC_PVEStartRes();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a CG_PVEGamingPrepareAddAttributeReq with callback as field 1 and prepareType as
    /// field 2. Each field is skipped when it is 0.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq), instance.GetType());
        int callback = instance.callback;
        if (callback != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }
        int prepareType = instance.prepareType;
        // Example: prepareType 3 writes 0x10 (field 2 << 3 with wire type 0) and then 0x03. A
        // negative value is written by WriteInt32 as a ten-byte varint, as protobuf int32
        // requires.
        if (prepareType != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(prepareType, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a CG_PVEGamingPrepareAddAttributeReq: callback from field 1 and prepareType from
    /// field 2. A missing prepareType leaves the field at its prior value.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq Read(com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq instance, ProtoBuf.ProtoReader source)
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
                            com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq local = new com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq();
                            ProtoBuf.ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        instance.callback = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq obj = new com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Any int32 is accepted here. No range check is made on prepareType before
                        // it is stored.
                        instance.prepareType = source.ReadInt32();
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq obj = new com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq obj = new com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// In this message result is field 1 and callback is field 2, the reverse of GC_PVEStartRes.
    /// Copying a case from one message type to another without swapping the numbers would cross the
    /// two values.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes), instance.GetType());
        int result = instance.result;
        if (result != default(global::System.Int32))
        {
            // Example: result 1 and callback 9 encode as 0x08 0x01 0x10 0x09, followed by the
            // field 3 child if one is set.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }
        int callback = instance.callback;
        if (callback != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }
        // The nested pve_GamingData is written as field 3 in the same length-delimited form as in
        // GC_PVEStartRes.
        com.weldanix.corgi.protocol.PVE_GamingData pve_GamingData = instance.pve_GamingData;
        if (pve_GamingData != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            {
                var tok = ProtoBuf.ProtoWriter.StartSubItem(pve_GamingData, dest);
                Write(pve_GamingData, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GC_PVEGamingPrepareAddAttributeRes: result from field 1, callback from field 2 and
    /// pve_GamingData from field 3, matching the Write above.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes Read(com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes instance, ProtoBuf.ProtoReader source)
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
                            com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes local = new com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes();
                            ProtoBuf.ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        // Case 1 fills result here, unlike GC_PVEStartRes, where case 1 fills
                        // callback.
                        instance.result = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes obj = new com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        instance.callback = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes obj = new com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        com.weldanix.corgi.protocol.PVE_GamingData pve_GamingData = instance.pve_GamingData;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The nested Read receives the existing child so that data sent in several
                        // pieces under field 3 is merged into one object.
                        pve_GamingData = Read(pve_GamingData, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (pve_GamingData != null)
                        {
                            instance.pve_GamingData = pve_GamingData;
                        }
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes obj = new com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes obj = new com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a CG_PVEGamingMoveReq with callback as field 1 and dir as field 2.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_PVEGamingMoveReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.CG_PVEGamingMoveReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_PVEGamingMoveReq), instance.GetType());
        int callback = instance.callback;
        if (callback != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }
        int dir = instance.dir;
        // A dir of 0 is omitted, so the reader sees 0 both for an explicit 0 and for an absent
        // field. Any value that must be told apart from "no move" has to be non-zero.
        if (dir != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dir, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a CG_PVEGamingMoveReq: callback from field 1 and dir from field 2. Other fields go
    /// to extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_PVEGamingMoveReq Read(com.weldanix.corgi.protocol.CG_PVEGamingMoveReq instance, ProtoBuf.ProtoReader source)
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
                            com.weldanix.corgi.protocol.CG_PVEGamingMoveReq local = new com.weldanix.corgi.protocol.CG_PVEGamingMoveReq();
                            ProtoBuf.ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        instance.callback = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.CG_PVEGamingMoveReq obj = new com.weldanix.corgi.protocol.CG_PVEGamingMoveReq();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // The decoded dir is stored as sent. Values with no meaning to the game
                        // pass through this method unchecked.
                        instance.dir = source.ReadInt32();
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        com.weldanix.corgi.protocol.CG_PVEGamingMoveReq obj = new com.weldanix.corgi.protocol.CG_PVEGamingMoveReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingMoveReq obj = new com.weldanix.corgi.protocol.CG_PVEGamingMoveReq();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a GC_PVEGamingMoveRes with the same layout as GC_PVEGamingPrepareAddAttributeRes:
    /// result as field 1, callback as field 2 and pve_GamingData as field 3.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_PVEGamingMoveRes instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.GC_PVEGamingMoveRes))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_PVEGamingMoveRes), instance.GetType());
        int result = instance.result;
        if (result != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }
        int callback = instance.callback;
        if (callback != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }
        com.weldanix.corgi.protocol.PVE_GamingData pve_GamingData = instance.pve_GamingData;
        if (pve_GamingData != null)
        {
            // Wire type String is the length-delimited type used for every nested message here,
            // not only for text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            {
                var tok = ProtoBuf.ProtoWriter.StartSubItem(pve_GamingData, dest);
                Write(pve_GamingData, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GC_PVEGamingMoveRes: result from field 1, callback from field 2 and pve_GamingData
    /// from field 3. The result is not null even when the body is empty.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_PVEGamingMoveRes Read(com.weldanix.corgi.protocol.GC_PVEGamingMoveRes instance, ProtoBuf.ProtoReader source)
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
                            com.weldanix.corgi.protocol.GC_PVEGamingMoveRes local = new com.weldanix.corgi.protocol.GC_PVEGamingMoveRes();
                            ProtoBuf.ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        instance.result = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_PVEGamingMoveRes obj = new com.weldanix.corgi.protocol.GC_PVEGamingMoveRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        instance.callback = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_PVEGamingMoveRes obj = new com.weldanix.corgi.protocol.GC_PVEGamingMoveRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        com.weldanix.corgi.protocol.PVE_GamingData pve_GamingData = instance.pve_GamingData;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        pve_GamingData = Read(pve_GamingData, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // When a fresh instance was created for this message, this assignment is
                        // what links the decoded child to it.
                        if (pve_GamingData != null)
                        {
                            instance.pve_GamingData = pve_GamingData;
                        }
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        com.weldanix.corgi.protocol.GC_PVEGamingMoveRes obj = new com.weldanix.corgi.protocol.GC_PVEGamingMoveRes();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingMoveRes obj = new com.weldanix.corgi.protocol.GC_PVEGamingMoveRes();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a CG_PVEGamingFinishReq, whose only known field is callback (field 1). It produces
    /// the same bytes as CG_PVEStartReq for the same callback.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_PVEGamingFinishReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.CG_PVEGamingFinishReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_PVEGamingFinishReq), instance.GetType());
        int callback = instance.callback;
        if (callback != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a CG_PVEGamingFinishReq. Because the wire form matches CG_PVEStartReq, which method
    /// runs depends only on the type the caller asks for.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_PVEGamingFinishReq Read(com.weldanix.corgi.protocol.CG_PVEGamingFinishReq instance, ProtoBuf.ProtoReader source)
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
                            com.weldanix.corgi.protocol.CG_PVEGamingFinishReq local = new com.weldanix.corgi.protocol.CG_PVEGamingFinishReq();
                            ProtoBuf.ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        instance.callback = source.ReadInt32();
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        com.weldanix.corgi.protocol.CG_PVEGamingFinishReq obj = new com.weldanix.corgi.protocol.CG_PVEGamingFinishReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingFinishReq obj = new com.weldanix.corgi.protocol.CG_PVEGamingFinishReq();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a GC_PVEGamingFinishRes: result as field 1, callback as field 2, pve_GamingData as
    /// field 3 and costAndRewardAndSync as field 4. Each nested child is written only when it is
    /// non-null.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_PVEGamingFinishRes instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.GC_PVEGamingFinishRes))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_PVEGamingFinishRes), instance.GetType());
        int result = instance.result;
        if (result != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }
        int callback = instance.callback;
        if (callback != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }
        com.weldanix.corgi.protocol.PVE_GamingData pve_GamingData = instance.pve_GamingData;
        if (pve_GamingData != null)
        {
            // Each nested child gets its own StartSubItem token, so the field 3 length is
            // completed before field 4 begins.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            {
                var tok = ProtoBuf.ProtoWriter.StartSubItem(pve_GamingData, dest);
                Write(pve_GamingData, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = instance.costAndRewardAndSync;
        // When present, field 4 is written with header byte 0x22 (4 << 3 with wire type 2) and its
        // own length prefix. If both children are null, only the non-zero ints and any extension
        // data are written.
        if (costAndRewardAndSync != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            {
                var tok = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
                Write(costAndRewardAndSync, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GC_PVEGamingFinishRes: result from field 1, callback from field 2, pve_GamingData
    /// from field 3 and costAndRewardAndSync from field 4, matching the Write above.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_PVEGamingFinishRes Read(com.weldanix.corgi.protocol.GC_PVEGamingFinishRes instance, ProtoBuf.ProtoReader source)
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
                            com.weldanix.corgi.protocol.GC_PVEGamingFinishRes local = new com.weldanix.corgi.protocol.GC_PVEGamingFinishRes();
                            ProtoBuf.ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        instance.result = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_PVEGamingFinishRes obj = new com.weldanix.corgi.protocol.GC_PVEGamingFinishRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        instance.callback = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_PVEGamingFinishRes obj = new com.weldanix.corgi.protocol.GC_PVEGamingFinishRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        com.weldanix.corgi.protocol.PVE_GamingData pve_GamingData = instance.pve_GamingData;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        pve_GamingData = Read(pve_GamingData, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (pve_GamingData != null)
                        {
                            instance.pve_GamingData = pve_GamingData;
                        }
                        break;
                    }
                // Field 4 merges into any existing costAndRewardAndSync in the same way field 3
                // does for pve_GamingData. A caller-supplied instance keeps its child and has it
                // updated in place.
                case 4:
                    {
                        if (instance == null)
                        {
                            com.weldanix.corgi.protocol.GC_PVEGamingFinishRes obj = new com.weldanix.corgi.protocol.GC_PVEGamingFinishRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Field 4 has its own token. Each StartSubItem must be closed by the
                        // EndSubItem holding its own token before the outer loop reads the next
                        // header.
                        com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = instance.costAndRewardAndSync;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        costAndRewardAndSync = Read(costAndRewardAndSync, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (costAndRewardAndSync != null)
                        {
                            instance.costAndRewardAndSync = costAndRewardAndSync;
                        }
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        com.weldanix.corgi.protocol.GC_PVEGamingFinishRes obj = new com.weldanix.corgi.protocol.GC_PVEGamingFinishRes();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A zero-length finish response still yields a new object with both ints at 0 and both
        // children null.
        if (instance == null)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingFinishRes obj = new com.weldanix.corgi.protocol.GC_PVEGamingFinishRes();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
}
