/*
 * Serializes and deserializes a set of request and response messages with protobuf-net, one static
 * Write/Read pair per message type, as part of a partial TypeModel. Each Write first rejects any
 * subclass of the expected type. It then emits fields in ascending field-number order, wraps each
 * nested message in a StartSubItem/EndSubItem pair, and finishes by re-emitting any unrecognised
 * fields. Each Read loops over field headers until the current message or sub-item ends. It
 * creates the target object lazily and registers it with NoteObject, and routes unknown field
 * numbers into extension data so a later Write can reproduce them. Nested types are handled by the
 * matching Write/Read overloads.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Writes callback and result, then one length-delimited field-3 record per element of
    /// exchanges.
    /// </summary>
    private static void Write(GC_QueryExchangeListRes value, ProtoWriter writer)
    {
        // The check is for the exact runtime type, so a derived instance with members this writer
        // does not know goes to ThrowUnexpectedSubtype rather than being half-written.
        if (value.GetType() != typeof(GC_QueryExchangeListRes))
        {
            ThrowUnexpectedSubtype(typeof(GC_QueryExchangeListRes), value.GetType());
        }
        // Callback and result are written even when zero, unlike the optional fields in other
        // messages, so both headers appear in every encoded response.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.callback, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.result, writer);
        // A null list writes nothing, and so does an empty list, so the reader cannot tell the two
        // apart.
        List<Exchange> exchanges = value.exchanges;
        if (exchanges != null)
        {
            foreach (Exchange exchange in exchanges)
            {
                // A repeated field gets one header per element. With three exchanges the output
                // holds three separate field-3 records, and each length prefix is filled in by
                // StartSubItem/EndSubItem around the nested Write.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(exchange, writer);
                Write(exchange, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Replays fields that an earlier Read did not recognise, so decoding and re-encoding a
        // message keeps them.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Value may be an existing object to merge into, or null. ReadFieldHeader returns 0 at the end
    /// of the current message or sub-item, which ends the loop.
    /// </summary>
    private static GC_QueryExchangeListRes Read(GC_QueryExchangeListRes value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only when the first field arrives, so a caller-supplied
            // instance is filled in place instead of being replaced.
            if (value == null)
            {
                value = new GC_QueryExchangeListRes();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.callback = reader.ReadInt32();
                    break;
                case 2:
                    value.result = reader.ReadInt32();
                    break;
                case 3:
                {
                    List<Exchange> exchanges = value.exchanges ?? new List<Exchange>();
                    // Keeps the current field number so that TryReadFieldHeader consumes the next
                    // header only if it is another field-3 element. Any other header is left for
                    // the outer loop's switch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing default(Exchange) makes every element a fresh object instead of
                        // merging consecutive elements into one.
                        Exchange exchange = Read(default(Exchange), reader);
                        ProtoReader.EndSubItem(token, reader);
                        exchanges.Add(exchange);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    // Unknown field numbers are kept rather than discarded, so they survive a
                    // round trip through Write.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty payload never enters the loop, but the caller still gets a registered, non-null
        // instance.
        if (value == null)
        {
            value = new GC_QueryExchangeListRes();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(CG_ExchangeReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(CG_ExchangeReq))
        {
            ThrowUnexpectedSubtype(typeof(CG_ExchangeReq), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.callback, writer);
        // Zero values of optional ints are skipped. An exchangeId of 0 produces no field-2 header,
        // so the reader simply leaves the field as the new object has it.
        int exchangeId = value.exchangeId;
        if (exchangeId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(exchangeId, writer);
        }
        // Each cost is written as its own field-3 sub-message, following the same repeated-field
        // pattern as the exchange list.
        List<Cost> costs = value.costs;
        if (costs != null)
        {
            foreach (Cost cost in costs)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(cost, writer);
                Write(cost, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // GroupId is written after the costs so that field numbers stay in ascending order (1, 2,
        // 3, 4).
        int groupId = value.groupId;
        if (groupId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(groupId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the same four fields. Field 3 collects consecutive Cost sub-messages into a list, and
    /// fields 2 and 4 are plain varints.
    /// </summary>
    private static CG_ExchangeReq Read(CG_ExchangeReq value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new CG_ExchangeReq();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.callback = reader.ReadInt32();
                    break;
                case 2:
                    value.exchangeId = reader.ReadInt32();
                    break;
                case 3:
                {
                    List<Cost> costs = value.costs ?? new List<Cost>();
                    // As in the exchange list, this lets the do/while loop swallow a run of
                    // adjacent field-3 records in a single case.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Cost cost = Read(default(Cost), reader);
                        ProtoReader.EndSubItem(token, reader);
                        costs.Add(cost);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                    value.groupId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new CG_ExchangeReq();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Two varints are always written, fields 3 and 4 are written only when non-zero, and field 5
    /// is a nested message written only when present.
    /// </summary>
    private static void Write(GC_ExchangeRes value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GC_ExchangeRes))
        {
            ThrowUnexpectedSubtype(typeof(GC_ExchangeRes), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.callback, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.result, writer);
        int exchangeId = value.exchangeId;
        if (exchangeId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(exchangeId, writer);
        }
        // NextOpenTime is a 64-bit value, so it goes through WriteInt64. A zero value is omitted
        // like the other optional numbers.
        long nextOpenTime = value.nextOpenTime;
        if (nextOpenTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(nextOpenTime, writer);
        }
        // A null nested object produces no field 5 at all, rather than an empty sub-message.
        CostAndRewardAndSync sync = value.costAndRewardAndSync;
        if (sync != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(sync, writer);
            Write(sync, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GC_ExchangeRes Read(GC_ExchangeRes value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new GC_ExchangeRes();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.callback = reader.ReadInt32();
                    break;
                case 2:
                    value.result = reader.ReadInt32();
                    break;
                case 3:
                    value.exchangeId = reader.ReadInt32();
                    break;
                case 4:
                    value.nextOpenTime = reader.ReadInt64();
                    break;
                case 5:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The existing costAndRewardAndSync is passed in, so if field 5 occurs more
                    // than once, later occurrences merge into the same object instead of replacing
                    // it.
                    CostAndRewardAndSync sync = Read(value.costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The property is overwritten only when the nested Read produced an object.
                    if (sync != null)
                    {
                        value.costAndRewardAndSync = sync;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new GC_ExchangeRes();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(CG_QueryFirstGetListReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(CG_QueryFirstGetListReq))
        {
            ThrowUnexpectedSubtype(typeof(CG_QueryFirstGetListReq), value.GetType());
        }
        // This request carries only the callback, written unconditionally.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.callback, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static CG_QueryFirstGetListReq Read(CG_QueryFirstGetListReq value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new CG_QueryFirstGetListReq();
                ProtoReader.NoteObject(value, reader);
            }
            // With a single known field, a plain if/else replaces the switch used elsewhere. Every
            // other field number goes to extension data.
            if (field == 1)
            {
                value.callback = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new CG_QueryFirstGetListReq();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(GC_QueryFirstGetListRes value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GC_QueryFirstGetListRes))
        {
            ThrowUnexpectedSubtype(typeof(GC_QueryFirstGetListRes), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.callback, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.result, writer);
        // This uses the same repeated-message layout as the exchange list, each FirstGet becoming
        // its own field-3 record.
        List<FirstGet> firstGets = value.firstGets;
        if (firstGets != null)
        {
            foreach (FirstGet firstGet in firstGets)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(firstGet, writer);
                Write(firstGet, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GC_QueryFirstGetListRes Read(GC_QueryFirstGetListRes value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new GC_QueryFirstGetListRes();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.callback = reader.ReadInt32();
                    break;
                case 2:
                    value.result = reader.ReadInt32();
                    break;
                case 3:
                {
                    List<FirstGet> firstGets = value.firstGets ?? new List<FirstGet>();
                    // Captures field 3 so the loop keeps reading FirstGet entries only while the
                    // following headers repeat that number.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        FirstGet firstGet = Read(default(FirstGet), reader);
                        ProtoReader.EndSubItem(token, reader);
                        firstGets.Add(firstGet);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new GC_QueryFirstGetListRes();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(CG_FirstGetRewardReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(CG_FirstGetRewardReq))
        {
            ThrowUnexpectedSubtype(typeof(CG_FirstGetRewardReq), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.callback, writer);
        // FirstGetId is optional. An id of 0 is indistinguishable on the wire from no id.
        int firstGetId = value.firstGetId;
        if (firstGetId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(firstGetId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static CG_FirstGetRewardReq Read(CG_FirstGetRewardReq value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new CG_FirstGetRewardReq();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.callback = reader.ReadInt32();
                    break;
                case 2:
                    // Field 2 fills firstGetId. Other numbers besides 1 and 2 go to extension
                    // data.
                    value.firstGetId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new CG_FirstGetRewardReq();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(GC_FirstGetRewardRes value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GC_FirstGetRewardRes))
        {
            ThrowUnexpectedSubtype(typeof(GC_FirstGetRewardRes), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.callback, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.result, writer);
        int firstGetId = value.firstGetId;
        if (firstGetId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(firstGetId, writer);
        }
        // A remainCount of 0 is not written, so a response saying nothing remains carries no field
        // 4. The reader then leaves the property at the new object's initial value.
        int remainCount = value.remainCount;
        if (remainCount != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(remainCount, writer);
        }
        // This is the same optional nested message as in GC_ExchangeRes, written under field 5
        // only when non-null.
        CostAndRewardAndSync sync = value.costAndRewardAndSync;
        if (sync != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(sync, writer);
            Write(sync, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GC_FirstGetRewardRes Read(GC_FirstGetRewardRes value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new GC_FirstGetRewardRes();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.callback = reader.ReadInt32();
                    break;
                case 2:
                    value.result = reader.ReadInt32();
                    break;
                case 3:
                    value.firstGetId = reader.ReadInt32();
                    break;
                case 4:
                    value.remainCount = reader.ReadInt32();
                    break;
                case 5:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Merges into any CostAndRewardAndSync already on the value, the same way as
                    // in the exchange response reader.
                    CostAndRewardAndSync sync = Read(value.costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (sync != null)
                    {
                        value.costAndRewardAndSync = sync;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new GC_FirstGetRewardRes();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Unlike every other writer here, this one treats callback as optional too, so a callback of 0
    /// produces no field-1 header.
    /// </summary>
    private static void Write(CG_ChangeMeridianReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(CG_ChangeMeridianReq))
        {
            ThrowUnexpectedSubtype(typeof(CG_ChangeMeridianReq), value.GetType());
        }
        int callback = value.callback;
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(callback, writer);
        }
        int meridianId = value.meridianId;
        if (meridianId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(meridianId, writer);
        }
        // Null and empty strings are both skipped, so "" and null encode identically as an absent
        // field 3.
        string avatarGuid = value.avatarGuid;
        if (!string.IsNullOrEmpty(avatarGuid))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // WriteString pairs with the String wire type in the header above, which gives the
            // text a length prefix.
            ProtoWriter.WriteString(avatarGuid, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
