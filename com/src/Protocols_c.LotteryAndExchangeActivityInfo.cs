/*
 * Serializes and deserializes several activity-info messages and a nested lottery record in
 * protobuf wire format, as static Write/Read overloads on a partial TypeModel class. Each Write
 * checks the object's exact type, writes only non-zero scalars and non-null lists under fixed
 * field numbers, then appends any unknown fields kept from an earlier read. Each Read loops over
 * field headers and creates and registers its target object the first time it needs one. It
 * assigns the fields it knows and stores unrecognized field numbers as extension data, so they
 * come back out on a later Write. The draw-lottery and draw-taobao writers embed LotteryTypeInfo
 * records as length-delimited sub-items through the LotteryTypeInfo overloads.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel {
    /// <summary>
    /// Writes field 1 activityId as an int32 varint and fields 2 closeTime and 3 openTime as int64
    /// varints. A field holding zero produces no bytes, so a reader sees it as absent and leaves
    /// its own value for that field untouched.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo a, ProtoWriter b) {
        // This is an exact type comparison, not an is-check, so an instance of a derived type
        // throws here instead of being written with only this type's fields.
        if ((a.GetType() != (System.Object)typeof(com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo), a.GetType());
        }
        int activityId = a.activityId;
        // A zero value is omitted entirely. For example, activityId 5 writes the key byte 0x08
        // (field 1 shifted left by three, wire type 0) followed by 0x05, while activityId 0 writes
        // nothing.
        if (activityId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(activityId, b);
        }
        long closeTime = a.closeTime;
        if (closeTime != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(closeTime, b);
        }
        long openTime = a.openTime;
        if (openTime != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt64(openTime, b);
        }
        // Replays the unknown fields that Read stored on this object through AppendExtensionData,
        // so fields this model does not know pass through a read-then-write cycle.
        ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Reads in merge style. If a is an existing instance, incoming fields overwrite its values. If
    /// a is null, an instance is created only when the first field arrives. ReadFieldHeader returns
    /// 0 at the end of the stream or of the enclosing sub-item, which ends the loop.
    /// </summary>
    private static com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo Read(com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo a, ProtoReader b) {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    // Every case repeats this lazy creation because any field may come first.
                    // NoteObject registers the new instance with the reader right after
                    // construction, before any field is assigned to it.
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    // A scalar that appears twice in the input is assigned twice, so the last
                    // occurrence wins.
                    int calculatedFieldNumber = b.ReadInt32();
                    a.activityId = calculatedFieldNumber;
                    break;
                }
            case 2:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    long calculatedFieldNumber = b.ReadInt64();
                    a.closeTime = calculatedFieldNumber;
                    break;
                }
            case 3:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    long calculatedFieldNumber = b.ReadInt64();
                    a.openTime = calculatedFieldNumber;
                    break;
                }
            // An unrecognized field number is stored on the object as extension data instead of
            // being skipped, so the matching Write can emit it again.
            default:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        // Input with no fields at all still yields a new, registered instance, so this method
        // returns a non-null object even for zero-length input.
        if ((a == null)) {
            var __newinst = new com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo();
            ProtoReader.NoteObject(__newinst, b);
            a = __newinst;
        }
        return a;
    }
    
    /// <summary>
    /// Uses the same layout as the cost-accumulate writer above: 1 activityId, 2 closeTime, 3
    /// openTime, each omitted when zero. The two types therefore produce identical bytes for equal
    /// values.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.PlayerExchangeActivityInfo a, ProtoWriter b) {
        if ((a.GetType() != (System.Object)typeof(com.weldanix.corgi.protocol.PlayerExchangeActivityInfo))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerExchangeActivityInfo), a.GetType());
        }
        int activityId = a.activityId;
        if (activityId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(activityId, b);
        }
        long closeTime = a.closeTime;
        if (closeTime != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(closeTime, b);
        }
        long openTime = a.openTime;
        if (openTime != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt64(openTime, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Uses the same merge-style loop as the other readers. A null argument plus an empty input
    /// still ends in a new instance after the loop.
    /// </summary>
    private static com.weldanix.corgi.protocol.PlayerExchangeActivityInfo Read(com.weldanix.corgi.protocol.PlayerExchangeActivityInfo a, ProtoReader b) {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerExchangeActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    int calculatedFieldNumber = b.ReadInt32();
                    a.activityId = calculatedFieldNumber;
                    break;
                }
            case 2:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerExchangeActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    long calculatedFieldNumber = b.ReadInt64();
                    a.closeTime = calculatedFieldNumber;
                    break;
                }
            case 3:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerExchangeActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    long calculatedFieldNumber = b.ReadInt64();
                    a.openTime = calculatedFieldNumber;
                    break;
                }
            // Unknown fields are kept as extension data for the matching Write to replay.
            default:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerExchangeActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if ((a == null)) {
            var __newinst = new com.weldanix.corgi.protocol.PlayerExchangeActivityInfo();
            ProtoReader.NoteObject(__newinst, b);
            a = __newinst;
        }
        return a;
    }
    
    /// <summary>
    /// This is a third type with the same three-field layout and zero-omission rule, so its bytes
    /// have the same shape as the two writers above.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo a, ProtoWriter b) {
        if ((a.GetType() != (System.Object)typeof(com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo), a.GetType());
        }
        int activityId = a.activityId;
        if (activityId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(activityId, b);
        }
        long closeTime = a.closeTime;
        if (closeTime != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(closeTime, b);
        }
        long openTime = a.openTime;
        if (openTime != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt64(openTime, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Reads fields 1 to 3 into the matching members. Anything else falls to the default case and
    /// is preserved.
    /// </summary>
    private static com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo Read(com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo a, ProtoReader b) {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    int calculatedFieldNumber = b.ReadInt32();
                    a.activityId = calculatedFieldNumber;
                    break;
                }
            case 2:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    long calculatedFieldNumber = b.ReadInt64();
                    a.closeTime = calculatedFieldNumber;
                    break;
                }
            case 3:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    long calculatedFieldNumber = b.ReadInt64();
                    a.openTime = calculatedFieldNumber;
                    break;
                }
            default:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if ((a == null)) {
            var __newinst = new com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo();
            ProtoReader.NoteObject(__newinst, b);
            a = __newinst;
        }
        return a;
    }
    
    /// <summary>
    /// Writes only fields 1 and 2, because this type has no openTime. Field number 3 is never
    /// produced by this writer.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo a, ProtoWriter b) {
        if ((a.GetType() != (System.Object)typeof(com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo), a.GetType());
        }
        int activityId = a.activityId;
        if (activityId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(activityId, b);
        }
        long closeTime = a.closeTime;
        if (closeTime != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(closeTime, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Reads the two-field layout. If the input carries a field 3, such as bytes written by one of
    /// the three-field activity writers, it reaches the default case and is kept as extension data
    /// instead of being dropped.
    /// </summary>
    private static com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo Read(com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo a, ProtoReader b) {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    int calculatedFieldNumber = b.ReadInt32();
                    a.activityId = calculatedFieldNumber;
                    break;
                }
            case 2:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    long calculatedFieldNumber = b.ReadInt64();
                    a.closeTime = calculatedFieldNumber;
                    break;
                }
            default:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        // Even when nothing was read, the caller still receives a registered, default-valued
        // instance.
        if ((a == null)) {
            var __newinst = new com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo();
            ProtoReader.NoteObject(__newinst, b);
            a = __newinst;
        }
        return a;
    }
    
    /// <summary>
    /// Writes six fields: 1 activityId, 2 closeTime, 3 the repeated nested LotteryTypeInfo records,
    /// 4 lastUpdateTime zigzag-encoded, 5 currentLotteryQuota and 6 the picked ids, one header per
    /// value.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo a, ProtoWriter b) {
        if ((a.GetType() != (System.Object)typeof(global::com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo), a.GetType());
        }
        int activityId = a.activityId;
        if (activityId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(activityId, b);
        }
        long closeTime = a.closeTime;
        if (closeTime != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(closeTime, b);
        }
        // A null list is skipped. An empty list also writes nothing because the loop body never
        // runs, so the bytes cannot tell a null list from an empty one.
        var lotteryTypeInfos = a.lotteryTypeInfos;
        if (lotteryTypeInfos != null) {
            foreach (var item in lotteryTypeInfos) {
                // Each element gets its own field-3 header with the length-delimited wire type.
                // StartSubItem and EndSubItem bracket the nested write so the writer can supply
                // the length prefix for the nested bytes. Each token must be handed back to
                // EndSubItem in matching order.
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                global::com.weldanix.corgi.protocol.LotteryTypeInfo lotteryTypeInfo = item;
                var token = ProtoWriter.StartSubItem(lotteryTypeInfo, b);
                // Dispatches to the LotteryTypeInfo overload below. A null list element would
                // reach a.GetType() there and throw a NullReferenceException.
                Write(lotteryTypeInfo, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        long lastUpdateTime = a.lastUpdateTime;
        if (lastUpdateTime != 0L) {
            // SignedVariant applies zigzag encoding, which maps 0 to 0, -1 to 1, 1 to 2 and -2 to
            // 3, so small negative values stay short. As a plain varint, an int64 of -1 takes ten
            // bytes.
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, b);
            ProtoWriter.WriteInt64(lastUpdateTime, b);
        }
        int currentLotteryQuota = a.currentLotteryQuota;
        if (currentLotteryQuota != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(currentLotteryQuota, b);
        }
        // Writes the ints unpacked, with one header per value. For example, ids [3, 7] produce
        // field-6 header, 3, field-6 header, 7.
        var pickedIds = a.pickedIds;
        if (pickedIds != null) {
            foreach (var item in pickedIds) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        }
        // Unknown fields picked up by a previous Read of this object are written last.
        ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Reads the six-field layout written above. Fields 3 and 6 can each arrive as a run of
    /// repeated headers, and field 6 can also arrive as one packed block.
    /// </summary>
    private static com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo Read(com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo a, ProtoReader b) {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    int calculatedFieldNumber = b.ReadInt32();
                    a.activityId = calculatedFieldNumber;
                    break;
                }
            case 2:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    long calculatedFieldNumber = b.ReadInt64();
                    a.closeTime = calculatedFieldNumber;
                    break;
                }
            case 3:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    var lotteryTypeInfos = a.lotteryTypeInfos;
                    if (lotteryTypeInfos == null) {
                        lotteryTypeInfos = new System.Collections.Generic.List<com.weldanix.corgi.protocol.LotteryTypeInfo>();
                    }
                    // Remembers the current field number, then consumes consecutive elements with
                    // that number in one pass. TryReadFieldHeader advances only when the next
                    // header has the same number; otherwise it leaves that header for the outer
                    // while loop.
                    int repeatedFieldNumber = b.FieldNumber;
                    do {
                        var token = ProtoReader.StartSubItem(b);
                        // Passing a null target makes the nested Read build a fresh
                        // LotteryTypeInfo for every element, even when the sub-item is empty.
                        var lotteryTypeInfo = Read((com.weldanix.corgi.protocol.LotteryTypeInfo)null, b);
                        ProtoReader.EndSubItem(token, b);
                        lotteryTypeInfos.Add(lotteryTypeInfo);
                    } while (b.TryReadFieldHeader(repeatedFieldNumber));
                    break;
                }
            case 4:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    // Hint switches decoding to zigzag to match the SignedVariant encoding of
                    // field 4. Without it, an encoded 1 would read back as 1 instead of -1.
                    b.Hint(WireType.SignedVariant);
                    long calculatedFieldNumber = b.ReadInt64();
                    a.lastUpdateTime = calculatedFieldNumber;
                    break;
                }
            case 5:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    int calculatedFieldNumber = b.ReadInt32();
                    a.currentLotteryQuota = calculatedFieldNumber;
                    break;
                }
            case 6:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    var pickedIds = a.pickedIds;
                    if (pickedIds == null) {
                        pickedIds = new System.Collections.Generic.List<int>();
                    }
                    // Accepts both encodings of a repeated int. Unpacked values use the Variant
                    // wire type with one header each and are looped like field 3. Packed values
                    // use the String wire type: one length prefix followed by back-to-back
                    // varints. Write produces the unpacked form, but packed input also decodes.
                    if (b.WireType != WireType.String) {
                        int repeatedFieldNumber = b.FieldNumber;
                        do {
                            pickedIds.Add(b.ReadInt32());
                        } while (b.TryReadFieldHeader(repeatedFieldNumber));
                    } else {
                        // HasSubValue stays true while bytes remain in the packed block. For ids
                        // [3, 7] packed, the block is two bytes long and the loop runs twice
                        // before EndSubItem closes the block.
                        var token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b)) {
                            pickedIds.Add(b.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, b);
                    }
                    break;
                }
            default:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    // Unknown fields go to extension data, as in the other readers.
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if ((a == null)) {
            var __newinst = new com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo();
            ProtoReader.NoteObject(__newinst, b);
            a = __newinst;
        }
        return a;
    }
    
    /// <summary>
    /// Writes the nested record: field 1 lotteryIndex and field 2 doneCount, both int32 varints and
    /// omitted when zero. It writes no length prefix of its own, because its callers wrap it in a
    /// sub-item.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.LotteryTypeInfo a, ProtoWriter b) {
        if ((a.GetType() != (System.Object)typeof(com.weldanix.corgi.protocol.LotteryTypeInfo))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.LotteryTypeInfo), a.GetType());
        }
        // When both values are zero and there are no extension fields, the record writes zero
        // bytes. Its parent still writes a field-3 header with a zero length.
        int lotteryIndex = a.lotteryIndex;
        if (lotteryIndex != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(lotteryIndex, b);
        }
        int doneCount = a.doneCount;
        if (doneCount != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(doneCount, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// The draw-lottery reader calls this with a null target for each list element. The fallback
    /// after the loop therefore turns a zero-length sub-item into a default record instead of null.
    /// </summary>
    private static com.weldanix.corgi.protocol.LotteryTypeInfo Read(com.weldanix.corgi.protocol.LotteryTypeInfo a, ProtoReader b) {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.LotteryTypeInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    // lotteryIndex is read as an int32 varint, matching how Write encodes field 1.
                    int calculatedFieldNumber = b.ReadInt32();
                    a.lotteryIndex = calculatedFieldNumber;
                    break;
                }
            case 2:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.LotteryTypeInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    int calculatedFieldNumber = b.ReadInt32();
                    a.doneCount = calculatedFieldNumber;
                    break;
                }
            default:
                {
                    if ((a == null)) {
                        var __newinst = new com.weldanix.corgi.protocol.LotteryTypeInfo();
                        ProtoReader.NoteObject(__newinst, b);
                        a = __newinst;
                    }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if ((a == null)) {
            var __newinst = new com.weldanix.corgi.protocol.LotteryTypeInfo();
            ProtoReader.NoteObject(__newinst, b);
            a = __newinst;
        }
        return a;
    }
    
    /// <summary>
    /// Uses the same wire layout as the draw-lottery writer. Field 3 carries the taobaoTypeInfos
    /// elements, which are LotteryTypeInfo records, and field 5 holds currentTaobaoQuota, so equal
    /// values from either writer produce the same bytes.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo a, ProtoWriter b) {
        if ((a.GetType() != (System.Object)typeof(com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo), a.GetType());
        }
        int activityId = a.activityId;
        if (activityId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(activityId, b);
        }
        long closeTime = a.closeTime;
        if (closeTime != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(closeTime, b);
        }
        // As with the lottery list, a null list and an empty list both produce no field-3 entries.
        var taobaoTypeInfos = a.taobaoTypeInfos;
        if (taobaoTypeInfos != null) {
            foreach (var item in taobaoTypeInfos) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                com.weldanix.corgi.protocol.LotteryTypeInfo taobaoTypeInfo = item;
                var token = ProtoWriter.StartSubItem(taobaoTypeInfo, b);
                // Reuses the LotteryTypeInfo writer inside a length-delimited sub-item. The same
                // token pairing rule applies as in the draw-lottery writer.
                Write(taobaoTypeInfo, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        long lastUpdateTime = a.lastUpdateTime;
        if (lastUpdateTime != 0L) {
            // Zigzag encoding again, so a reader must apply the SignedVariant hint to recover
            // negative times.
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, b);
            ProtoWriter.WriteInt64(lastUpdateTime, b);
        }
        int currentTaobaoQuota = a.currentTaobaoQuota;
        if (currentTaobaoQuota != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(currentTaobaoQuota, b);
        }
        var pickedIds = a.pickedIds;
        if (pickedIds != null) {
            // Each id gets its own field-6 header (the unpacked form), which a reader accepts
            // through its repeated-header loop.
            foreach (var item in pickedIds) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        }
        // Any unknown fields stored on this object by a previous read are appended after the known
        // fields.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
