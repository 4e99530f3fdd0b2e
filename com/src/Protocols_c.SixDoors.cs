/*
 * Converts protocol message objects to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write or Read overload per message type, chosen by the
 * compiler from the static type of the first argument. Each Write checks the exact runtime type
 * and emits fields in field-number order, leaving out scalars equal to zero and members that are
 * null. It wraps each nested message in StartSubItem/EndSubItem and hands it to the matching
 * overload, then re-emits any stored extension data. Each Read loops over field headers until the
 * reader reports the end of the current message, creates the target object when the first field
 * arrives, and keeps unrecognised fields as extension data. Nested and repeated messages recurse
 * into the overloads for their own types while the reader or writer carries the shared position
 * and nesting state, so every StartSubItem has to be closed by its own EndSubItem in the same
 * order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel 
{
    /// <summary>
    /// Decodes the query response: fields 1 and 2 are varint ints and field 3 is a length-delimited
    /// SixDoorsInfo. A non-null instance passed in is filled in place, so fields missing from the
    /// stream keep their current values; a null one is created on first use.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRes Read(global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRes instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number, or 0 once the current message or sub-item
        // is used up, which ends the loop; each case consumes exactly its own field's payload so
        // that the next header lines up.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when a field actually arrives, and NoteObject
                    // registers it with the reader straight away, before any of its contents are
                    // read.
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRes(); ProtoReader.NoteObject(instance, source); }
                    instance.callback = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRes(); ProtoReader.NoteObject(instance, source); }
                    instance.result = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRes(); ProtoReader.NoteObject(instance, source); }
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read stops at the sub-message boundary instead of
                    // running into this message's later fields.
                    SubItemToken token_sixDoorsInfo = ProtoReader.StartSubItem(source);
                    global::com.weldanix.corgi.protocol.SixDoorsInfo var_sixDoorsInfo = instance.sixDoorsInfo;
                    // Passing the current sixDoorsInfo lets a repeated field 3 merge into the
                    // object already held rather than replace it; the result is assigned back only
                    // when the nested Read returns a non-null value of the expected type.
                    if(Read(var_sixDoorsInfo, source) is global::com.weldanix.corgi.protocol.SixDoorsInfo readSixDoorsInfo)
                        instance.sixDoorsInfo = readSixDoorsInfo;
                    // EndSubItem must follow with the same token to restore the outer limit;
                    // without it the reader would stay confined to the sub-message's bytes.
                    ProtoReader.EndSubItem(token_sixDoorsInfo, source);
                    continue;
                default:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRes(); ProtoReader.NoteObject(instance, source); }
                    // Any field number without its own case, such as one added to the schema
                    // later, is kept on the instance as extension data instead of being dropped,
                    // so a later Write can emit it again.
                    source.AppendExtensionData(instance);
                    continue;
                case 0:
                    break;
            }
            break;
        }
        // Reached for an empty message, where no header arrived: the caller still gets a fresh,
        // registered object with default field values instead of null.
        if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRes(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Encodes the reward fetch request as callback in field 1 and doorId in field 2, both as
    /// varints.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CF_SixDoorsFetchRewardReq instance, ProtoWriter dest)
    {
        // The field layout below is written for exactly this class, so an instance of a subclass
        // is rejected with an exception instead of being written with fields it may not cover.
        if (instance.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.CF_SixDoorsFetchRewardReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_SixDoorsFetchRewardReq), instance.GetType());
        // One local is reused for every int field in turn, so each value is loaded just before its
        // own zero check.
        int num = default(int);
        num = instance.callback;
        // Zero is the protobuf default and is omitted: callback 0 produces no bytes, and the
        // reader then leaves the field at 0, so the round trip still matches.
        if (num != 0)
        {
            // The header packs the number and wire type as (field << 3) | type; for field 1 as a
            // varint that is (1 << 3) | 0 = 8, a single byte.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = instance.doorId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // Written last, so unknown fields captured by an earlier Read go back out after the known
        // ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the writer above: fields 1 and 2 set callback and doorId, and any other number goes
    /// to extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CF_SixDoorsFetchRewardReq Read(global::com.weldanix.corgi.protocol.CF_SixDoorsFetchRewardReq instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CF_SixDoorsFetchRewardReq(); ProtoReader.NoteObject(instance, source); }
                    instance.callback = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CF_SixDoorsFetchRewardReq(); ProtoReader.NoteObject(instance, source); }
                    instance.doorId = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CF_SixDoorsFetchRewardReq(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
                case 0:
                    break;
            }
            break;
        }
        if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CF_SixDoorsFetchRewardReq(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Encodes the reward fetch response: callback and result as varints, then the optional
    /// CostAndRewardAndSync as length-delimited field 3.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes instance, ProtoWriter dest)
    {
        if (instance.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes), instance.GetType());
        int num = default(int);
        num = instance.callback;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = instance.result;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        global::com.weldanix.corgi.protocol.CostAndRewardAndSync var_costAndRewardAndSync = instance.costAndRewardAndSync;
        // A null nested message is omitted entirely, which the reader sees as field 3 being
        // absent.
        if (null != var_costAndRewardAndSync)
        {
            // Wire type String marks a length-delimited payload; for field 3 the header is (3 <<
            // 3) | 2 = 26. StartSubItem then holds the place of the length, and EndSubItem fills
            // it in once the nested Write has produced its bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token_var_costAndRewardAndSync = ProtoWriter.StartSubItem(var_costAndRewardAndSync, dest);
            Write(var_costAndRewardAndSync, dest);
            ProtoWriter.EndSubItem(token_var_costAndRewardAndSync, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the reward fetch response; field 3 is read within its own length bound.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes Read(global::com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes(); ProtoReader.NoteObject(instance, source); }
                    instance.callback = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes(); ProtoReader.NoteObject(instance, source); }
                    instance.result = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes(); ProtoReader.NoteObject(instance, source); }
                    SubItemToken token_costAndRewardAndSync = ProtoReader.StartSubItem(source);
                    // The current costAndRewardAndSync is passed in so that repeated occurrences
                    // merge into it, and it is replaced only by a non-null result.
                    global::com.weldanix.corgi.protocol.CostAndRewardAndSync var_costAndRewardAndSync = instance.costAndRewardAndSync;
                    if(Read(var_costAndRewardAndSync, source) is global::com.weldanix.corgi.protocol.CostAndRewardAndSync readCostAndRewardAndSync)
                        instance.costAndRewardAndSync = readCostAndRewardAndSync;
                    ProtoReader.EndSubItem(token_costAndRewardAndSync, source);
                    continue;
                default:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
                case 0:
                    break;
            }
            break;
        }
        if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// The rank query request carries only callback, so a request with callback 0 encodes to
    /// nothing beyond its extension data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CF_SixDoorsQueryRankReq instance, ProtoWriter dest)
    {
        if (instance.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.CF_SixDoorsQueryRankReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_SixDoorsQueryRankReq), instance.GetType());
        int num = default(int);
        num = instance.callback;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads only field 1; every other field number is kept as extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CF_SixDoorsQueryRankReq Read(global::com.weldanix.corgi.protocol.CF_SixDoorsQueryRankReq instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CF_SixDoorsQueryRankReq(); ProtoReader.NoteObject(instance, source); }
                    instance.callback = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CF_SixDoorsQueryRankReq(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
                case 0:
                    break;
            }
            break;
        }
        if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CF_SixDoorsQueryRankReq(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Encodes the rank response: callback and result as varints, each entry of playerRecord as its
    /// own field 3 sub-message, selfPlayerRecord as field 4 and selfRank as varint field 5.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes instance, ProtoWriter dest)
    {
        if (instance.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes), instance.GetType());
        int num = default(int);
        num = instance.callback;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = instance.result;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // The list is written unpacked: each element gets a separate field 3 header and length
        // prefix, so three records give three field 3 entries in a row; a null or empty list
        // writes nothing.
        List<global::com.weldanix.corgi.protocol.PlayerRecord> var_playerRecord = instance.playerRecord;
        if (var_playerRecord != null)
            foreach (global::com.weldanix.corgi.protocol.PlayerRecord item in var_playerRecord)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token_item = ProtoWriter.StartSubItem(item, dest);
                // Each element goes through the PlayerRecord overload inside its own sub-item, so
                // its bytes count only towards that element's length prefix.
                Write(item, dest);
                ProtoWriter.EndSubItem(token_item, dest);
            }
        global::com.weldanix.corgi.protocol.PlayerRecord var_selfPlayerRecord = instance.selfPlayerRecord;
        if (null != var_selfPlayerRecord)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token_var_selfPlayerRecord = ProtoWriter.StartSubItem(var_selfPlayerRecord, dest);
            Write(var_selfPlayerRecord, dest);
            ProtoWriter.EndSubItem(token_var_selfPlayerRecord, dest);
        }
        // A selfRank of 0 is left out like the other zero scalars, so the reader cannot tell an
        // explicit 0 from an absent rank.
        num = instance.selfRank;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the rank response, including the repeated field 3 and the single nested field 4.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes Read(global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int fieldNumber;
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes(); ProtoReader.NoteObject(instance, source); }
                    instance.callback = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes(); ProtoReader.NoteObject(instance, source); }
                    instance.result = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes(); ProtoReader.NoteObject(instance, source); }
                    // Entries are appended to the list already on the instance when there is one;
                    // otherwise a new local list is started for this run.
                    List<global::com.weldanix.corgi.protocol.PlayerRecord> var_playerRecord = instance.playerRecord;
                    if (var_playerRecord == null) var_playerRecord = new List<global::com.weldanix.corgi.protocol.PlayerRecord>();
                    // The current field number is saved so that the loop below accepts only
                    // headers carrying that same number for the next element.
                    fieldNumber = source.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it carries the saved
                    // field number, so a run of consecutive field 3 entries is read here in one
                    // pass; a different header is left for the outer loop.
                    do
                    {
                        SubItemToken token_item = ProtoReader.StartSubItem(source);
                        // Each element is read from a null target, so every entry becomes a new
                        // PlayerRecord rather than merging into an existing one.
                        global::com.weldanix.corgi.protocol.PlayerRecord var_item = Read((global::com.weldanix.corgi.protocol.PlayerRecord)null, source);
                        ProtoReader.EndSubItem(token_item, source);
                        // The element is added only after EndSubItem, once its bytes have been
                        // fully consumed.
                        var_playerRecord.Add(var_item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 4:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes(); ProtoReader.NoteObject(instance, source); }
                    SubItemToken token_selfPlayerRecord = ProtoReader.StartSubItem(source);
                    // The existing selfPlayerRecord is passed in, so a repeated field 4 merges
                    // into it instead of replacing it.
                    global::com.weldanix.corgi.protocol.PlayerRecord var_selfPlayerRecord = instance.selfPlayerRecord;
                    if(Read(var_selfPlayerRecord, source) is global::com.weldanix.corgi.protocol.PlayerRecord readSelfPlayerRecord)
                        instance.selfPlayerRecord = readSelfPlayerRecord;
                    ProtoReader.EndSubItem(token_selfPlayerRecord, source);
                    continue;
                case 5:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes(); ProtoReader.NoteObject(instance, source); }
                    instance.selfRank = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
                case 0:
                    break;
            }
            break;
        }
        if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// The leave request holds only callback, as varint field 1.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CF_SixDoorsLeaveReq instance, ProtoWriter dest)
    {
        if (instance.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.CF_SixDoorsLeaveReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_SixDoorsLeaveReq), instance.GetType());
        int num = default(int);
        num = instance.callback;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads callback from field 1; other numbers are kept as extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CF_SixDoorsLeaveReq Read(global::com.weldanix.corgi.protocol.CF_SixDoorsLeaveReq instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CF_SixDoorsLeaveReq(); ProtoReader.NoteObject(instance, source); }
                    instance.callback = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CF_SixDoorsLeaveReq(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
                case 0:
                    break;
            }
            break;
        }
        if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CF_SixDoorsLeaveReq(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Encodes the leave response as callback and result, each an optional varint that is left out
    /// when zero.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.FC_SixDoorsLeaveRes instance, ProtoWriter dest)
    {
        if (instance.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.FC_SixDoorsLeaveRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_SixDoorsLeaveRes), instance.GetType());
        int num = default(int);
        num = instance.callback;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // result has its own zero check, so a zero result with a non-zero callback writes only
        // field 1.
        num = instance.result;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the leave response's two varint fields; a message with neither still returns a new
    /// instance with both at 0.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.FC_SixDoorsLeaveRes Read(global::com.weldanix.corgi.protocol.FC_SixDoorsLeaveRes instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsLeaveRes(); ProtoReader.NoteObject(instance, source); }
                    instance.callback = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsLeaveRes(); ProtoReader.NoteObject(instance, source); }
                    instance.result = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsLeaveRes(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
                case 0:
                    break;
            }
            break;
        }
        if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsLeaveRes(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// The sync message has a single nested SixDoorsInfo at field 1; when it is null, only
    /// extension data is written.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.FC_SixDoorsSyncRes instance, ProtoWriter dest)
    {
        if (instance.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.FC_SixDoorsSyncRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_SixDoorsSyncRes), instance.GetType());
        global::com.weldanix.corgi.protocol.SixDoorsInfo var_sixDoorsInfo = instance.sixDoorsInfo;
        if (null != var_sixDoorsInfo)
        {
            // The length prefix from the sub-item lets a reader bound or skip the nested
            // SixDoorsInfo without knowing its layout.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token_var_sixDoorsInfo = ProtoWriter.StartSubItem(var_sixDoorsInfo, dest);
            Write(var_sixDoorsInfo, dest);
            ProtoWriter.EndSubItem(token_var_sixDoorsInfo, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the sync message, merging field 1 into the sixDoorsInfo the instance already holds
    /// when one is passed in.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.FC_SixDoorsSyncRes Read(global::com.weldanix.corgi.protocol.FC_SixDoorsSyncRes instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsSyncRes(); ProtoReader.NoteObject(instance, source); }
                    SubItemToken token_sixDoorsInfo = ProtoReader.StartSubItem(source);
                    global::com.weldanix.corgi.protocol.SixDoorsInfo var_sixDoorsInfo = instance.sixDoorsInfo;
                    if(Read(var_sixDoorsInfo, source) is global::com.weldanix.corgi.protocol.SixDoorsInfo readSixDoorsInfo)
                        instance.sixDoorsInfo = readSixDoorsInfo;
                    ProtoReader.EndSubItem(token_sixDoorsInfo, source);
                    continue;
                default:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsSyncRes(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
                case 0:
                    break;
            }
            break;
        }
        if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsSyncRes(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Same shape as the sync message above, but carrying a SixDoorsTimes at field 1.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.FC_SixDoorsTimesSyncRes instance, ProtoWriter dest)
    {
        if (instance.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.FC_SixDoorsTimesSyncRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_SixDoorsTimesSyncRes), instance.GetType());
        global::com.weldanix.corgi.protocol.SixDoorsTimes var_sixDoorsTimes = instance.sixDoorsTimes;
        if (null != var_sixDoorsTimes)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token_var_sixDoorsTimes = ProtoWriter.StartSubItem(var_sixDoorsTimes, dest);
            Write(var_sixDoorsTimes, dest);
            ProtoWriter.EndSubItem(token_var_sixDoorsTimes, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 as a bounded SixDoorsTimes sub-message and keeps everything else as extension
    /// data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.FC_SixDoorsTimesSyncRes Read(global::com.weldanix.corgi.protocol.FC_SixDoorsTimesSyncRes instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsTimesSyncRes(); ProtoReader.NoteObject(instance, source); }
                    SubItemToken token_sixDoorsTimes = ProtoReader.StartSubItem(source);
                    global::com.weldanix.corgi.protocol.SixDoorsTimes var_sixDoorsTimes = instance.sixDoorsTimes;
                    if(Read(var_sixDoorsTimes, source) is global::com.weldanix.corgi.protocol.SixDoorsTimes readSixDoorsTimes)
                        instance.sixDoorsTimes = readSixDoorsTimes;
                    ProtoReader.EndSubItem(token_sixDoorsTimes, source);
                    continue;
                default:
                    if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsTimesSyncRes(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
                case 0:
                    break;
            }
            break;
        }
        if (instance == null) { instance = new global::com.weldanix.corgi.protocol.FC_SixDoorsTimesSyncRes(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Encodes the guild list query: callback as varint field 1 and keyWord as a length-delimited
    /// UTF-8 string in field 2.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CF_GuildQueryGuildListReq instance, ProtoWriter dest)
    {
        if (instance.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.CF_GuildQueryGuildListReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_GuildQueryGuildListReq), instance.GetType());
        int num = default(int);
        num = instance.callback;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        string var_keyWord = instance.keyWord;
        // Both null and the empty string are skipped, in line with the protobuf default for
        // strings; both operands are typed string, so != compares contents, not references.
        if (null != var_keyWord && "" != var_keyWord)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(var_keyWord, dest);
        }
        // Unknown fields kept from an earlier Read of this request are appended after keyWord.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
