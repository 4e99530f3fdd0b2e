/*
 * Serializes a set of activity-state and item messages to and from protocol-buffer wire format
 * with protobuf-net's ProtoWriter and ProtoReader, as routines of a TypeModel. Each Write checks
 * that the object is exactly the declared type, emits every field that differs from its default
 * (zero, false, null or empty string) under a fixed field number and wire type, then appends any
 * stored extension data. Each Read loops over field headers until the reader reports none left,
 * dispatches on the field number, creates the target object on first need, and keeps unrecognised
 * fields as extension data. For any type, the field numbers and the choice of zigzag
 * (SignedVariant) or plain varint encoding for 64-bit values must match between its Write and
 * Read, or values come back on the wrong member or with the wrong sign.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a draw-activity message into instance, or into a new object when instance is null.
    /// Field 1 is activityId, 2 closeTime, 3 a repeated LotteryTypeInfo message, 4 lastUpdateTime,
    /// 5 currentTaobaoQuota and 6 a repeated int. Any other number goes to extension data. The
    /// result is never null, so callers can chain it directly into a list or parent object.
    /// </summary>
    private static com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo Read(com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // ends the loop. A positive value is the field number of the next value, which the nested
        // checks below match in ascending order.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    // Reaching this point means the field number is not one of 1
                                    // to 6. The object is still created first so the unknown bytes
                                    // have somewhere to be stored.
                                    if (instance == null)
                                    {
                                        instance = new com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo();
                                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                                    }
                                    // Stores the raw bytes of the unrecognised field with the
                                    // object, so they survive if the object is serialized again.
                                    // Without this call the reader would not consume the field,
                                    // and the next header read would be misaligned.
                                    source.AppendExtensionData(instance);
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo();
                                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                                    }
                                    // Repeated values are appended to whatever list the object
                                    // already holds, so reading into an existing object merges
                                    // with its earlier entries rather than replacing them.
                                    List<int> pickedIds = instance.pickedIds;
                                    if (pickedIds == null)
                                    {
                                        pickedIds = new List<int>();
                                    }
                                    // A repeated int can arrive in either of two layouts. A
                                    // length-delimited (String) wire type means packed: a single
                                    // field carries all the values. Any other wire type means each
                                    // value has its own header carrying the same field number.
                                    if (source.WireType != ProtoBuf.WireType.String)
                                    {
                                        // The field number is captured before reading, because
                                        // TryReadFieldHeader needs it to recognise the next
                                        // element of the same field.
                                        int fieldNumber = source.FieldNumber;
                                        do
                                        {
                                            // The first value is read under the header already
                                            // consumed by the outer loop. TryReadFieldHeader then
                                            // advances only if the following header repeats this
                                            // field number. For example, three headers numbered 6,
                                            // 6 and 2 yield two ints here, and the header numbered
                                            // 2 is left for the outer loop to read.
                                            pickedIds.Add(source.ReadInt32());
                                        }
                                        while (source.TryReadFieldHeader(fieldNumber));
                                    }
                                    else
                                    {
                                        // Opens the length-prefixed block so the reader knows
                                        // where the packed run ends. EndSubItem must be called
                                        // with this same token.
                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                        while (true)
                                        {
                                            // Keeps reading varints while bytes remain inside the
                                            // packed block. A zero-length block adds no values.
                                            if (!ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                            {
                                                break;
                                            }
                                            pickedIds.Add(source.ReadInt32());
                                        }
                                        // Closes the packed block and restores the outer message's
                                        // limits. Skipping this would leave the reader confined to
                                        // the inner block's length.
                                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                                    }
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo();
                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                // Field 5 is a plain varint int32. Any other wire type on this
                                // field is left to the reader to handle or reject.
                                instance.currentTaobaoQuota = source.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Hint tells the reader to zigzag-decode the next varint, matching a
                            // writer that used SignedVariant. Zigzag maps -1 to 1 and 1 to 2, so
                            // small negative times stay short on the wire. Without the hint, a
                            // zigzag value of 2 would be read as 2 instead of 1.
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            instance.lastUpdateTime = source.ReadInt64();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 3 holds repeated embedded messages, each one length-delimited.
                        // Like the int list, new elements are appended to the object's existing
                        // list.
                        List<com.weldanix.corgi.protocol.LotteryTypeInfo> taobaoTypeInfos = instance.taobaoTypeInfos;
                        if (taobaoTypeInfos == null)
                        {
                            taobaoTypeInfos = new List<com.weldanix.corgi.protocol.LotteryTypeInfo>();
                        }
                        // As with the int list, the field number is kept so that consecutive
                        // elements under the same number are consumed in one pass.
                        int listFieldNumber = source.FieldNumber;
                        do
                        {
                            List<com.weldanix.corgi.protocol.LotteryTypeInfo> items = taobaoTypeInfos;
                            // Each element is framed by its own StartSubItem and EndSubItem pair.
                            // The nested Read therefore stops at the element's end, not at the end
                            // of the parent message.
                            ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null instance is passed in, so every element becomes a fresh
                            // LotteryTypeInfo object. The nested Read never returns null, so the
                            // list receives no null entries.
                            com.weldanix.corgi.protocol.LotteryTypeInfo lotteryTypeInfo = Protocols_c.Read((com.weldanix.corgi.protocol.LotteryTypeInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                            items.Add(lotteryTypeInfo);
                        }
                        while (source.TryReadFieldHeader(listFieldNumber));
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // closeTime here is read as a plain varint with no zigzag hint. It must have
                    // been written with WireType.Variant. A negative value written that way takes
                    // ten bytes.
                    instance.closeTime = source.ReadInt64();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.activityId = source.ReadInt32();
            }
        }
        // An empty message, or one with no fields at all, still produces an object, left with its
        // default values. Returning null here would break callers such as the list-element reader
        // above.
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a fixed-time activity object. Field 1 is lastGetTime (zigzag), 2 is activityId and 3
    /// is closeTime (plain varint). The GetType call requires instance to be non-null, because a
    /// null instance throws NullReferenceException before anything is written.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted. A derived object would lose its extra members,
        // so ThrowUnexpectedSubtype throws instead of writing a partial message.
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo), instance.GetType());
        }
        long lastGetTime = instance.lastGetTime;
        // Zero is the default value and is omitted entirely. Read leaves an absent field
        // untouched, so a value of 0 round-trips only when the target object starts at 0.
        if (lastGetTime != 0)
        {
            // SignedVariant writes lastGetTime zigzag-encoded. The matching Read calls
            // Hint(SignedVariant) on field 1 before ReadInt64. For example, -5 becomes zigzag 9, a
            // single byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(lastGetTime, dest);
        }
        int activityId = instance.activityId;
        if (activityId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
        }
        long closeTime = instance.closeTime;
        if (closeTime != 0)
        {
            // closeTime uses WireType.Variant (no zigzag), so Read reads field 3 without a hint.
            // Changing either side alone would corrupt the value's sign and magnitude.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(closeTime, dest);
        }
        // Writes any unknown fields that Read captured earlier, after the known ones. This lets
        // fields this model does not recognise pass through a read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a fixed-time activity message with the same field layout as the Write above. When a
    /// field number appears more than once, the last value read wins.
    /// </summary>
    private static com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo Read(com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (instance == null)
                        {
                            instance = new com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.closeTime = source.ReadInt64();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.activityId = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 1 was written zigzag-encoded, so the hint is required before ReadInt64.
                // Without it, a stored 9 would come back as 9 instead of -5.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                instance.lastGetTime = source.ReadInt64();
            }
        }
        // When the message has no fields, a default object is created here so the method never
        // returns null.
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a continuous-activity object under field numbers 1 to 5. Only
    /// lastSignInContinueActivityTime, on field 2, is zigzag-encoded. The other integer fields are
    /// plain varints. Each field is skipped when it is zero.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.PlayerContinueActivityInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.PlayerContinueActivityInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerContinueActivityInfo), instance.GetType());
        }
        int signInContinueActivityCount = instance.signInContinueActivityCount;
        if (signInContinueActivityCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(signInContinueActivityCount, dest);
        }
        long lastSignInContinueActivityTime = instance.lastSignInContinueActivityTime;
        if (lastSignInContinueActivityTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(lastSignInContinueActivityTime, dest);
        }
        // isFirstCountDone is an int on the wire, not a bool. Any non-zero value is written and
        // read back exactly as is.
        int isFirstCountDone = instance.isFirstCountDone;
        if (isFirstCountDone != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(isFirstCountDone, dest);
        }
        int activityId = instance.activityId;
        if (activityId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
        }
        long closeTime = instance.closeTime;
        if (closeTime != 0)
        {
            // closeTime sits on field 5 in this type, not field 3 as in the fixed-time type. Field
            // numbers are per message, so Read for this type must use 5.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(closeTime, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a continuous-activity message with the same numbering as the Write above. Numbers
    /// above 5 are stored as extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.PlayerContinueActivityInfo Read(com.weldanix.corgi.protocol.PlayerContinueActivityInfo instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (instance == null)
                                {
                                    instance = new com.weldanix.corgi.protocol.PlayerContinueActivityInfo();
                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                source.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new com.weldanix.corgi.protocol.PlayerContinueActivityInfo();
                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                // Plain varint, matching the Variant wire type used for field 5 on
                                // write.
                                instance.closeTime = source.ReadInt64();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new com.weldanix.corgi.protocol.PlayerContinueActivityInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Field 4 carries activityId in this type. The same member has a
                            // different field number in each activity message shown here.
                            instance.activityId = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new com.weldanix.corgi.protocol.PlayerContinueActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.isFirstCountDone = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.PlayerContinueActivityInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 2 is the only zigzag-encoded value in this type, so it is the only one
                    // that gets the hint.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.lastSignInContinueActivityTime = source.ReadInt64();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.PlayerContinueActivityInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.signInContinueActivityCount = source.ReadInt32();
            }
        }
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.PlayerContinueActivityInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a treasure-bowl activity object. Field 1 is leftCount, 2 closeTime and 3 activityId,
    /// all plain varints with no zigzag. Zero values are omitted, and extension data is appended
    /// last.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo), instance.GetType());
        }
        int leftCount = instance.leftCount;
        if (leftCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(leftCount, dest);
        }
        long closeTime = instance.closeTime;
        if (closeTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(closeTime, dest);
        }
        int activityId = instance.activityId;
        if (activityId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a treasure-bowl activity message. No field takes a zigzag hint, because Write uses
    /// WireType.Variant for all three.
    /// </summary>
    private static com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo Read(com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (instance == null)
                        {
                            instance = new com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.activityId = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // closeTime is field 2 in this type and is read as a plain varint int64.
                    instance.closeTime = source.ReadInt64();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.leftCount = source.ReadInt32();
            }
        }
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a world-boss object. Field 1 is activityId, 2 bossState, 3 time and 4
    /// intervalTimeSeconds. Both 64-bit fields use plain varints. Every zero field is left out.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.WorldBossInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.WorldBossInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.WorldBossInfo), instance.GetType());
        }
        int activityId = instance.activityId;
        if (activityId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
        }
        int bossState = instance.bossState;
        if (bossState != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(bossState, dest);
        }
        long time = instance.time;
        if (time != 0)
        {
            // Plain Variant encoding: a non-negative time costs only as many bytes as it needs,
            // while a negative one always takes ten.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(time, dest);
        }
        long intervalTimeSeconds = instance.intervalTimeSeconds;
        if (intervalTimeSeconds != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(intervalTimeSeconds, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a world-boss message with the same four field numbers as the Write above. None of
    /// them is zigzag-decoded.
    /// </summary>
    private static com.weldanix.corgi.protocol.WorldBossInfo Read(com.weldanix.corgi.protocol.WorldBossInfo instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (instance == null)
                            {
                                instance = new com.weldanix.corgi.protocol.WorldBossInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new com.weldanix.corgi.protocol.WorldBossInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Read without a hint, to match the Variant encoding used for field 4
                            // on write.
                            instance.intervalTimeSeconds = source.ReadInt64();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new com.weldanix.corgi.protocol.WorldBossInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.time = source.ReadInt64();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.WorldBossInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.bossState = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.WorldBossInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.activityId = source.ReadInt32();
            }
        }
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.WorldBossInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a consumable. Field 1 is id, 2 amount, 3 additionalAmount, 4 clearTime and 5
    /// createTime, all plain varints. Zero values are omitted, so an all-zero object writes nothing
    /// except any extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.Consumable instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.Consumable))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.Consumable), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        int amount = instance.amount;
        if (amount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(amount, dest);
        }
        int additionalAmount = instance.additionalAmount;
        if (additionalAmount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(additionalAmount, dest);
        }
        long clearTime = instance.clearTime;
        if (clearTime != 0)
        {
            // clearTime and createTime both use plain varints, so the Read below takes them
            // without a hint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(clearTime, dest);
        }
        long createTime = instance.createTime;
        if (createTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(createTime, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a consumable message. A field missing from the input keeps whatever value the
    /// passed-in object already had, or the default on a new object.
    /// </summary>
    private static com.weldanix.corgi.protocol.Consumable Read(com.weldanix.corgi.protocol.Consumable instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (instance == null)
                                {
                                    instance = new com.weldanix.corgi.protocol.Consumable();
                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                source.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new com.weldanix.corgi.protocol.Consumable();
                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                instance.createTime = source.ReadInt64();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new com.weldanix.corgi.protocol.Consumable();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Field 4 is clearTime and field 5 is createTime. Swapping the numbers
                            // on only one side would silently exchange the two times.
                            instance.clearTime = source.ReadInt64();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new com.weldanix.corgi.protocol.Consumable();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.additionalAmount = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.Consumable();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.amount = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.Consumable();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.id = source.ReadInt32();
            }
        }
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.Consumable();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a cost entry. Field 1 is id and 2 count (varints), 3 is guid (a length-delimited
    /// string) and 4 is bind (a varint bool). Each field is written only when it differs from its
    /// default.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.Cost instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.Cost))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.Cost), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        int count = instance.count;
        if (count != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
        string guid = instance.guid;
        // Both null and "" count as absent, so an empty guid is never written. After a round trip,
        // a target whose guid started out null stays null instead of becoming "".
        if (guid != null && !(guid == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(guid, dest);
        }
        bool bind = instance.bind;
        // False is the default and is not written. Only true reaches the wire, as a varint 1.
        if (bind)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(bind, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a cost message. Fields 1 and 2 are ints, 3 is the guid string and 4 is the bind
    /// flag. Unknown numbers go to extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.Cost Read(com.weldanix.corgi.protocol.Cost instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (instance == null)
                            {
                                instance = new com.weldanix.corgi.protocol.Cost();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new com.weldanix.corgi.protocol.Cost();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // ReadBoolean reads field 4's varint as a flag, so a present field
                            // normally sets bind to true.
                            instance.bind = source.ReadBoolean();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new com.weldanix.corgi.protocol.Cost();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string text = source.ReadString();
                        // guid is assigned only when the reader returns a non-null string. A null
                        // result leaves the object's earlier guid in place.
                        if (text != null)
                        {
                            instance.guid = text;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.Cost();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.count = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.Cost();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.id = source.ReadInt32();
            }
        }
        // Input with no fields yields a default Cost object: id 0, count 0, no guid and bind
        // false.
        if (instance == null)
        {
            instance = new com.weldanix.corgi.protocol.Cost();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
