/*
 * Converts PVE sweep, quick-finish, save-record and battle-result request and response messages to
 * and from protobuf wire format, as static Write and Read overloads inside a protobuf-net
 * TypeModel. Each Write emits the non-zero int fields and the non-null nested messages in
 * field-number order, then re-emits any unknown fields kept from an earlier read. Each Read loops
 * over field headers until the reader reports the end of the current message or sub-item,
 * dispatching by field number. Read creates and registers the target object only when it is first
 * needed, and always returns a non-null instance. Response readers and writers hand nested
 * PVE_GamingData and CostAndRewardAndSync values to the overloads for those types, inside
 * length-delimited sub-items. Each Write and Read pair must agree on field numbers and wire types,
 * or a round trip loses or misassigns data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class Protocols_c : TypeModel
{
    /*CG_PVEGamingOneKeySweepChooseLevelReq*/
    private static void Write(global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepChooseLevelReq obj, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects any subclass instance through the TypeModel helper before
        // any bytes are written, because this overload writes only the fields declared on this one
        // type and would leave out members added by a derived type.
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepChooseLevelReq))
            ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepChooseLevelReq), obj.GetType());
              {
                // Each field sits in its own brace block so the local name val can be reused. The
                // blocks only scope variables and change nothing on the wire.
                int val = obj.callback;
                // Zero is the default and is not written at all. Example: callback = 0 emits no
                // bytes for field 1, so the reader never assigns callback, and the receiving
                // object keeps whatever value it already had (0 for a fresh object).
                if (val != default(int))
                {
                    // The header packs field number and wire type into one varint: (1 << 3) | 0 =
                    // 8, a single byte.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    // As protobuf int32 varints, values 0 to 127 take one byte and 300 takes two.
                    // A negative value such as -1 is sign-extended and always takes ten bytes.
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
              {
                // finishLevel follows the same zero-skip rule. A level value of 0 cannot be told
                // apart from an unset field on the receiving side.
                int val = obj.finishLevel;
                if (val != default(int))
                {
                    // Field 2 as a varint gives header byte (2 << 3) | 0 = 16.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
        // Writes any unknown fields that an earlier Read stored on this object, after the known
        // fields, so fields this overload does not name survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// When the caller passes an existing instance, the stream is merged into it: fields present
    /// overwrite and absent fields keep their current values. When obj is null a new instance is
    /// built. The returned reference is the one to use.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepChooseLevelReq Read(global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepChooseLevelReq obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order, and each case simply assigns, so a
        // repeated scalar keeps its last value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is created only when the first field arrives. NoteObject
                        // registers it with the reader right after construction, before any field
                        // content is read. Every case repeats these same three steps, so whichever
                        // field comes first creates the object.
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepChooseLevelReq();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        // The last occurrence wins. A stream carrying field 1 twice, say 3 then 9,
                        // leaves callback at 9.
                        int val = source.ReadInt32();
                        obj.callback = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepChooseLevelReq();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        int val = source.ReadInt32();
                        obj.finishLevel = val;
                        break;
                    }
                // Any field number other than 1 or 2 falls here, so the object is still created
                // when the stream carries only unknown fields.
                default:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepChooseLevelReq();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        // AppendExtensionData consumes the current field's payload from the reader
                        // and keeps it with obj. Without this step the payload would stay unread,
                        // and the next ReadFieldHeader would start in the middle of it.
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty payload yields no field headers, so this fallback guarantees a non-null result.
        // Zero input bytes with a null obj give a new object whose callback and finishLevel are
        // both 0.
        if (obj == null)
        {
            var tmp = new global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepChooseLevelReq();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        // Returns either the caller's object, now updated, or the new instance. Callers that
        // passed null must take the return value.
        return obj;
    }


    /*GC_PVEGamingOneKeySweepChooseLevelRes*/
    private static void Write(global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepChooseLevelRes obj, ProtoBuf.ProtoWriter dest)
    {
        // Same subtype guard as the request writers. Response types put result at field 1 and
        // callback at field 2, while the request types put callback at field 1, so field numbers
        // cannot be copied between request and response overloads.
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepChooseLevelRes))
            ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepChooseLevelRes), obj.GetType());
              {
                // A result of 0 is omitted like any other zero int, so the receiver sees 0 either
                // way.
                int val = obj.result;
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
              {
                int val = obj.callback;
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
        {
            // A null nested message writes nothing, not even an empty placeholder. The reader's
            // case 3 then never runs, and its pve_GamingData keeps its prior value.
            global::com.weldanix.corgi.protocol.PVE_GamingData val = obj.pve_GamingData;
            if (val != null)
            {
                // Embedded messages need the length-delimited wire type: (3 << 3) | 2 = 26.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // StartSubItem sets up the nested message's length prefix and EndSubItem completes
                // it once the nested Write has run. The token from StartSubItem must go to its
                // matching EndSubItem, and only the nested content may be written between the two
                // calls.
                var token = ProtoWriter.StartSubItem(val, dest);
                // Overload resolution on the static type of val picks the PVE_GamingData writer,
                // which writes the nested fields inside the open sub-item.
                Write(val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data goes after the nested message, so preserved unknown fields come last in
        // the output.
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Follows the request reader's lazy-create, dispatch and fallback scheme, with two int cases
    /// and one nested-message case.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepChooseLevelRes Read(global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepChooseLevelRes obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepChooseLevelRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        int val = source.ReadInt32();
                        obj.result = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepChooseLevelRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        int val = source.ReadInt32();
                        obj.callback = val;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepChooseLevelRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        // The current value is fetched and passed in, so the nested reader fills
                        // that object. When field 3 appears twice, both occurrences go into the
                        // same nested object instead of the second replacing the first.
                        global::com.weldanix.corgi.protocol.PVE_GamingData val = obj.pve_GamingData;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read's loop therefore stops at the sub-item's end
                        // instead of running on into the parent's later fields, and EndSubItem
                        // then restores the outer limit.
                        var token = ProtoReader.StartSubItem(source);
                        global::com.weldanix.corgi.protocol.PVE_GamingData read = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        // Only a non-null result is stored, so a null return never clears an
                        // existing nested object.
                        if (read != null) obj.pve_GamingData = read;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepChooseLevelRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepChooseLevelRes();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }


    /*CG_PVEGamingOneKeySweepAttributeDetailReq*/
    private static void Write(global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepAttributeDetailReq obj, ProtoBuf.ProtoWriter dest)
    {
        // This request carries only callback, as field 1. When callback is 0 and there is no
        // extension data, the encoded message is zero bytes long.
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepAttributeDetailReq))
            ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepAttributeDetailReq), obj.GetType());
              {
                int val = obj.callback;
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reader for a single-int message: every field number other than 1 is kept as extension data
    /// instead of being dropped.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepAttributeDetailReq Read(global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepAttributeDetailReq obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepAttributeDetailReq();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        int val = source.ReadInt32();
                        obj.callback = val;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepAttributeDetailReq();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            var tmp = new global::com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepAttributeDetailReq();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }


    /*GC_PVEGamingOneKeySweepAttributeDetailRes*/
    private static void Write(global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepAttributeDetailRes obj, ProtoBuf.ProtoWriter dest)
    {
        // Uses the choose-level response layout plus field 4, a CostAndRewardAndSync message.
        // Because it is written after the game data, the fields come out in number order 1 to 4
        // when all are set.
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepAttributeDetailRes))
            ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepAttributeDetailRes), obj.GetType());
              {
                int val = obj.result;
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
              {
                int val = obj.callback;
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
        {
            global::com.weldanix.corgi.protocol.PVE_GamingData val = obj.pve_GamingData;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // The null check is independent of field 3, so the response may carry either nested
            // message, both, or neither.
            global::com.weldanix.corgi.protocol.CostAndRewardAndSync val = obj.costAndRewardAndSync;
            if (val != null)
            {
                // Field 4 is also length-delimited, so its header byte is (4 << 3) | 2 = 34.
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(val, dest);
                // The CostAndRewardAndSync overload is selected by the static type of val. It
                // writes inside the sub-item opened just above.
                Write(val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Mirrors the writer's four fields one for one. A stream containing only field 4 still yields
    /// an object whose pve_GamingData is left untouched.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepAttributeDetailRes Read(global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepAttributeDetailRes obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepAttributeDetailRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        int val = source.ReadInt32();
                        obj.result = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepAttributeDetailRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        int val = source.ReadInt32();
                        obj.callback = val;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepAttributeDetailRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        global::com.weldanix.corgi.protocol.PVE_GamingData val = obj.pve_GamingData;
                        var token = ProtoReader.StartSubItem(source);
                        global::com.weldanix.corgi.protocol.PVE_GamingData read = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        if (read != null) obj.pve_GamingData = read;
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepAttributeDetailRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        // Same merge-into-existing pattern as field 3. Passing the current
                        // costAndRewardAndSync lets a repeated field 4 build on the same object.
                        global::com.weldanix.corgi.protocol.CostAndRewardAndSync val = obj.costAndRewardAndSync;
                        var token = ProtoReader.StartSubItem(source);
                        global::com.weldanix.corgi.protocol.CostAndRewardAndSync read = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        // A null result leaves any prior costAndRewardAndSync in place.
                        if (read != null) obj.costAndRewardAndSync = read;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepAttributeDetailRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepAttributeDetailRes();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }


    /*CG_PVEGamingQuickFinishReq*/
    private static void Write(global::com.weldanix.corgi.protocol.CG_PVEGamingQuickFinishReq obj, ProtoBuf.ProtoWriter dest)
    {
        // The quick-finish request has the same shape as the attribute-detail request: callback at
        // field 1 and nothing else known.
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_PVEGamingQuickFinishReq))
            ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_PVEGamingQuickFinishReq), obj.GetType());
              {
                int val = obj.callback;
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// With only one known field, every other field number, including 2, goes to extension data
    /// here. A finishLevel-style field 2 sent to this type is therefore kept but not assigned.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_PVEGamingQuickFinishReq Read(global::com.weldanix.corgi.protocol.CG_PVEGamingQuickFinishReq obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.CG_PVEGamingQuickFinishReq();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        int val = source.ReadInt32();
                        obj.callback = val;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.CG_PVEGamingQuickFinishReq();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            var tmp = new global::com.weldanix.corgi.protocol.CG_PVEGamingQuickFinishReq();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }


    /*GC_PVEGamingQuickFinishRes*/
    private static void Write(global::com.weldanix.corgi.protocol.GC_PVEGamingQuickFinishRes obj, ProtoBuf.ProtoWriter dest)
    {
        // The quick-finish response has the same four-field layout as the attribute-detail
        // response: result 1, callback 2, game data 3, cost/reward/sync 4.
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_PVEGamingQuickFinishRes))
            ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_PVEGamingQuickFinishRes), obj.GetType());
              {
                int val = obj.result;
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
              {
                int val = obj.callback;
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
        {
            global::com.weldanix.corgi.protocol.PVE_GamingData val = obj.pve_GamingData;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // Written only when set, so a response without costs or rewards carries no field 4
            // bytes at all.
            global::com.weldanix.corgi.protocol.CostAndRewardAndSync val = obj.costAndRewardAndSync;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Each case number must match the writer above. Renumbering one side alone would make values
    /// land on the wrong member or fall into extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_PVEGamingQuickFinishRes Read(global::com.weldanix.corgi.protocol.GC_PVEGamingQuickFinishRes obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingQuickFinishRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        int val = source.ReadInt32();
                        obj.result = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingQuickFinishRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        int val = source.ReadInt32();
                        obj.callback = val;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingQuickFinishRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        global::com.weldanix.corgi.protocol.PVE_GamingData val = obj.pve_GamingData;
                        var token = ProtoReader.StartSubItem(source);
                        global::com.weldanix.corgi.protocol.PVE_GamingData read = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        if (read != null) obj.pve_GamingData = read;
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingQuickFinishRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        // Merges into the existing costAndRewardAndSync in the same way as field 3
                        // merges into pve_GamingData.
                        global::com.weldanix.corgi.protocol.CostAndRewardAndSync val = obj.costAndRewardAndSync;
                        var token = ProtoReader.StartSubItem(source);
                        global::com.weldanix.corgi.protocol.CostAndRewardAndSync read = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        if (read != null) obj.costAndRewardAndSync = read;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingQuickFinishRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingQuickFinishRes();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }


    /*CG_PVEGamingSaveRecordReq*/
    private static void Write(global::com.weldanix.corgi.protocol.CG_PVEGamingSaveRecordReq obj, ProtoBuf.ProtoWriter dest)
    {
        // The save-record request pairs callback at field 1 with the int yesOrNoSave at field 2.
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_PVEGamingSaveRecordReq))
            ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_PVEGamingSaveRecordReq), obj.GetType());
              {
                int val = obj.callback;
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
              {
                // yesOrNoSave is written only when non-zero. A value of 0 and an absent field both
                // read back as 0 on a new object, and both leave the current value on a reused
                // one.
                int val = obj.yesOrNoSave;
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Same two-int reader shape as the choose-level request reader, with field 2 mapped to
    /// yesOrNoSave instead.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_PVEGamingSaveRecordReq Read(global::com.weldanix.corgi.protocol.CG_PVEGamingSaveRecordReq obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.CG_PVEGamingSaveRecordReq();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        int val = source.ReadInt32();
                        obj.callback = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.CG_PVEGamingSaveRecordReq();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        // Whatever int arrives is stored as is, with no range check. For example,
                        // 2 or -1 would be assigned unchanged.
                        int val = source.ReadInt32();
                        obj.yesOrNoSave = val;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.CG_PVEGamingSaveRecordReq();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            var tmp = new global::com.weldanix.corgi.protocol.CG_PVEGamingSaveRecordReq();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }


    /*GC_PVEGamingSaveRecordRes*/
    private static void Write(global::com.weldanix.corgi.protocol.GC_PVEGamingSaveRecordRes obj, ProtoBuf.ProtoWriter dest)
    {
        // The save-record response carries three fields and has no field 4. A field 4 sent to this
        // type falls to the reader's default case and is kept as extension data.
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_PVEGamingSaveRecordRes))
            ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_PVEGamingSaveRecordRes), obj.GetType());
              {
                int val = obj.result;
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
              {
                int val = obj.callback;
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
        {
            // A null pve_GamingData writes nothing, so the response then holds only its non-zero
            // result and callback plus any extension data.
            global::com.weldanix.corgi.protocol.PVE_GamingData val = obj.pve_GamingData;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads result, callback and the nested game data. Any other field number is preserved rather
    /// than rejected.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_PVEGamingSaveRecordRes Read(global::com.weldanix.corgi.protocol.GC_PVEGamingSaveRecordRes obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingSaveRecordRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        int val = source.ReadInt32();
                        obj.result = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingSaveRecordRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        int val = source.ReadInt32();
                        obj.callback = val;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingSaveRecordRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        // As in the other responses, the existing nested object is handed to the
                        // nested reader so that repeated occurrences merge into it.
                        global::com.weldanix.corgi.protocol.PVE_GamingData val = obj.pve_GamingData;
                        var token = ProtoReader.StartSubItem(source);
                        global::com.weldanix.corgi.protocol.PVE_GamingData read = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        if (read != null) obj.pve_GamingData = read;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingSaveRecordRes();
                            ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            var tmp = new global::com.weldanix.corgi.protocol.GC_PVEGamingSaveRecordRes();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }


    /*CG_PVEGamingBattleResultReq*/
    private static void Write(global::com.weldanix.corgi.protocol.CG_PVEGamingBattleResultReq obj, ProtoBuf.ProtoWriter dest)
    {
        // The battle-result request writer uses the same subtype guard as every other writer here.
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_PVEGamingBattleResultReq))
            ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_PVEGamingBattleResultReq), obj.GetType());
              {
                // Only callback is written, at field 1. A zero callback produces no bytes for this
                // message.
                int val = obj.callback;
                if (val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
        // Preserved unknown fields are appended after callback, which keeps them across a
        // read-then-write cycle as in the other writers.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
