/*
 * Converts a set of request and response messages to and from the protobuf wire format as static
 * members of the Protocols_c type model. Each message type has a Write overload that emits its
 * nonzero or non-null fields in ascending field-number order and then any retained unknown fields.
 * Each type also has a Read overload that loops over field headers until the current message or
 * sub-item ends, creating the target object on the first field it meets. Nested messages are
 * framed with StartSubItem/EndSubItem, and the work is handed to the Write or Read overload chosen
 * by the nested value's static type, so those overloads must exist for every nested type used
 * here. Unknown field numbers are stored as extension data on the object, which lets a
 * read-then-write round trip keep fields this code does not know.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Emits fields 1 to 4 of the sign-in continue-activity response. The exact-type check comes
    /// first, so an instance of a subclass throws instead of being written with only this type's
    /// fields.
    /// </summary>
    private static void Write(GC_SignInContinueActivityRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GC_SignInContinueActivityRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GC_SignInContinueActivityRes), obj.GetType());
        }
        // Scalar fields are written only when nonzero. A callback of 0 therefore produces no bytes
        // at all, and on reading the field is simply never assigned, so a receiver cannot tell an
        // explicit 0 from an absent field.
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(callback, writer);
        }
        int result = obj.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        // A null nested object writes nothing for field 3, so the reader never enters case 3 and
        // leaves continueActivityInfo as the new object holds it.
        PlayerContinueActivityInfo continueActivityInfo = obj.continueActivityInfo;
        if (continueActivityInfo != null)
        {
            // A nested message uses the length-delimited wire type. StartSubItem opens a frame and
            // returns the token that EndSubItem needs to close that same frame, so the three calls
            // must stay paired and in this order around the nested Write.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken value = ProtoWriter.StartSubItem(continueActivityInfo, writer);
            Write(continueActivityInfo, writer);
            ProtoWriter.EndSubItem(value, writer);
        }
        // Field 4 follows the same framing as field 3. The nested value is written by the
        // CostAndRewardAndSync overload of Write, picked by the variable's static type.
        CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
        if (costAndRewardAndSync != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
            Write(costAndRewardAndSync, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured by an earlier Read of this object are appended after the known
        // ones, so fields from a peer with a newer layout are passed on unchanged.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads until ReadFieldHeader returns 0, which marks the end of the data or of the enclosing
    /// sub-item. obj may be null or an existing instance that is filled in place. Every branch
    /// creates the instance lazily before assigning to it, and NoteObject registers the new
    /// instance with the reader straight after construction.
    /// </summary>
    private static GC_SignInContinueActivityRes Read(GC_SignInContinueActivityRes obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        GC_SignInContinueActivityRes gc_SignInContinueActivityRes = new GC_SignInContinueActivityRes();
                        ProtoReader.NoteObject(gc_SignInContinueActivityRes, reader);
                        obj = gc_SignInContinueActivityRes;
                    }
                    // A repeated scalar field simply overwrites the value, so the last occurrence
                    // wins. For example, callback 5 followed later by callback 9 leaves 9.
                    obj.callback = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        GC_SignInContinueActivityRes gc_SignInContinueActivityRes = new GC_SignInContinueActivityRes();
                        ProtoReader.NoteObject(gc_SignInContinueActivityRes, reader);
                        obj = gc_SignInContinueActivityRes;
                    }
                    obj.result = reader.ReadInt32();
                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            GC_SignInContinueActivityRes gc_SignInContinueActivityRes = new GC_SignInContinueActivityRes();
                            ProtoReader.NoteObject(gc_SignInContinueActivityRes, reader);
                            obj = gc_SignInContinueActivityRes;
                        }
                        // The current nested value is passed as the target of the nested Read. If
                        // field 3 appears twice, the second Read receives the instance stored by
                        // the first.
                        PlayerContinueActivityInfo continueActivityInfo = obj.continueActivityInfo;
                        // StartSubItem limits the reader to this field's length prefix, so the
                        // nested Read's header loop stops at the end of the sub-message rather
                        // than running into the outer fields.
                        SubItemToken value = ProtoReader.StartSubItem(reader);
                        PlayerContinueActivityInfo playerContinueActivityInfo = Read(continueActivityInfo, reader);
                        ProtoReader.EndSubItem(value, reader);
                        // The nested result replaces the stored value only when it is non-null, so
                        // a null result leaves the earlier value in place.
                        if (playerContinueActivityInfo != null)
                        {
                            obj.continueActivityInfo = playerContinueActivityInfo;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            GC_SignInContinueActivityRes gc_SignInContinueActivityRes = new GC_SignInContinueActivityRes();
                            ProtoReader.NoteObject(gc_SignInContinueActivityRes, reader);
                            obj = gc_SignInContinueActivityRes;
                        }
                        // Field 4 is handled the same way as field 3: the existing value is the
                        // merge target, and the result is stored only when non-null.
                        CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        CostAndRewardAndSync readCostAndRewardAndSync = Read(costAndRewardAndSync, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (readCostAndRewardAndSync != null)
                        {
                            obj.costAndRewardAndSync = readCostAndRewardAndSync;
                        }
                        continue;
                    }
            }
            // Reached only for field numbers the switch does not handle, because every handled
            // case ends in continue. Extension data needs a target, so obj is created here as well
            // before the unknown field is stored on it.
            if (obj == null)
            {
                GC_SignInContinueActivityRes gc_SignInContinueActivityRes = new GC_SignInContinueActivityRes();
                ProtoReader.NoteObject(gc_SignInContinueActivityRes, reader);
                obj = gc_SignInContinueActivityRes;
            }
            reader.AppendExtensionData(obj);
        }
        // Input with no fields at all still yields a fresh, registered instance, so callers of
        // this method always get a non-null result.
        if (obj == null)
        {
            GC_SignInContinueActivityRes gc_SignInContinueActivityRes = new GC_SignInContinueActivityRes();
            ProtoReader.NoteObject(gc_SignInContinueActivityRes, reader);
            obj = gc_SignInContinueActivityRes;
        }
        return obj;
    }

    /// <summary>
    /// Writes the count sync message: result as field 1, then count as field 2, each skipped when
    /// zero, then any retained unknown fields.
    /// </summary>
    private static void Write(GC_SyncSignInContinueActivityCount obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GC_SyncSignInContinueActivityCount))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GC_SyncSignInContinueActivityCount), obj.GetType());
        }
        int result = obj.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        // A count of 0 is not sent. A reader then keeps the value the new object starts with,
        // which is the same outcome as an absent field.
        int count = obj.count;
        if (count != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same lazy-create, field-loop shape as the other readers, with two scalar fields. Any other
    /// field number falls through to extension data.
    /// </summary>
    private static GC_SyncSignInContinueActivityCount Read(GC_SyncSignInContinueActivityCount obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        GC_SyncSignInContinueActivityCount gc_SyncSignInContinueActivityCount = new GC_SyncSignInContinueActivityCount();
                        ProtoReader.NoteObject(gc_SyncSignInContinueActivityCount, reader);
                        obj = gc_SyncSignInContinueActivityCount;
                    }
                    obj.result = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        GC_SyncSignInContinueActivityCount gc_SyncSignInContinueActivityCount = new GC_SyncSignInContinueActivityCount();
                        ProtoReader.NoteObject(gc_SyncSignInContinueActivityCount, reader);
                        obj = gc_SyncSignInContinueActivityCount;
                    }
                    obj.count = reader.ReadInt32();
                    continue;
            }
            if (obj == null)
            {
                GC_SyncSignInContinueActivityCount gc_SyncSignInContinueActivityCount = new GC_SyncSignInContinueActivityCount();
                ProtoReader.NoteObject(gc_SyncSignInContinueActivityCount, reader);
                obj = gc_SyncSignInContinueActivityCount;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            GC_SyncSignInContinueActivityCount gc_SyncSignInContinueActivityCount = new GC_SyncSignInContinueActivityCount();
            ProtoReader.NoteObject(gc_SyncSignInContinueActivityCount, reader);
            obj = gc_SyncSignInContinueActivityCount;
        }
        return obj;
    }

    /// <summary>
    /// Writes result as field 1 and the activity config list as repeated field 2.
    /// </summary>
    private static void Write(GC_SyncValidActivityIds obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GC_SyncValidActivityIds))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GC_SyncValidActivityIds), obj.GetType());
        }
        int result = obj.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        // Each element becomes its own length-delimited field-2 entry (not a packed block). A list
        // of three configs writes three field-2 headers, each with its own sub-item frame, while
        // both a null list and an empty list write nothing.
        List<ActivityConfig> validActivityConfigs = obj.validActivityConfigs;
        if (validActivityConfigs != null)
        {
            using (List<ActivityConfig>.Enumerator enumerator = validActivityConfigs.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ActivityConfig data = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken value = ProtoWriter.StartSubItem(data, writer);
                    Write(data, writer);
                    ProtoWriter.EndSubItem(value, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads result and the repeated config list. Consecutive field-2 entries are collected in an
    /// inner loop, not one per pass of the outer loop.
    /// </summary>
    private static GC_SyncValidActivityIds Read(GC_SyncValidActivityIds obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        GC_SyncValidActivityIds gc_SyncValidActivityIds = new GC_SyncValidActivityIds();
                        ProtoReader.NoteObject(gc_SyncValidActivityIds, reader);
                        obj = gc_SyncValidActivityIds;
                    }
                    obj.result = reader.ReadInt32();
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            GC_SyncValidActivityIds gc_SyncValidActivityIds = new GC_SyncValidActivityIds();
                            ProtoReader.NoteObject(gc_SyncValidActivityIds, reader);
                            obj = gc_SyncValidActivityIds;
                        }
                        // When the object already holds a list, entries are appended to it rather
                        // than replacing it, so the reader adds to any configs the instance
                        // already had.
                        List<ActivityConfig> validActivityConfigs = obj.validActivityConfigs;
                        if (validActivityConfigs == null)
                        {
                            validActivityConfigs = (new List<ActivityConfig>());
                        }
                        // fieldNumber is pinned to the current number (2). TryReadFieldHeader
                        // consumes the next header only if it matches. For input with fields 2, 2,
                        // 1, both configs are read here, and field 1 is left for the outer
                        // ReadFieldHeader.
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<ActivityConfig> list = validActivityConfigs;
                            SubItemToken value = ProtoReader.StartSubItem(reader);
                            // Each element is read into a null target, so every entry becomes a
                            // new ActivityConfig instead of merging into the previous one.
                            ActivityConfig item = Read((ActivityConfig)null, reader);
                            ProtoReader.EndSubItem(value, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
            }
            if (obj == null)
            {
                GC_SyncValidActivityIds gc_SyncValidActivityIds = new GC_SyncValidActivityIds();
                ProtoReader.NoteObject(gc_SyncValidActivityIds, reader);
                obj = gc_SyncValidActivityIds;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            GC_SyncValidActivityIds gc_SyncValidActivityIds = new GC_SyncValidActivityIds();
            ProtoReader.NoteObject(gc_SyncValidActivityIds, reader);
            obj = gc_SyncValidActivityIds;
        }
        return obj;
    }
    /// <summary>
    /// Writes the exchange-reward request: callback as a varint in field 1, and the reward key as a
    /// string in field 2.
    /// </summary>
    private static void Write(CG_SettingExchangeRewardReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CG_SettingExchangeRewardReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CG_SettingExchangeRewardReq), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(callback, writer);
        }
        string strRewardKey = obj.strRewardKey;
        // The key is written only when it is neither null nor empty, so both cases produce no
        // field 2 and a reader leaves strRewardKey untouched.
        if (strRewardKey != null && strRewardKey != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(strRewardKey, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads callback and the reward key. Any other field is kept as extension data.
    /// </summary>
    private static CG_SettingExchangeRewardReq Read(CG_SettingExchangeRewardReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        CG_SettingExchangeRewardReq cg_SettingExchangeRewardReq = new CG_SettingExchangeRewardReq();
                        ProtoReader.NoteObject(cg_SettingExchangeRewardReq, reader);
                        obj = cg_SettingExchangeRewardReq;
                    }
                    obj.callback = reader.ReadInt32();
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            CG_SettingExchangeRewardReq cg_SettingExchangeRewardReq = new CG_SettingExchangeRewardReq();
                            ProtoReader.NoteObject(cg_SettingExchangeRewardReq, reader);
                            obj = cg_SettingExchangeRewardReq;
                        }
                        // The string is assigned only when ReadString returns non-null, so a null
                        // result keeps the value already on the object.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.strRewardKey = text;
                        }
                        continue;
                    }
            }
            if (obj == null)
            {
                CG_SettingExchangeRewardReq cg_SettingExchangeRewardReq = new CG_SettingExchangeRewardReq();
                ProtoReader.NoteObject(cg_SettingExchangeRewardReq, reader);
                obj = cg_SettingExchangeRewardReq;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            CG_SettingExchangeRewardReq cg_SettingExchangeRewardReq = new CG_SettingExchangeRewardReq();
            ProtoReader.NoteObject(cg_SettingExchangeRewardReq, reader);
            obj = cg_SettingExchangeRewardReq;
        }
        return obj;
    }
    /// <summary>
    /// Writes the exchange-reward response: callback as field 1 and result as field 2, both omitted
    /// when zero.
    /// </summary>
    private static void Write(GC_SettingExchangeRewardRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GC_SettingExchangeRewardRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GC_SettingExchangeRewardRes), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(callback, writer);
        }
        int result = obj.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Two scalar fields, with the same lazy creation and fallback to extension data as the other
    /// readers. A later duplicate of a field overwrites the earlier one.
    /// </summary>
    private static GC_SettingExchangeRewardRes Read(GC_SettingExchangeRewardRes obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        GC_SettingExchangeRewardRes gc_SettingExchangeRewardRes = new GC_SettingExchangeRewardRes();
                        ProtoReader.NoteObject(gc_SettingExchangeRewardRes, reader);
                        obj = gc_SettingExchangeRewardRes;
                    }
                    obj.callback = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        GC_SettingExchangeRewardRes gc_SettingExchangeRewardRes = new GC_SettingExchangeRewardRes();
                        ProtoReader.NoteObject(gc_SettingExchangeRewardRes, reader);
                        obj = gc_SettingExchangeRewardRes;
                    }
                    obj.result = reader.ReadInt32();
                    continue;
            }
            if (obj == null)
            {
                GC_SettingExchangeRewardRes gc_SettingExchangeRewardRes = new GC_SettingExchangeRewardRes();
                ProtoReader.NoteObject(gc_SettingExchangeRewardRes, reader);
                obj = gc_SettingExchangeRewardRes;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            GC_SettingExchangeRewardRes gc_SettingExchangeRewardRes = new GC_SettingExchangeRewardRes();
            ProtoReader.NoteObject(gc_SettingExchangeRewardRes, reader);
            obj = gc_SettingExchangeRewardRes;
        }
        return obj;
    }

    /// <summary>
    /// Writes the feedback request: callback, type and the info text as fields 1, 2 and 3.
    /// </summary>
    private static void Write(CG_SettingFeedbackReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CG_SettingFeedbackReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CG_SettingFeedbackReq), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(callback, writer);
        }
        // A type of 0 is omitted like any other zero scalar. If 0 is a meaningful type, it reaches
        // the reader only as the new object's starting value.
        int type = obj.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        // As with the reward key, null and empty text are both skipped, so field 3 appears only
        // for text with at least one character.
        string strInfo = obj.strInfo;
        if (strInfo != null && strInfo != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(strInfo, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the feedback request. Field 3 is assigned only for a non-null string, and unknown
    /// fields go to extension data.
    /// </summary>
    private static CG_SettingFeedbackReq Read(CG_SettingFeedbackReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        CG_SettingFeedbackReq cg_SettingFeedbackReq = new CG_SettingFeedbackReq();
                        ProtoReader.NoteObject(cg_SettingFeedbackReq, reader);
                        obj = cg_SettingFeedbackReq;
                    }
                    obj.callback = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        CG_SettingFeedbackReq cg_SettingFeedbackReq = new CG_SettingFeedbackReq();
                        ProtoReader.NoteObject(cg_SettingFeedbackReq, reader);
                        obj = cg_SettingFeedbackReq;
                    }
                    obj.type = reader.ReadInt32();
                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            CG_SettingFeedbackReq cg_SettingFeedbackReq = new CG_SettingFeedbackReq();
                            ProtoReader.NoteObject(cg_SettingFeedbackReq, reader);
                            obj = cg_SettingFeedbackReq;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.strInfo = text;
                        }
                        continue;
                    }
            }
            if (obj == null)
            {
                CG_SettingFeedbackReq cg_SettingFeedbackReq = new CG_SettingFeedbackReq();
                ProtoReader.NoteObject(cg_SettingFeedbackReq, reader);
                obj = cg_SettingFeedbackReq;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            CG_SettingFeedbackReq cg_SettingFeedbackReq = new CG_SettingFeedbackReq();
            ProtoReader.NoteObject(cg_SettingFeedbackReq, reader);
            obj = cg_SettingFeedbackReq;
        }
        return obj;
    }
    /// <summary>
    /// Writes the feedback response: callback as field 1 and result as field 2, each omitted when
    /// zero.
    /// </summary>
    private static void Write(GC_SettingFeedbackRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GC_SettingFeedbackRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GC_SettingFeedbackRes), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(callback, writer);
        }
        int result = obj.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the feedback response. Any field other than 1 or 2 is kept as extension data instead
    /// of being dropped.
    /// </summary>
    private static GC_SettingFeedbackRes Read(GC_SettingFeedbackRes obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        GC_SettingFeedbackRes gc_SettingFeedbackRes = new GC_SettingFeedbackRes();
                        ProtoReader.NoteObject(gc_SettingFeedbackRes, reader);
                        obj = gc_SettingFeedbackRes;
                    }
                    obj.callback = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        GC_SettingFeedbackRes gc_SettingFeedbackRes = new GC_SettingFeedbackRes();
                        ProtoReader.NoteObject(gc_SettingFeedbackRes, reader);
                        obj = gc_SettingFeedbackRes;
                    }
                    obj.result = reader.ReadInt32();
                    continue;
            }
            if (obj == null)
            {
                GC_SettingFeedbackRes gc_SettingFeedbackRes = new GC_SettingFeedbackRes();
                ProtoReader.NoteObject(gc_SettingFeedbackRes, reader);
                obj = gc_SettingFeedbackRes;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            GC_SettingFeedbackRes gc_SettingFeedbackRes = new GC_SettingFeedbackRes();
            ProtoReader.NoteObject(gc_SettingFeedbackRes, reader);
            obj = gc_SettingFeedbackRes;
        }
        return obj;
    }

    /// <summary>
    /// Writes the notice request, which has only callback as field 1, followed by any retained
    /// unknown fields. A zero callback makes the message body empty.
    /// </summary>
    private static void Write(CG_NoticeReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CG_NoticeReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CG_NoticeReq), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(callback, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// With only one known field, an if/else replaces the switch. Field 1 sets callback, and every
    /// other number is stored as extension data.
    /// </summary>
    private static CG_NoticeReq Read(CG_NoticeReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Both branches create obj first, because extension data and the callback assignment
            // both need an instance. The outer loop then moves on to the next header.
            if (fieldNumber != 1)
            {
                if (obj == null)
                {
                    CG_NoticeReq cg_NoticeReq = new CG_NoticeReq();
                    ProtoReader.NoteObject(cg_NoticeReq, reader);
                    obj = cg_NoticeReq;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    CG_NoticeReq cg_NoticeReq = new CG_NoticeReq();
                    ProtoReader.NoteObject(cg_NoticeReq, reader);
                    obj = cg_NoticeReq;
                }
                obj.callback = reader.ReadInt32();
            }
        }
        // An empty notice request, which is what Write produces for callback 0, still reads back
        // as a new non-null instance.
        if (obj == null)
        {
            CG_NoticeReq cg_NoticeReq = new CG_NoticeReq();
            ProtoReader.NoteObject(cg_NoticeReq, reader);
            obj = cg_NoticeReq;
        }
        return obj;
    }
    /// <summary>
    /// Writes the notice response: callback and result as fields 1 and 2, then the notice list as
    /// repeated field 3.
    /// </summary>
    private static void Write(GC_NoticeRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GC_NoticeRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GC_NoticeRes), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(callback, writer);
        }
        int result = obj.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        // Each notice is framed as a separate field-3 sub-item and written by the Notice overload
        // of Write. A null list and an empty list both emit nothing.
        List<Notice> notices = obj.notices;
        if (notices != null)
        {
            using (List<Notice>.Enumerator enumerator = notices.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Notice data = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken value = ProtoWriter.StartSubItem(data, writer);
                    Write(data, writer);
                    ProtoWriter.EndSubItem(value, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the notice response. Consecutive field-3 entries are gathered by the inner loop in
    /// case 3.
    /// </summary>
    private static GC_NoticeRes Read(GC_NoticeRes obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        GC_NoticeRes gc_NoticeRes = new GC_NoticeRes();
                        ProtoReader.NoteObject(gc_NoticeRes, reader);
                        obj = gc_NoticeRes;
                    }
                    obj.callback = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        GC_NoticeRes gc_NoticeRes = new GC_NoticeRes();
                        ProtoReader.NoteObject(gc_NoticeRes, reader);
                        obj = gc_NoticeRes;
                    }
                    obj.result = reader.ReadInt32();
                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            GC_NoticeRes gc_NoticeRes = new GC_NoticeRes();
                            ProtoReader.NoteObject(gc_NoticeRes, reader);
                            obj = gc_NoticeRes;
                        }
                        // When the object already has a list, new notices are appended after the
                        // existing ones rather than replacing them.
                        List<Notice> notices = obj.notices;
                        if (notices == null)
                        {
                            notices = (new List<Notice>());
                        }
                        // The inner loop continues only while the next header is field 3 again.
                        // For fields 3, 3, 3, 2, three notices are read here, and field 2 is then
                        // handled by the outer loop.
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<Notice> list = notices;
                            SubItemToken value = ProtoReader.StartSubItem(reader);
                            // Each notice is read into a null target, so every entry is a new
                            // Notice instance.
                            Notice item = Read((Notice)null, reader);
                            ProtoReader.EndSubItem(value, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
            }
            if (obj == null)
            {
                GC_NoticeRes gc_NoticeRes = new GC_NoticeRes();
                ProtoReader.NoteObject(gc_NoticeRes, reader);
                obj = gc_NoticeRes;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            GC_NoticeRes gc_NoticeRes = new GC_NoticeRes();
            ProtoReader.NoteObject(gc_NoticeRes, reader);
            obj = gc_NoticeRes;
        }
        return obj;
    }
    /// <summary>
    /// Writes the tavern purchase request: callback as field 1 and tavernId as field 2, both as
    /// varints and both skipped when zero.
    /// </summary>
    private static void Write(CG_TavernBuyReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CG_TavernBuyReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CG_TavernBuyReq), obj.GetType());
        }
        int callback = obj.callback;
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(callback, writer);
        }
        // A tavernId of 0 is not sent at all, so a receiver sees the same bytes as for a request
        // with no tavern field.
        int tavernId = obj.tavernId;
        if (tavernId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tavernId, writer);
        }
        // Retained unknown fields come last, after the two known fields, as in every other Write
        // here.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
