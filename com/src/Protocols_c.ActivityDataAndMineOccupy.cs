/*
 * Converts several protocol message types to and from the protobuf wire format, as
 * handwritten-style Write and Read overloads inside a partial TypeModel class. Each Write emits a
 * field only when it carries a non-default value, tagging it with a fixed field number, and it
 * writes nested messages as length-delimited sub-items by calling the matching Write overload.
 * Repeated int fields are written unpacked, one header per element. Each Read loops over field
 * headers, creates the target object on first need, dispatches on the field number and keeps
 * unknown fields as extension data. The field numbers and wire types in a Write and its Read must
 * stay identical, or data written by one will be misread by the other.
 */
#pragma warning disable CS1591, CS0612, NUnit1032, NUnit1032
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel {
    /// <summary>
    /// Writes type, isPicked and nextRefreshTime as varint fields 1, 2 and 3. A field equal to its
    /// default (0 or false) is skipped entirely, which costs nothing on read because the reader
    /// leaves it at its default. For example, with type 0, isPicked true and nextRefreshTime 0,
    /// only field 2 is emitted: tag byte 16, from (2 &lt;&lt; 3) | 0, followed by the value 1.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.UcVipRewardPickState obj, ProtoWriter writer) {
        // The check compares exact runtime types, so an instance of a derived class is passed to
        // ThrowUnexpectedSubtype instead of being written as this base type.
        if (obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.UcVipRewardPickState)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.UcVipRewardPickState), obj.GetType());
        if(obj.type != default) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.type, writer);
        }
        if(obj.isPicked != default) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.isPicked, writer);
        }
        if(obj.nextRefreshTime != default) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.nextRefreshTime, writer);
        }
        // Re-emits any fields that an earlier Read stored as extension data, so fields this code
        // does not know survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj is either null, which asks for a fresh instance, or an existing instance to merge into.
    /// A field present in the input overwrites the member, and an absent field leaves the member's
    /// current value alone. The loop ends when ReadFieldHeader returns 0 at the end of the message
    /// or sub-item.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.UcVipRewardPickState Read(global::com.weldanix.corgi.protocol.UcVipRewardPickState obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if(num == 1) {
                // The instance is created only when the first field arrives and is registered with
                // the reader through NoteObject before any member is assigned. Every branch
                // repeats this guard because any field may come first.
                if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.UcVipRewardPickState(), reader);}
                obj.type = reader.ReadInt32();
                continue;
            }
            if(num == 2) {
                if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.UcVipRewardPickState(), reader);}
                obj.isPicked = reader.ReadBoolean();
                continue;
            }
            if(num == 3) {
                if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.UcVipRewardPickState(), reader);}
                obj.nextRefreshTime = reader.ReadInt64();
                continue;
            }
            // Any field number other than 1 to 3 is stored on the object as extension data rather
            // than dropped, which is what lets the matching Write re-emit it.
            if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.UcVipRewardPickState(), reader);}
            reader.AppendExtensionData(obj);
        }
        // For empty input the loop never runs, so an instance is created here, and the method
        // never returns null.
        if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.UcVipRewardPickState(), reader);}
        return obj;
    }
    /// <summary>
    /// Writes the two counts as int32 fields 1 and 3 and the two reset times as int64 fields 2 and
    /// 4. As with the other Write methods, zero values produce no bytes at all.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.MineOccupyData obj, ProtoWriter writer) {
        if (obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.MineOccupyData)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.MineOccupyData), obj.GetType());
        if(obj.mineOccupyCount != default) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.mineOccupyCount, writer);
        }
        if(obj.lastResetMineOccupyCountTime != default) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.lastResetMineOccupyCountTime, writer);
        }
        if(obj.useItemCount != default) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.useItemCount, writer);
        }
        if(obj.useItemLastResetTime != default) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.useItemLastResetTime, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the Write above. Fields 1 and 3 are read as Int32 and fields 2 and 4 as Int64,
    /// matching the sizes used when writing.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.MineOccupyData Read(global::com.weldanix.corgi.protocol.MineOccupyData obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if(num == 1) {
                if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.MineOccupyData(), reader);}
                obj.mineOccupyCount = reader.ReadInt32();
                continue;
            }
            if(num == 2) {
                if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.MineOccupyData(), reader);}
                obj.lastResetMineOccupyCountTime = reader.ReadInt64();
                continue;
            }
            if(num == 3) {
                if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.MineOccupyData(), reader);}
                obj.useItemCount = reader.ReadInt32();
                continue;
            }
            if(num == 4) {
                if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.MineOccupyData(), reader);}
                obj.useItemLastResetTime = reader.ReadInt64();
                continue;
            }
            if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.MineOccupyData(), reader);}
            reader.AppendExtensionData(obj);
        }
        if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.MineOccupyData(), reader);}
        return obj;
    }
    /// <summary>
    /// unPickIds is written unpacked: each element gets its own field-1 varint header. For example,
    /// the ids [5, 7] become tag 8, value 5, tag 8, value 7. A null or empty list writes nothing,
    /// so the reader cannot tell the two apart. dayCont follows as field 2 when it is non-zero.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.StartServerRewardInfo obj, ProtoWriter writer) {
        if (obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.StartServerRewardInfo)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.StartServerRewardInfo), obj.GetType());
        var unPickIds = obj?.unPickIds;
        if (unPickIds is not null) {
            foreach (var unPickId in unPickIds) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(unPickId, writer);
            }
        }
        if(obj.dayCont != default) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.dayCont, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 is accepted in both the unpacked and the packed encoding, because a protobuf reader
    /// of repeated scalars must accept either one, even though the Write above produces only the
    /// unpacked form.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.StartServerRewardInfo Read(global::com.weldanix.corgi.protocol.StartServerRewardInfo obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if(num == 1) {
                if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.StartServerRewardInfo(), reader);}
                // When obj already holds a list, decoded ids are appended to it rather than
                // replacing it, so merging the same data twice accumulates duplicate entries.
                var unPickIds = obj.unPickIds ?? new();
                // Unpacked form: a single varint, followed by any further headers for the same
                // field number. TryReadFieldHeader consumes a header only if it matches unPickIdsFieldNumber, so a
                // different field stops the loop.
                if(reader.WireType != WireType.String) {
                    var unPickIdsFieldNumber = reader.FieldNumber;
                    do {
                        unPickIds.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(unPickIdsFieldNumber));
                }
                else  {
                    // This handles the packed form: wire type String means one length-delimited
                    // block of back-to-back varints. StartSubItem limits reading to that length,
                    // HasSubValue stays true until the block is used up, and EndSubItem must
                    // receive the same token to return to the outer message. For example, the
                    // bytes 10, 2, 5, 7 yield the ids 5 and 7.
                    SubItemToken tok = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        unPickIds.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(tok, reader);
                }
                continue;
            }
            if(num == 2) {
                if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.StartServerRewardInfo(), reader);}
                // dayCont is a plain varint, so a later duplicate of field 2 in the same input
                // simply overwrites the earlier value.
                obj.dayCont = reader.ReadInt32();
                continue;
            }
            if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.StartServerRewardInfo(), reader);}
            reader.AppendExtensionData(obj);
        }
        if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.StartServerRewardInfo(), reader);}
        return obj;
    }
    /// <summary>
    /// Writes sumTavernFreeCount and minTavernId as int32 fields 1 and 2 and
    /// minTavernFreeLastStartTime as int64 field 3, skipping each one that is zero.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.TavernQuick obj, ProtoWriter writer) {
        if (obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.TavernQuick)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.TavernQuick), obj.GetType());
        if(obj.sumTavernFreeCount != default) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.sumTavernFreeCount, writer);
        }
        if(obj.minTavernId != default) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.minTavernId, writer);
        }
        if(obj.minTavernFreeLastStartTime != default) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.minTavernFreeLastStartTime, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the TavernQuick Write: the same three field numbers and integer widths, with unknown
    /// fields kept as extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.TavernQuick Read(global::com.weldanix.corgi.protocol.TavernQuick obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if(num == 1) {
                if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.TavernQuick(), reader);}
                obj.sumTavernFreeCount = reader.ReadInt32();
                continue;
            }
            if(num == 2) {
                if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.TavernQuick(), reader);}
                obj.minTavernId = reader.ReadInt32();
                continue;
            }
            if(num == 3) {
                if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.TavernQuick(), reader);}
                obj.minTavernFreeLastStartTime = reader.ReadInt64();
                continue;
            }
            if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.TavernQuick(), reader);}
            reader.AppendExtensionData(obj);
        }
        if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.TavernQuick(), reader);}
        return obj;
    }
    /// <summary>
    /// Writes up to 22 members in ascending field-number order. Each non-null nested info object
    /// becomes a length-delimited field 1 to 11 or 13 to 22, and the repeated int validActivityIds
    /// sits at field 12. A null member is omitted, so a reader leaves the matching member unset.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.ActivityData obj, ProtoWriter writer) {
        if (obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.ActivityData)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.ActivityData), obj.GetType());
        var continueActivityInfo = obj.continueActivityInfo;
        if (continueActivityInfo is not null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The token from StartSubItem must go to EndSubItem after the nested Write finishes,
            // because that is where the nested message's length is settled. The nested Write
            // overload is chosen by the member's static type, which must have its own overload in
            // this class.
            var tok = ProtoWriter.StartSubItem(continueActivityInfo, writer);
            Write(continueActivityInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var lotteryActivityInfo = obj.lotteryActivityInfo;
        if (lotteryActivityInfo is not null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(lotteryActivityInfo, writer);
            Write(lotteryActivityInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var exchangeActivityInfo = obj.exchangeActivityInfo;
        if (exchangeActivityInfo is not null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(exchangeActivityInfo, writer);
            Write(exchangeActivityInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var firstGetActivityInfo = obj.firstGetActivityInfo;
        if (firstGetActivityInfo is not null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(firstGetActivityInfo, writer);
            Write(firstGetActivityInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var fixedTimeActivityInfo = obj.fixedTimeActivityInfo;
        if (fixedTimeActivityInfo is not null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(fixedTimeActivityInfo, writer);
            Write(fixedTimeActivityInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var treasureBowlActivityInfo = obj.treasureBowlActivityInfo;
        if (treasureBowlActivityInfo is not null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(treasureBowlActivityInfo, writer);
            Write(treasureBowlActivityInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var purchaseAccumulateActivityInfo = obj.purchaseAccumulateActivityInfo;
        if (purchaseAccumulateActivityInfo is not null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(purchaseAccumulateActivityInfo, writer);
            Write(purchaseAccumulateActivityInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var costAccumulateActivityInfo = obj.costAccumulateActivityInfo;
        if (costAccumulateActivityInfo is not null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(costAccumulateActivityInfo, writer);
            Write(costAccumulateActivityInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var levelRewardActivityInfo = obj.levelRewardActivityInfo;
        if (levelRewardActivityInfo is not null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(levelRewardActivityInfo, writer);
            Write(levelRewardActivityInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var worldBossInfo = obj.worldBossInfo;
        if (worldBossInfo is not null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(worldBossInfo, writer);
            // Like every nested field here, the world-boss data is written with wire type String,
            // the protobuf wire type for a length-delimited embedded message.
            Write(worldBossInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var kongMingLampActivityInfo = obj.kongMingLampActivityInfo;
        if (kongMingLampActivityInfo is not null) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(kongMingLampActivityInfo, writer);
            Write(kongMingLampActivityInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        // validActivityIds uses the same unpacked layout as unPickIds: one field-12 varint header
        // per id. An id of 0 is still written, because only scalar singular fields skip defaults.
        var validActivityIds = obj?.validActivityIds;
        if (validActivityIds is not null) {
            foreach (var validActivityId in validActivityIds) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(validActivityId, writer);
            }
        }
        // Field numbering resumes at 13 after the repeated field, and each sub-item from here on
        // uses the same start, recurse and end bracket as the fields above.
        var cycleActivityInfo = obj.cycleActivityInfo;
        if (cycleActivityInfo is not null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(cycleActivityInfo, writer);
            Write(cycleActivityInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var sixDoorsActivityInfo = obj.sixDoorsActivityInfo;
        if (sixDoorsActivityInfo is not null) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(sixDoorsActivityInfo, writer);
            Write(sixDoorsActivityInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var singlePurchaseActivityInfo = obj.singlePurchaseActivityInfo;
        if (singlePurchaseActivityInfo is not null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(singlePurchaseActivityInfo, writer);
            Write(singlePurchaseActivityInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var monthCardInfo = obj.monthCardInfo;
        if (monthCardInfo is not null) {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(monthCardInfo, writer);
            Write(monthCardInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var jiangHuWelfareMiniInfo = obj.jiangHuWelfareMiniInfo;
        if (jiangHuWelfareMiniInfo is not null) {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(jiangHuWelfareMiniInfo, writer);
            Write(jiangHuWelfareMiniInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var activityExchangeActivityInfo = obj.activityExchangeActivityInfo;
        if (activityExchangeActivityInfo is not null) {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(activityExchangeActivityInfo, writer);
            Write(activityExchangeActivityInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var rageActivityInfo = obj.rageActivityInfo;
        if (rageActivityInfo is not null) {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(rageActivityInfo, writer);
            Write(rageActivityInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var taobaoActivityInfo = obj.taobaoActivityInfo;
        if (taobaoActivityInfo is not null) {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(taobaoActivityInfo, writer);
            Write(taobaoActivityInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var inviteCodeMiniInfo = obj.inviteCodeMiniInfo;
        if (inviteCodeMiniInfo is not null) {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(inviteCodeMiniInfo, writer);
            Write(inviteCodeMiniInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var continueOptimizeMiniInfo = obj.continueOptimizeMiniInfo;
        if (continueOptimizeMiniInfo is not null) {
            ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(continueOptimizeMiniInfo, writer);
            Write(continueOptimizeMiniInfo, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        // Extension data comes after all known fields, so unknown fields kept from an earlier read
        // are re-emitted last, whatever their field numbers.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
