public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one ActivityData message from the reader. If the caller passes an instance, the
    /// decoded fields are merged into it; if not, an object is created when the first field
    /// arrives. The loop dispatches on field number. Fields 1 to 11 and 13 to 22 are nested
    /// messages, field 12 is a repeated int32, and any other number is kept as extension data. The
    /// method never returns null, because of the fallback creation after the loop.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.ActivityData Read(global::com.weldanix.corgi.protocol.ActivityData instance, global::ProtoBuf.ProtoReader source)
    {
        // num holds the field number from the current header; the wire type is kept on the reader
        // and checked only where a field accepts more than one encoding.
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, or at the end of the
        // current sub-item when this runs inside StartSubItem/EndSubItem. That is what ends the
        // loop for both top-level and nested reads.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        // The object is created inside each case, not before the loop, so an
                        // existing instance passed by the caller is reused untouched. NoteObject
                        // registers the new object with the reader before any nested content is
                        // read into it.
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // The current member value is handed to the nested Read, so a field that
                        // appears twice in the stream is merged into the same child object rather
                        // than replacing it. This follows the protobuf rule for repeated
                        // occurrences of a singular message field.
                        global::com.weldanix.corgi.protocol.PlayerContinueActivityInfo value = instance.continueActivityInfo;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read stops at the end of the child message.
                        // EndSubItem checks the position and restores the outer limit. The two
                        // calls must stay paired around every nested Read, or later fields are
                        // decoded at the wrong offset.
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Overload resolution picks the Read for PlayerContinueActivityInfo from
                        // the static type of value; every other nested case relies on the same
                        // mechanism.
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerContinueActivityInfo localInstance = value;
                        // The member is only overwritten when the nested Read produced an object,
                        // so a null result leaves the previous value in place.
                        if(localInstance != null) instance.continueActivityInfo = localInstance;
                        break;
                    }
                case 2:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Field 2 reaches this case with header byte 0x12, which is (2 << 3) | 2,
                        // where wire type 2 means a length-delimited payload.
                        global::com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo value = instance.lotteryActivityInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo localInstance = value;
                        if(localInstance != null) instance.lotteryActivityInfo = localInstance;
                        break;
                    }
                case 3:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        global::com.weldanix.corgi.protocol.PlayerExchangeActivityInfo value = instance.exchangeActivityInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerExchangeActivityInfo localInstance = value;
                        if(localInstance != null) instance.exchangeActivityInfo = localInstance;
                        break;
                    }
                case 4:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Field 4 follows the same merge-into-existing pattern; its header byte is
                        // (4 << 3) | 2 = 34, or 0x22.
                        global::com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo value = instance.firstGetActivityInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo localInstance = value;
                        if(localInstance != null) instance.firstGetActivityInfo = localInstance;
                        break;
                    }
                case 5:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        global::com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo value = instance.fixedTimeActivityInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo localInstance = value;
                        if(localInstance != null) instance.fixedTimeActivityInfo = localInstance;
                        break;
                    }
                case 6:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Field 6 reaches this case with header byte (6 << 3) | 2 = 50, or 0x32.
                        global::com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo value = instance.treasureBowlActivityInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo localInstance = value;
                        if(localInstance != null) instance.treasureBowlActivityInfo = localInstance;
                        break;
                    }
                case 7:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo value = instance.purchaseAccumulateActivityInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo localInstance = value;
                        if(localInstance != null) instance.purchaseAccumulateActivityInfo = localInstance;
                        break;
                    }
                case 8:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        global::com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo value = instance.costAccumulateActivityInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo localInstance = value;
                        if(localInstance != null) instance.costAccumulateActivityInfo = localInstance;
                        break;
                    }
                case 9:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Field 9 is a nested message like its neighbours; its header byte is (9
                        // << 3) | 2 = 74, or 0x4A.
                        global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo value = instance.levelRewardActivityInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo localInstance = value;
                        if(localInstance != null) instance.levelRewardActivityInfo = localInstance;
                        break;
                    }
                case 10:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // For field 10 the header is (10 << 3) | 2 = 82, or 0x52, still a single
                        // byte because field numbers up to 15 fit in one header byte.
                        global::com.weldanix.corgi.protocol.WorldBossInfo value = instance.worldBossInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.WorldBossInfo localInstance = value;
                        if(localInstance != null) instance.worldBossInfo = localInstance;
                        break;
                    }
                case 11:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Field 11 reaches this case with header byte (11 << 3) | 2 = 90, or 0x5A.
                        global::com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo value = instance.kongMingLampActivityInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo localInstance = value;
                        if(localInstance != null) instance.kongMingLampActivityInfo = localInstance;
                        break;
                    }
                case 12:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Field 12 is the only repeated scalar in ActivityData. Values read here
                        // are appended after any ids the list already holds, so merging two
                        // messages concatenates their id lists.
                        System.Collections.Generic.List<int> values = instance.validActivityIds;
                        if (values == null) values = new System.Collections.Generic.List<int>();
                        // Both encodings of a repeated int32 are accepted. In the unpacked form
                        // each id is its own varint record with header 0x60 ((12 << 3) | 0). In
                        // the packed form a single record with header 0x62 ((12 << 3) | 2) carries
                        // a length and then the varints back to back. For example, ids 3 and 5
                        // unpacked are 60 03 60 05, and packed they are 62 02 03 05.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // The field number is captured so that the do/while keeps consuming
                            // adjacent records of the same field without going back through the
                            // outer switch.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                // ReadInt32 decodes one varint. A negative id arrives as a
                                // ten-byte varint and is read back to its 32-bit value. The
                                // do/while always reads at least one value because the header for
                                // this record has already been consumed.
                                values.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // In the packed form StartSubItem limits the reader to the payload
                            // length. HasSubValue then reports whether any bytes remain, so the
                            // inner loop reads exactly as many varints as fit. For payload 03 05
                            // it reads two values and stops.
                            global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) values.Add(source.ReadInt32());
                            // EndSubItem restores the outer message's limit. Without it the outer
                            // ReadFieldHeader would treat the end of the packed payload as the end
                            // of ActivityData.
                            global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        }
                        break;
                    }
                case 13:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Field 13 is the first two-digit field in this block with a one-byte
                        // header: (13 << 3) | 2 = 106, or 0x6A.
                        global::com.weldanix.corgi.protocol.PlayerCycleActivityInfo value = instance.cycleActivityInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerCycleActivityInfo localInstance = value;
                        if(localInstance != null) instance.cycleActivityInfo = localInstance;
                        break;
                    }
                case 14:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        global::com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo value = instance.sixDoorsActivityInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo localInstance = value;
                        if(localInstance != null) instance.sixDoorsActivityInfo = localInstance;
                        break;
                    }
                case 15:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Field 15 is the last field number whose header fits in one byte: (15 <<
                        // 3) | 2 = 122, or 0x7A.
                        global::com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo value = instance.singlePurchaseActivityInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo localInstance = value;
                        if(localInstance != null) instance.singlePurchaseActivityInfo = localInstance;
                        break;
                    }
                case 16:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // From field 16 on, headers take two bytes. (16 << 3) | 2 = 130 is encoded
                        // as the varint 0x82 0x01. The reader decodes this transparently, so the
                        // case body is the same as for lower fields.
                        global::com.weldanix.corgi.protocol.PlayerMonthCardInfo value = instance.monthCardInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerMonthCardInfo localInstance = value;
                        if(localInstance != null) instance.monthCardInfo = localInstance;
                        break;
                    }
                case 17:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo value = instance.jiangHuWelfareMiniInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo localInstance = value;
                        if(localInstance != null) instance.jiangHuWelfareMiniInfo = localInstance;
                        break;
                    }
                case 18:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Field 18 reaches this case with the two-byte header (18 << 3) | 2 = 146,
                        // encoded as 0x92 0x01.
                        global::com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo value = instance.activityExchangeActivityInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo localInstance = value;
                        if(localInstance != null) instance.activityExchangeActivityInfo = localInstance;
                        break;
                    }
                case 19:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        global::com.weldanix.corgi.protocol.PlayerRageActivityInfo value = instance.rageActivityInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerRageActivityInfo localInstance = value;
                        if(localInstance != null) instance.rageActivityInfo = localInstance;
                        break;
                    }
                case 20:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Field 20 is stored in taobaoActivityInfo even though its type is
                        // PlayerDrawTaobaoActivityInfo; the member name and field number must stay
                        // matched with the writer side.
                        global::com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo value = instance.taobaoActivityInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo localInstance = value;
                        if(localInstance != null) instance.taobaoActivityInfo = localInstance;
                        break;
                    }
                case 21:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        global::com.weldanix.corgi.protocol.InviteCodeMiniInfo value = instance.inviteCodeMiniInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.InviteCodeMiniInfo localInstance = value;
                        if(localInstance != null) instance.inviteCodeMiniInfo = localInstance;
                        break;
                    }
                case 22:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Field 22 uses the ContinueOptimizeMiniInfo Read defined below. That Read
                        // always returns a non-null object, so for this field the null guard never
                        // skips the assignment.
                        global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo value = instance.continueOptimizeMiniInfo;
                        global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                        global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo localInstance = value;
                        if(localInstance != null) instance.continueOptimizeMiniInfo = localInstance;
                        break;
                    }
                // Unknown field numbers, such as 23, are not discarded. AppendExtensionData stores
                // the raw field on the instance, so a later Write of the same object can emit it
                // again.
                default:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // A zero-length message, or one containing no fields at all, never enters the switch. This
        // fallback ensures callers still get an empty ActivityData instead of null.
        if(instance == null)
        {
            global::com.weldanix.corgi.protocol.ActivityData __newInstance = new global::com.weldanix.corgi.protocol.ActivityData();
            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            instance = __newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Encodes a ContinueOptimizeMiniInfo with three scalar fields in field-number order, then any
    /// stored unknown fields. A field at its default value (0, 0L or false) is omitted entirely, so
    /// an object whose fields are all at their defaults and which has no extension data encodes as
    /// zero bytes.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance would have its extra members
        // silently dropped, so ThrowUnexpectedSubtype stops the write instead.
        if(instance.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo), instance.GetType());
        int value = instance.activityId;
        // Default omission means a reader sees no field 1 and keeps the 0 the new object starts
        // with. For activityId 7 the output is 08 07: header (1 << 3) | 0 and then the varint 7.
        if(global::System.Int32.Equals(value, default(global::System.Int32)) == false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // closeTime is written as an int64 varint. For example, 1000 becomes header 0x10 followed
        // by E8 07, since the low seven bits 0x68 get the continuation bit and 1000 >> 7 = 7
        // follows.
        long closeTime = instance.closeTime;
        if(global::System.Int64.Equals(closeTime, default(global::System.Int64)) == false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(closeTime, dest);
        }
        bool canPress = instance.canPress;
        // Only true is written, as 18 01. A false value leaves field 3 absent, and the reader's
        // new object already holds false.
        if(canPress == true)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(canPress, dest);
        }
        // Extension data captured by an earlier Read is appended after the known fields, so fields
        // this code does not recognise survive a read/write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a ContinueOptimizeMiniInfo from the reader, creating the object when the first field
    /// arrives. All three fields are scalars, so if a field number repeats in the stream the last
    /// value read wins. For example, 08 05 08 09 leaves activityId at 9.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo Read(global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo __newInstance = new global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // ReadInt32 consumes the varint payload written by WriteInt32 in the
                        // matching Write above; field 1 must keep its number and type on both
                        // sides.
                        instance.activityId = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo __newInstance = new global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // ReadInt64 pairs with WriteInt64 for field 2. Reading it with a 32-bit
                        // call would misread values above the int range.
                        instance.closeTime = source.ReadInt64();
                        break;
                    }
                case 3:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo __newInstance = new global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Field 3 is present only when the writer had canPress true. When it is
                        // absent, the value stays at whatever the instance already held.
                        instance.canPress = source.ReadBoolean();
                        break;
                    }
                default:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo __newInstance = new global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Unknown fields are stored on the instance rather than skipped, matching
                        // the AppendExtensionData call at the end of Write.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // Guarantees a non-null result when the sub-message is empty. The ActivityData case for
        // field 22 depends on this when it assigns the value it gets back.
        if(instance == null)
        {
            global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo __newInstance = new global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo();
            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            instance = __newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Encodes a ContinueSingleLamp. It writes lampId as field 1, each reward as a separate field 2
    /// record, each cost as a separate field 3 record, sortIndex as field 4 and isOpen as field 5,
    /// then any stored unknown fields. Scalars at their default value are omitted.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.ContinueSingleLamp instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.ContinueSingleLamp))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.ContinueSingleLamp), instance.GetType());
        int value = instance.lampId;
        // A lampId of 0 produces no bytes. For lampId 12 the output is 08 0C.
        if(global::System.Int32.Equals(value, default(global::System.Int32)) == false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        var rewards = instance.rewards;
        // A null list writes nothing. An empty list also writes nothing, because the loop body
        // never runs, so a reader cannot tell the two apart and sees no field 2 at all.
        if (rewards != null)
        {
            System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> values = rewards;
            {
                foreach(var reward in values)
                {
                    // Repeated message fields cannot be packed, so every element gets its own
                    // header byte 0x12 ((2 << 3) | 2) followed by a length-prefixed body. Three
                    // rewards produce three separate field 2 records.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem prepares the length prefix for the nested body, and EndSubItem
                    // completes it once the nested Write has produced its bytes. The token pairs
                    // the two calls, and the pair must enclose exactly one element.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
                    // Overload resolution on the Consumable type selects the matching Write; the
                    // element's bytes land inside the sub-item opened just before.
                    Write(reward, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        var costs = instance.costs;
        if (costs != null)
        {
            System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Cost> values = costs;
            {
                foreach(var cost in values)
                {
                    // Costs use header byte 0x1A ((3 << 3) | 2) per element and are written after
                    // all rewards. The reader accepts them in any order relative to the other
                    // fields.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cost, dest);
                    Write(cost, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        int sortIndex = instance.sortIndex;
        // sortIndex 0 is omitted. A value of 300 would be written as 20 AC 02, with 300 split into
        // the seven-bit groups 0x2C and 0x02.
        if(global::System.Int32.Equals(sortIndex, default(global::System.Int32)) == false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(sortIndex, dest);
        }
        bool isOpen = instance.isOpen;
        // Only a true isOpen is emitted, as 28 01; false relies on the reader's default.
        if(isOpen == true)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isOpen, dest);
        }
        // Unknown fields stored by the ContinueSingleLamp Read are re-emitted here after the known
        // fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a ContinueSingleLamp. Scalar fields 1, 4 and 5 take the last value seen. Fields 2
    /// and 3 append each element record to the rewards and costs lists. Unknown fields are kept as
    /// extension data, and an empty message still yields a new object.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.ContinueSingleLamp Read(global::com.weldanix.corgi.protocol.ContinueSingleLamp instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ContinueSingleLamp __newInstance = new global::com.weldanix.corgi.protocol.ContinueSingleLamp();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        instance.lampId = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ContinueSingleLamp __newInstance = new global::com.weldanix.corgi.protocol.ContinueSingleLamp();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Rewards read here are appended to the existing list, so merging into an
                        // instance that already has rewards keeps the old entries and adds the new
                        // ones.
                        System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> values = instance.rewards;
                        if (values == null) values = new System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable>();
                        // The field number is kept so that TryReadFieldHeader can consume
                        // consecutive field 2 records in one pass. If a different header follows,
                        // that header is left unconsumed for the outer loop. If field 2 records
                        // are split by other fields, the outer switch returns to this case for the
                        // later run.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each element is its own length-delimited record, so every iteration
                            // opens and closes its own sub-item around a single Consumable.
                            global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing a typed null forces a fresh Consumable for every element and
                            // selects the Consumable overload of Read. Merging into an existing
                            // element would be wrong, because each repeated record is a separate
                            // list entry.
                            global::com.weldanix.corgi.protocol.Consumable value = Read((global::com.weldanix.corgi.protocol.Consumable)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                            values.Add(value);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 3:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ContinueSingleLamp __newInstance = new global::com.weldanix.corgi.protocol.ContinueSingleLamp();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Cost> values = instance.costs;
                        if (values == null) values = new System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Cost>();
                        // Same consecutive-record loop as for rewards, driven by field 3.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken oldToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The cast to Cost selects the Cost overload of Read and starts each
                            // element as a new object.
                            global::com.weldanix.corgi.protocol.Cost value = Read((global::com.weldanix.corgi.protocol.Cost)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(oldToken, source);
                            values.Add(value);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 4:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ContinueSingleLamp __newInstance = new global::com.weldanix.corgi.protocol.ContinueSingleLamp();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Field 4 is read as int32, matching the WriteInt32 for sortIndex in the
                        // Write above.
                        instance.sortIndex = source.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ContinueSingleLamp __newInstance = new global::com.weldanix.corgi.protocol.ContinueSingleLamp();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Field 5 sets isOpen. Because the writer omits false, an instance created
                        // here keeps false unless a field 5 record arrives.
                        instance.isOpen = source.ReadBoolean();
                        break;
                    }
                default:
                    {
                        if(instance == null)
                        {
                            global::com.weldanix.corgi.protocol.ContinueSingleLamp __newInstance = new global::com.weldanix.corgi.protocol.ContinueSingleLamp();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Unknown field numbers, such as 6, are kept on the instance so that Write
                        // can append them again.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // Returns a new empty ContinueSingleLamp when the sub-message carried no fields, so
        // callers that add the result to a list get an object rather than null.
        if(instance == null)
        {
            global::com.weldanix.corgi.protocol.ContinueSingleLamp __newInstance = new global::com.weldanix.corgi.protocol.ContinueSingleLamp();
            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            instance = __newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Encodes a LampGroup: groupId as field 1, each reward as its own field 2 record, index as
    /// field 3, then stored unknown fields. Scalars equal to 0 are skipped.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.LampGroup instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only an exact LampGroup is written; a derived type triggers ThrowUnexpectedSubtype
        // rather than losing its extra members.
        if(instance.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.LampGroup))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.LampGroup), instance.GetType());
        int value = instance.groupId;
        // groupId 0 is omitted; groupId 4 is written as 08 04.
        if(global::System.Int32.Equals(value, default(global::System.Int32)) == false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        var rewards = instance.rewards;
        // Rewards follow the same rule as in ContinueSingleLamp: a null or empty list emits no
        // field 2 records.
        if (rewards != null)
        {
            System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> values = rewards;
            {
                foreach(var reward in values)
                {
                    // Each reward gets header 0x12 and its own length-prefixed body; the order of
                    // elements in the list is the order they are written.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
                    Write(reward, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        int index = instance.index;
        // index is field 3 here, not field 4 as sortIndex is in ContinueSingleLamp, so the numbers
        // must not be copied between the two types. An index of 2 is written as 18 02.
        if(global::System.Int32.Equals(index, default(global::System.Int32)) == false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
        }
        // Any unknown fields captured when this LampGroup was read are emitted last, after the
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
