#pragma warning disable CS1591, CS0612, NUnit1032, NUnit1032
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel {
    private static void Write(global::com.weldanix.corgi.protocol.UcVipRewardPickState obj, ProtoWriter writer) {
        // The exact-type check rejects subclasses, because this writer emits only the fields
        // declared on this type and anything a subtype adds would be dropped without notice.
        if (obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.UcVipRewardPickState)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.UcVipRewardPickState), obj.GetType());
        // A field equal to its default (0, false) is not written, so a zero value costs no bytes.
        // The reader then leaves that member at whatever the target object already holds.
        if(obj.type != default) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.type, writer);
        }
        if(obj.isPicked != default) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Only true reaches the wire, as a single varint byte of 1, since false is the skipped
            // default.
            ProtoWriter.WriteBoolean(obj.isPicked, writer);
        }
        if(obj.nextRefreshTime != default) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.nextRefreshTime, writer);
        }
        // Unknown fields kept from an earlier read are written after the known ones, so data from
        // a newer peer survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj may be null or an existing instance. Fields present on the wire overwrite members, and
    /// members whose fields are absent keep their prior values, so reading into a reused object
    /// merges rather than resets.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.UcVipRewardPickState Read(global::com.weldanix.corgi.protocol.UcVipRewardPickState obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0) {
            if(num == 1) {
                // The instance is created on the first field seen and registered with the reader
                // through NoteObject before any member is assigned.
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
            // Any other field number is stored as extension data rather than skipped, so it can be
            // written back out unchanged.
            if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.UcVipRewardPickState(), reader);}
            reader.AppendExtensionData(obj);
        }
        // An empty message still yields a fresh instance, so callers never get null back.
        if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.UcVipRewardPickState(), reader);}
        return obj;
    }
    private static void Write(global::com.weldanix.corgi.protocol.MineOccupyData obj, ProtoWriter writer) {
        if (obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.MineOccupyData)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.MineOccupyData), obj.GetType());
        if(obj.mineOccupyCount != default) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Field 1 as a varint has header (1 << 3) | 0 = 0x08, so a count of 3 encodes as the
            // two bytes 08 03.
            ProtoWriter.WriteInt32(obj.mineOccupyCount, writer);
        }
        if(obj.lastResetMineOccupyCountTime != default) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.lastResetMineOccupyCountTime, writer);
        }
        if(obj.useItemCount != default) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // A negative Int32 is sign-extended to 64 bits on the wire and takes 10 bytes, while
            // small positive counts take one.
            ProtoWriter.WriteInt32(obj.useItemCount, writer);
        }
        if(obj.useItemLastResetTime != default) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.useItemLastResetTime, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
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
    private static void Write(global::com.weldanix.corgi.protocol.StartServerRewardInfo obj, ProtoWriter writer) {
        if (obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.StartServerRewardInfo)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.StartServerRewardInfo), obj.GetType());
        // A null list writes nothing, and so does an empty one. On the wire neither can be told
        // apart from a list that was never set.
        var tmp0 = obj?.unPickIds;
        if (tmp0 is not null) {
            var tmp1 = tmp0;
            // Each id gets its own header (unpacked form), and list order is kept on the wire.
            foreach (var tmp2 in tmp1) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp2, writer);
            }
        }
        if(obj.dayCont != default) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.dayCont, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::com.weldanix.corgi.protocol.StartServerRewardInfo Read(global::com.weldanix.corgi.protocol.StartServerRewardInfo obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if(num == 1) {
                if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.StartServerRewardInfo(), reader);}
                var tmp0 = obj.unPickIds ?? new();
                // Unpacked form: a single varint, followed by any further headers for the same
                // field number. TryReadFieldHeader consumes a header only if it matches tmp1, so a
                // different field stops the loop.
                if(reader.WireType != WireType.String) {
                    var tmp1 = reader.FieldNumber;
                    do {
                        tmp0.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(tmp1));
                }
                else  {
                    // Packed form (length-delimited): all varints sit inside one sub-item. The
                    // reader accepts both forms, so a peer sending either one is handled.
                    SubItemToken tok = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        tmp0.Add(reader.ReadInt32());
                    }
                    // EndSubItem must follow the inner loop so the reader resumes exactly at the
                    // end of the packed block.
                    ProtoReader.EndSubItem(tok, reader);
                }
                continue;
            }
            if(num == 2) {
                if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.StartServerRewardInfo(), reader);}
                obj.dayCont = reader.ReadInt32();
                continue;
            }
            if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.StartServerRewardInfo(), reader);}
            reader.AppendExtensionData(obj);
        }
        if(obj is null) {ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.StartServerRewardInfo(), reader);}
        return obj;
    }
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
    private static void Write(global::com.weldanix.corgi.protocol.ActivityData obj, ProtoWriter writer) {
        if (obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.ActivityData)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.ActivityData), obj.GetType());
        // Each non-null sub-message is written as a length-delimited field. A null one is omitted
        // entirely, while an empty non-null one still costs a header plus a zero length.
        var tmp0 = obj.continueActivityInfo;
        if (tmp0 is not null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem frame the nested Write so its length prefix is filled
            // in. Every StartSubItem needs its matching EndSubItem before the next field is
            // written.
            var tok = ProtoWriter.StartSubItem(tmp0, writer);
            Write(tmp0, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp1 = obj.lotteryActivityInfo;
        if (tmp1 is not null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp2 = obj.exchangeActivityInfo;
        if (tmp2 is not null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp2, writer);
            Write(tmp2, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp3 = obj.firstGetActivityInfo;
        if (tmp3 is not null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp3, writer);
            Write(tmp3, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp4 = obj.fixedTimeActivityInfo;
        if (tmp4 is not null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp4, writer);
            Write(tmp4, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp5 = obj.treasureBowlActivityInfo;
        if (tmp5 is not null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp5, writer);
            Write(tmp5, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp6 = obj.purchaseAccumulateActivityInfo;
        if (tmp6 is not null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp6, writer);
            Write(tmp6, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp7 = obj.costAccumulateActivityInfo;
        if (tmp7 is not null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp7, writer);
            Write(tmp7, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp8 = obj.levelRewardActivityInfo;
        if (tmp8 is not null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp8, writer);
            Write(tmp8, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp9 = obj.worldBossInfo;
        if (tmp9 is not null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp9, writer);
            Write(tmp9, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp10 = obj.kongMingLampActivityInfo;
        if (tmp10 is not null) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp10, writer);
            Write(tmp10, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp11 = obj?.validActivityIds;
        if (tmp11 is not null) {
            var tmp12 = tmp11;
            foreach (var tmp13 in tmp12) {
                // Field 12 as a varint has header (12 << 3) | 0 = 0x60, one byte for each id in
                // the list.
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp13, writer);
            }
        }
        var tmp14 = obj.cycleActivityInfo;
        if (tmp14 is not null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp14, writer);
            Write(tmp14, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp15 = obj.sixDoorsActivityInfo;
        if (tmp15 is not null) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp15, writer);
            Write(tmp15, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp16 = obj.singlePurchaseActivityInfo;
        if (tmp16 is not null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp16, writer);
            Write(tmp16, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp17 = obj.monthCardInfo;
        if (tmp17 is not null) {
            // Field numbers from 16 upward need a two-byte header: (16 << 3) | 2 = 130 encodes as
            // 82 01, compared with one byte for fields 1 to 15.
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp17, writer);
            Write(tmp17, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp18 = obj.jiangHuWelfareMiniInfo;
        if (tmp18 is not null) {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp18, writer);
            Write(tmp18, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp19 = obj.activityExchangeActivityInfo;
        if (tmp19 is not null) {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp19, writer);
            Write(tmp19, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp20 = obj.rageActivityInfo;
        if (tmp20 is not null) {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp20, writer);
            Write(tmp20, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp21 = obj.taobaoActivityInfo;
        if (tmp21 is not null) {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp21, writer);
            Write(tmp21, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp22 = obj.inviteCodeMiniInfo;
        if (tmp22 is not null) {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp22, writer);
            Write(tmp22, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        var tmp23 = obj.continueOptimizeMiniInfo;
        if (tmp23 is not null) {
            ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(tmp23, writer);
            Write(tmp23, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        // Fields are written in ascending field-number order before the kept unknown fields.
        // Keeping that order keeps the output byte-stable for identical input.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
