/*
 * Serializes and deserializes eight request and response message types with the protobuf-net
 * ProtoWriter and ProtoReader, using one static Write and one static Read overload per type. Each
 * Write rejects subclasses and emits fields in ascending field number. It skips ints that are
 * zero, strings that are null or empty and sub-messages that are null, except for two fields noted
 * below, and then appends any unknown fields kept on the object. Each Read loops over field
 * headers until the reader returns zero, creates the target object on first need, stores unknown
 * fields as extension data and never returns null. Nested CostAndRewardAndSync and Goods values go
 * through the Write and Read overloads for those types, each wrapped in a StartSubItem/EndSubItem
 * pair that must stay matched.
 */
using System;

  
  public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Encodes the request as up to two varint fields. If callback and levelRewardId are both zero,
    /// the message produces no field bytes of its own, only any stored extension data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_LevelRewardGetRewardReq obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact declared type is accepted. An instance of any subclass makes
        // ThrowUnexpectedSubtype throw before anything is written to the stream.
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_LevelRewardGetRewardReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_LevelRewardGetRewardReq), obj.GetType());

        {
            int tmp = obj.callback;
            // Zero is treated as the default and left off the wire, so the reader never assigns
            // this member. Example: callback 7 writes tag byte 0x08 (field 1 << 3 | varint wire
            // type 0) followed by 0x07.
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // WriteInt32 under a Variant header uses the varint form, so callback 300 becomes
                // 0xAC 0x02 after the tag byte.
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.levelRewardId;
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        // Re-emits fields that an earlier Read stored through AppendExtensionData, so unknown
        // field numbers survive a read-then-write round trip. It runs after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Decodes into obj when the caller passes an existing instance. Fields present on the wire
    /// overwrite its values and absent fields keep theirs. With a null obj, a fresh instance is
    /// built.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_LevelRewardGetRewardReq Read(global::com.weldanix.corgi.protocol.CG_LevelRewardGetRewardReq obj, ProtoBuf.ProtoReader reader) {
        
        int field;
        // ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item,
        // which ends the loop. Field numbers may arrive in any order, and a repeated number
        // overwrites the earlier value.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                // The object is created lazily and registered with the reader through NoteObject.
                // Every case repeats the null check because any field number may be the first one
                // seen.
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_LevelRewardGetRewardReq(), reader);
                // ReadInt32 decodes the varint written by WriteInt32. A later field 1 in the same
                // payload replaces this value.
                obj.callback = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_LevelRewardGetRewardReq(), reader);
                obj.levelRewardId = reader.ReadInt32();
                break;
            default:
                // Unknown field numbers are copied into the object's extension data rather than
                // dropped, so the matching Write can append them again.
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_LevelRewardGetRewardReq(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message has no field headers, so no case ran. This still yields a new default
        // instance, so callers never receive null.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_LevelRewardGetRewardReq(), reader);
        return obj;
    }
    /// <summary>
    /// Response with two varints and an optional nested CostAndRewardAndSync in field 3. A null
    /// nested value is simply not written.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_LevelRewardGetRewardRes obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_LevelRewardGetRewardRes)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_LevelRewardGetRewardRes), obj.GetType());

        {
            int tmp = obj.callback;
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.result;
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            global::com.weldanix.corgi.protocol.CostAndRewardAndSync tmp = obj.costAndRewardAndSync;
            if (tmp != null)
            {
                // Uses the length-delimited wire type 2, so field 3's tag byte is 0x1A (3 << 3 |
                // 2). The nested message's bytes are framed by the StartSubItem/EndSubItem pair
                // below.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // The token marks where the nested payload begins so EndSubItem can complete its
                // length prefix. Each StartSubItem must be closed with its own token, or the
                // surrounding message is framed wrongly.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Mirrors the Write above: two varint fields, plus a nested message in field 3 that is read
    /// inside its own sub-item frame.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_LevelRewardGetRewardRes Read(global::com.weldanix.corgi.protocol.GC_LevelRewardGetRewardRes obj, ProtoBuf.ProtoReader reader) {
        
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_LevelRewardGetRewardRes(), reader);
                obj.callback = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_LevelRewardGetRewardRes(), reader);
                obj.result = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_LevelRewardGetRewardRes(), reader);
                {
                    // The current value is handed to the nested Read, so a repeated field 3 is
                    // read into the instance already held instead of always starting from null.
                    var tmp = obj.costAndRewardAndSync;
                    // StartSubItem limits the reader to the length-prefixed payload, so the nested
                    // Read's loop stops at its end instead of consuming the parent's remaining
                    // fields.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readCostAndRewardAndSync = Read(tmp, reader);
                    // EndSubItem checks that the nested payload was consumed and restores the
                    // parent's read limit. It must run before the next parent field header is
                    // read.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    tmp = readCostAndRewardAndSync;
                    // A null result leaves the existing value in place rather than clearing it.
                    if(tmp != null) obj.costAndRewardAndSync = tmp;
                }
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_LevelRewardGetRewardRes(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_LevelRewardGetRewardRes(), reader);
        return obj;
    }
    /// <summary>
    /// Writes four int fields, each only when non-zero. A statusIndex or countForCheck of 0
    /// therefore cannot be told apart from an absent field on the receiving side.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_BuyAndUseReq obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_BuyAndUseReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_BuyAndUseReq), obj.GetType());

        {
            int tmp = obj.callback;
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.goodsId;
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.statusIndex;
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.countForCheck;
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Fills callback, goodsId, statusIndex and countForCheck from fields 1 to 4. Any field missing
    /// from the payload keeps whatever value obj already had.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_BuyAndUseReq Read(global::com.weldanix.corgi.protocol.CG_BuyAndUseReq obj, ProtoBuf.ProtoReader reader) {
        
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_BuyAndUseReq(), reader);
                obj.callback = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_BuyAndUseReq(), reader);
                obj.goodsId = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_BuyAndUseReq(), reader);
                obj.statusIndex = reader.ReadInt32();
                break;
            case 4:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_BuyAndUseReq(), reader);
                obj.countForCheck = reader.ReadInt32();
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_BuyAndUseReq(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_BuyAndUseReq(), reader);
        return obj;
    }
    /// <summary>
    /// Unlike every other Write here, callback and result are emitted even when zero, so the
    /// encoded message always begins with fields 1 and 2. The Goods in field 3 and the
    /// CostAndRewardAndSync in field 4 stay optional.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_BuyAndUseRes obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_BuyAndUseRes)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_BuyAndUseRes), obj.GetType());

        {
            int tmp = obj.callback;
            /* write non-defaulted field in callback=1 */
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.result;
            /* write non-defaulted field in result=2 */
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Goods is serialized through its own Write overload inside a length-delimited frame,
            // the same way as the cost payload in field 4.
            global::com.weldanix.corgi.protocol.Goods tmp = obj.good;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::com.weldanix.corgi.protocol.CostAndRewardAndSync tmp = obj.costAndRewardAndSync;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// This side does not rely on fields 1 and 2 always being present. If they are absent, callback
    /// and result are simply not assigned.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_BuyAndUseRes Read(global::com.weldanix.corgi.protocol.GC_BuyAndUseRes obj, ProtoBuf.ProtoReader reader) {
        
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_BuyAndUseRes(), reader);
                obj.callback = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_BuyAndUseRes(), reader);
                obj.result = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_BuyAndUseRes(), reader);
                {
                    // Same pattern as field 4: the nested Read receives the current Goods, and
                    // only a non-null result replaces it.
                    var tmp = obj.good;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readGood = Read(tmp, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    tmp = readGood;
                    if(tmp != null) obj.good = tmp;
                }
                break;
            case 4:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_BuyAndUseRes(), reader);
                {
                    var tmp = obj.costAndRewardAndSync;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readCostAndRewardAndSync = Read(tmp, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    tmp = readCostAndRewardAndSync;
                    if(tmp != null) obj.costAndRewardAndSync = tmp;
                }
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_BuyAndUseRes(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_BuyAndUseRes(), reader);
        return obj;
    }
    /// <summary>
    /// Mixes int fields with two strings. playerName (field 3) and invitationCode (field 5) use the
    /// length-delimited wire type and are written by WriteString as UTF-8 bytes.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq), obj.GetType());

        {
            int tmp = obj.callback;
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.resourceId;
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            string tmp = obj.playerName;
            // Null and empty strings are both omitted, so the receiver cannot tell an empty name
            // from a missing one. Example: a two-character ASCII name writes tag 0x1A, length byte
            // 2, then its two bytes.
            if (tmp != null && tmp != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            int tmp = obj.tutorialId;
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            // Same omission rule as playerName, under field 5 with tag byte 0x2A (5 << 3 | 2).
            string tmp = obj.invitationCode;
            if (tmp != null && tmp != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Wire order need not match declaration order, and each case assigns only its own member.
    /// Strings and ints share the same lazy-creation step.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq Read(global::com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq obj, ProtoBuf.ProtoReader reader) {
        
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq(), reader);
                obj.callback = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq(), reader);
                obj.resourceId = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq(), reader);
                {
                    string tmp = reader.ReadString();
                    // The null guard keeps any value already on obj if ReadString yields null. A
                    // present but empty string would still be assigned.
                    if(tmp != null) obj.playerName = tmp;
                }
                break;
            case 4:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq(), reader);
                obj.tutorialId = reader.ReadInt32();
                break;
            case 5:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq(), reader);
                {
                    string tmp = reader.ReadString();
                    if(tmp != null) obj.invitationCode = tmp;
                }
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq(), reader);
        return obj;
    }
    /// <summary>
    /// Same layout as the level reward response: callback, result and an optional
    /// CostAndRewardAndSync in field 3, all skipped when zero or null.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_GetTutorialAvatarAndSetPlayerNameRes obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_GetTutorialAvatarAndSetPlayerNameRes)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_GetTutorialAvatarAndSetPlayerNameRes), obj.GetType());

        {
            int tmp = obj.callback;
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.result;
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            global::com.weldanix.corgi.protocol.CostAndRewardAndSync tmp = obj.costAndRewardAndSync;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads the nested field 3 inside a sub-item frame, keeping the existing CostAndRewardAndSync
    /// whenever the nested Read returns null.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_GetTutorialAvatarAndSetPlayerNameRes Read(global::com.weldanix.corgi.protocol.GC_GetTutorialAvatarAndSetPlayerNameRes obj, ProtoBuf.ProtoReader reader) {
        
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GetTutorialAvatarAndSetPlayerNameRes(), reader);
                obj.callback = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GetTutorialAvatarAndSetPlayerNameRes(), reader);
                obj.result = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GetTutorialAvatarAndSetPlayerNameRes(), reader);
                {
                    var tmp = obj.costAndRewardAndSync;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readCostAndRewardAndSync = Read(tmp, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    tmp = readCostAndRewardAndSync;
                    if(tmp != null) obj.costAndRewardAndSync = tmp;
                }
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GetTutorialAvatarAndSetPlayerNameRes(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_GetTutorialAvatarAndSetPlayerNameRes(), reader);
        return obj;
    }
    /// <summary>
    /// The smallest request in this group, carrying only callback and tutorialId, and both are
    /// omitted when zero.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_CompleteTutorialReq obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_CompleteTutorialReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_CompleteTutorialReq), obj.GetType());

        {
            int tmp = obj.callback;
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.tutorialId;
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Any field other than 1 or 2 is kept as extension data, so a payload from a newer sender
    /// still round-trips through the Write above.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_CompleteTutorialReq Read(global::com.weldanix.corgi.protocol.CG_CompleteTutorialReq obj, ProtoBuf.ProtoReader reader) {
        
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_CompleteTutorialReq(), reader);
                obj.callback = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_CompleteTutorialReq(), reader);
                obj.tutorialId = reader.ReadInt32();
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_CompleteTutorialReq(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_CompleteTutorialReq(), reader);
        return obj;
    }
    /// <summary>
    /// This response has no nested payload. With callback and result both 0, it encodes to nothing
    /// beyond any stored extension data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_CompleteTutorialRes obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_CompleteTutorialRes)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_CompleteTutorialRes), obj.GetType());

        {
            int tmp = obj.callback;
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.result;
            if(tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// An empty payload, which the Write above produces for an all-zero response, decodes to a new
    /// instance whose members were never assigned.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_CompleteTutorialRes Read(global::com.weldanix.corgi.protocol.GC_CompleteTutorialRes obj, ProtoBuf.ProtoReader reader) {
        
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_CompleteTutorialRes(), reader);
                obj.callback = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_CompleteTutorialRes(), reader);
                obj.result = reader.ReadInt32();
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_CompleteTutorialRes(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // As in the other Read overloads, reaching the end with no fields still creates and
        // registers an instance, so the return value is never null.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_CompleteTutorialRes(), reader);
        return obj;
    }

  }
  
