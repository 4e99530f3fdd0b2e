/*
 * Serializes tower-mode messages with protobuf-net, as part of the Protocols_c TypeModel. Each
 * message type has a Write overload and a Read overload, picked by the static parameter type.
 * Write emits fields in ascending field-number order: integers as varints, nested messages and
 * list entries as length-delimited sub-items, then any preserved extension data. Read loops over
 * field headers, dispatches on the field number, and creates the target object on first need.
 * Calls such as Write(val, dest) or Read(tmp, reader) for nested types like PlayerRecord or
 * CostAndRewardAndSync resolve to overloads elsewhere in this partial class. Requests carry only a
 * callback; responses add a result code and payload fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Decodes one GC_TowerConsequentCombatRes until ReadFieldHeader returns 0, which marks the end
    /// of the current sub-message or stream. The object is created and registered with NoteObject
    /// only when the first field is seen. Field numbers with no case, say 9, go to
    /// AppendExtensionData so Write can emit them again. Fields 3 and 6 read nested messages
    /// between StartSubItem and EndSubItem; a null result leaves the existing member as it was.
    /// Fields 4 and 5 read one sub-message per entry and use TryReadFieldHeader to keep taking
    /// consecutive entries with the same number. Field 7 accepts both a packed block (wire type
    /// String holding varints) and separate varint entries.
    /// </summary>
    static GC_TowerConsequentCombatRes Read(GC_TowerConsequentCombatRes obj, ProtoReader reader)    {        int num;        while ((num = reader.ReadFieldHeader()) > 0)            switch (num)            {                default:                    if (obj == null) { obj = new GC_TowerConsequentCombatRes(); ProtoReader.NoteObject(obj, reader); }                    reader.AppendExtensionData(obj);                    break;                case 1:                    if(obj==null){obj = new GC_TowerConsequentCombatRes(); ProtoReader.NoteObject(obj, reader);}                    obj.callback = reader.ReadInt32();                    break;                case 2:                    if(obj==null){obj = new GC_TowerConsequentCombatRes(); ProtoReader.NoteObject(obj, reader);}                    obj.result = reader.ReadInt32();                    break;                case 3:                    if(obj==null){obj = new GC_TowerConsequentCombatRes(); ProtoReader.NoteObject(obj, reader);}                    {                        var tmp = obj.towerInfo;                        var token = ProtoReader.StartSubItem(reader);                        var value = Read(tmp, reader);                        ProtoReader.EndSubItem(token, reader);                        if (value != null) obj.towerInfo = value;                    }                    break;                case 4:                    if(obj==null){obj = new GC_TowerConsequentCombatRes(); ProtoReader.NoteObject(obj, reader);}                    List<CostAndRewardAndSync> tmpdata = obj.passReward;                    if (tmpdata == null) tmpdata = new List<CostAndRewardAndSync>();                    int newFieldNumber = reader.FieldNumber;                    do { CostAndRewardAndSync pbv = default(CostAndRewardAndSync); var token = ProtoReader.StartSubItem(reader); pbv = Read(pbv, reader); ProtoReader.EndSubItem(token, reader); tmpdata.Add(pbv); } while (reader.TryReadFieldHeader(newFieldNumber));                    break;                case 5:                    if(obj==null){obj = new GC_TowerConsequentCombatRes(); ProtoReader.NoteObject(obj, reader);}                    List<CostAndRewardAndSync> tmpdatafirstPassReward = obj.firstPassReward;                    if (tmpdatafirstPassReward == null) tmpdatafirstPassReward = new List<CostAndRewardAndSync>();                    int newFieldNumberfirstPassReward = reader.FieldNumber;                    do { CostAndRewardAndSync pbv = default(CostAndRewardAndSync); var token = ProtoReader.StartSubItem(reader); pbv = Read(pbv, reader); ProtoReader.EndSubItem(token, reader); tmpdatafirstPassReward.Add(pbv); } while (reader.TryReadFieldHeader(newFieldNumberfirstPassReward));                    break;                case 6:                    if(obj==null){obj = new GC_TowerConsequentCombatRes(); ProtoReader.NoteObject(obj, reader);}                    {                        var tmp = obj.combatResultAndReward;                        var token = ProtoReader.StartSubItem(reader);                        var value = Read(tmp, reader);                        ProtoReader.EndSubItem(token, reader);                        if (value != null) obj.combatResultAndReward = value;                    }                    break;                case 7:                    if(obj==null){obj = new GC_TowerConsequentCombatRes(); ProtoReader.NoteObject(obj, reader);}                    List<int> tmpdatafirstPassLayers = obj.firstPassLayers;                    if (tmpdatafirstPassLayers == null) tmpdatafirstPassLayers = new List<int>();                    if (reader.WireType == ProtoBuf.WireType.String)                    {                        SubItemToken frameToken = ProtoReader.StartSubItem(reader);                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))                            {                                int pbv = reader.ReadInt32();                                tmpdatafirstPassLayers.Add(pbv);                            }                        ProtoReader.EndSubItem(frameToken, reader);                    }                    else                    {                        do { int pbv = reader.ReadInt32(); tmpdatafirstPassLayers.Add(pbv); } while (reader.TryReadFieldHeader(newFieldNumberfirstPassReward = reader.FieldNumber));                    }                    break;            }
        // When the input holds no fields the loop never runs, so an empty instance is still
        // created here. Callers always get a non-null object back.
        if (obj == null) { obj = new GC_TowerConsequentCombatRes(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a request whose only known field is callback. The value must not be null, because
    /// GetType is called on it first.
    /// </summary>
    private static void Write(CG_TowerQueryThisWeekRankReq value, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would have members this writer knows nothing
        // about, so ThrowUnexpectedSubtype rejects it instead of dropping data without notice.
        Type actualType = value.GetType(); if (actualType != typeof(CG_TowerQueryThisWeekRankReq)) ThrowUnexpectedSubtype(typeof(CG_TowerQueryThisWeekRankReq), actualType);
        CG_TowerQueryThisWeekRankReq ser = value;
        // callback is written even when it is 0, unlike the optional fields in the responses
        // below. The reader therefore always sees field 1.
        int pbv = ser.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(pbv, dest);
        // Unknown fields kept by a previous Read are appended after the known ones, so a
        // read-then-write round trip does not lose them.
        ProtoWriter.AppendExtensionData(ser, dest);
    }
    /// <summary>
    /// Mirror of the Write above: field 1 goes to callback, and any other field number is kept as
    /// extension data.
    /// </summary>
    static CG_TowerQueryThisWeekRankReq Read(CG_TowerQueryThisWeekRankReq obj, ProtoReader reader)    {        int num;        while ((num = reader.ReadFieldHeader()) > 0)            switch (num)            {                default:                    if (obj == null) { obj = new CG_TowerQueryThisWeekRankReq(); ProtoReader.NoteObject(obj, reader); }                    reader.AppendExtensionData(obj);                    break;                case 1:                    if(obj==null){obj = new CG_TowerQueryThisWeekRankReq(); ProtoReader.NoteObject(obj, reader);}                    obj.callback = reader.ReadInt32();                    break;            }
        // An empty message still yields a fresh instance instead of null.
        if (obj == null) { obj = new CG_TowerQueryThisWeekRankReq(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Fields 1 and 2 (callback, result) are always written. Fields 3 to 6 are written only when
    /// non-zero, and field 7 repeats once per rank entry.
    /// </summary>
    private static void Write(GC_TowerQueryThisWeekRankRes value, ProtoWriter dest)
    {
        Type actualType = value.GetType(); if (actualType != typeof(GC_TowerQueryThisWeekRankRes)) ThrowUnexpectedSubtype(typeof(GC_TowerQueryThisWeekRankRes), actualType);
        GC_TowerQueryThisWeekRankRes ser = value;
        int pbv = ser.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(pbv, dest);
        pbv = ser.result;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(pbv, dest);
        // Zero values are left out of the output. On reading, a missing field leaves the member at
        // its default, so 0 comes back as 0. For example, currentLevel 0 writes nothing, while
        // currentLevel 12 writes header 3 followed by varint 12.
        pbv = ser.currentLevel;
        if(pbv != default(int)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pbv, dest);
        }
        pbv = ser.currentPoint;
        if(pbv != default(int)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pbv, dest);
        }
        pbv = ser.maxPointWeek;
        if(pbv != default(int)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pbv, dest);
        }
        pbv = ser.predictRank;
        if(pbv != default(int)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pbv, dest);
        }
        // A null list writes nothing. Each PlayerRecord gets its own field-7 header as a
        // length-delimited sub-message, so the list is not packed. An empty list also writes
        // nothing, and the reader cannot tell it apart from null.
        if (ser.rankInfo != null) {
            foreach (PlayerRecord val in ser.rankInfo)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                // StartSubItem and EndSubItem must bracket the nested Write so that the writer can
                // frame the entry's length. Dropping either one would corrupt every field that
                // follows.
                SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(ser, dest);
    }
    /// <summary>
    /// Decodes GC_TowerQueryThisWeekRankRes. Scalars 1 to 6 are plain varint reads. Field 7 reads
    /// one PlayerRecord per sub-item and keeps consuming while the next header is also field 7;
    /// fields of other numbers take the default branch into extension data.
    /// </summary>
    static GC_TowerQueryThisWeekRankRes Read(GC_TowerQueryThisWeekRankRes obj, ProtoReader reader)    {        int num;        while ((num = reader.ReadFieldHeader()) > 0)            switch (num)            {                default:                    if (obj == null) { obj = new GC_TowerQueryThisWeekRankRes(); ProtoReader.NoteObject(obj, reader); }                    reader.AppendExtensionData(obj);                    break;                case 1:                    if(obj==null){obj = new GC_TowerQueryThisWeekRankRes(); ProtoReader.NoteObject(obj, reader);}                    obj.callback = reader.ReadInt32();                    break;                case 2:                    if(obj==null){obj = new GC_TowerQueryThisWeekRankRes(); ProtoReader.NoteObject(obj, reader);}                    obj.result = reader.ReadInt32();                    break;                case 3:                    if(obj==null){obj = new GC_TowerQueryThisWeekRankRes(); ProtoReader.NoteObject(obj, reader);}                    obj.currentLevel = reader.ReadInt32();                    break;                case 4:                    if(obj==null){obj = new GC_TowerQueryThisWeekRankRes(); ProtoReader.NoteObject(obj, reader);}                    obj.currentPoint = reader.ReadInt32();                    break;                case 5:                    if(obj==null){obj = new GC_TowerQueryThisWeekRankRes(); ProtoReader.NoteObject(obj, reader);}                    obj.maxPointWeek = reader.ReadInt32();                    break;                case 6:                    if(obj==null){obj = new GC_TowerQueryThisWeekRankRes(); ProtoReader.NoteObject(obj, reader);}                    obj.predictRank = reader.ReadInt32();                    break;                case 7:                    if(obj==null){obj = new GC_TowerQueryThisWeekRankRes(); ProtoReader.NoteObject(obj, reader);}                    List<PlayerRecord> tmpdatarankInfo = obj.rankInfo;                    if (tmpdatarankInfo == null) tmpdatarankInfo = new List<PlayerRecord>();                    int newFieldNumberrankInfo = reader.FieldNumber;                    do { PlayerRecord pbv = default(PlayerRecord); var token = ProtoReader.StartSubItem(reader); pbv = Read(pbv, reader); ProtoReader.EndSubItem(token, reader); tmpdatarankInfo.Add(pbv); } while (reader.TryReadFieldHeader(newFieldNumberrankInfo));                    break;            }
        // Returns an empty instance when no fields were present, so the caller never receives
        // null.
        if (obj == null) { obj = new GC_TowerQueryThisWeekRankRes(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Same shape as the this-week request: only callback, always written, followed by extension
    /// data.
    /// </summary>
    private static void Write(CG_TowerQueryLastWeekRankReq value, ProtoWriter dest)
    {
        Type actualType = value.GetType(); if (actualType != typeof(CG_TowerQueryLastWeekRankReq)) ThrowUnexpectedSubtype(typeof(CG_TowerQueryLastWeekRankReq), actualType);
        CG_TowerQueryLastWeekRankReq ser = value;
        int pbv = ser.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(pbv, dest);
        ProtoWriter.AppendExtensionData(ser, dest);
    }
    /// <summary>
    /// Reads the last-week request. Field 1 fills callback and everything else is kept as extension
    /// data.
    /// </summary>
    static CG_TowerQueryLastWeekRankReq Read(CG_TowerQueryLastWeekRankReq obj, ProtoReader reader)    {        int num;        while ((num = reader.ReadFieldHeader()) > 0)            switch (num)            {                default:                    if (obj == null) { obj = new CG_TowerQueryLastWeekRankReq(); ProtoReader.NoteObject(obj, reader); }                    reader.AppendExtensionData(obj);                    break;                case 1:                    if(obj==null){obj = new CG_TowerQueryLastWeekRankReq(); ProtoReader.NoteObject(obj, reader);}                    obj.callback = reader.ReadInt32();                    break;            }
        if (obj == null) { obj = new CG_TowerQueryLastWeekRankReq(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Last-week response. callback and result are always written, and rank, point and arrivalLayer
    /// only when non-zero. The rank list sits at field 6 here, not 7, so this reader and the
    /// this-week reader must not be swapped.
    /// </summary>
    private static void Write(GC_TowerQueryLastWeekRankRes value, ProtoWriter dest)
    {
        Type actualType = value.GetType(); if (actualType != typeof(GC_TowerQueryLastWeekRankRes)) ThrowUnexpectedSubtype(typeof(GC_TowerQueryLastWeekRankRes), actualType);
        GC_TowerQueryLastWeekRankRes ser = value;
        int pbv = ser.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(pbv, dest);
        pbv = ser.result;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(pbv, dest);
        // As with the this-week fields, a rank of 0 is omitted and reads back as the default 0.
        pbv = ser.rank;
        if(pbv != default(int)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pbv, dest);
        }
        pbv = ser.point;
        if(pbv != default(int)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pbv, dest);
        }
        pbv = ser.arrivalLayer;
        if(pbv != default(int)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pbv, dest);
        }
        // Each PlayerRecord is written as its own length-delimited field-6 entry. A null or empty
        // list produces no bytes.
        if (ser.rankInfo != null) {
            foreach (PlayerRecord val in ser.rankInfo)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(ser, dest);
    }
    /// <summary>
    /// Decodes GC_TowerQueryLastWeekRankRes. Fields 3 to 5 map to rank, point and arrivalLayer.
    /// Field 6 gathers consecutive PlayerRecord sub-messages through TryReadFieldHeader. Unknown
    /// numbers are appended as extension data.
    /// </summary>
    static GC_TowerQueryLastWeekRankRes Read(GC_TowerQueryLastWeekRankRes obj, ProtoReader reader)    {        int num;        while ((num = reader.ReadFieldHeader()) > 0)            switch (num)            {                default:                    if (obj == null) { obj = new GC_TowerQueryLastWeekRankRes(); ProtoReader.NoteObject(obj, reader); }                    reader.AppendExtensionData(obj);                    break;                case 1:                    if(obj==null){obj = new GC_TowerQueryLastWeekRankRes(); ProtoReader.NoteObject(obj, reader);}                    obj.callback = reader.ReadInt32();                    break;                case 2:                    if(obj==null){obj = new GC_TowerQueryLastWeekRankRes(); ProtoReader.NoteObject(obj, reader);}                    obj.result = reader.ReadInt32();                    break;                case 3:                    if(obj==null){obj = new GC_TowerQueryLastWeekRankRes(); ProtoReader.NoteObject(obj, reader);}                    obj.rank = reader.ReadInt32();                    break;                case 4:                    if(obj==null){obj = new GC_TowerQueryLastWeekRankRes(); ProtoReader.NoteObject(obj, reader);}                    obj.point = reader.ReadInt32();                    break;                case 5:                    if(obj==null){obj = new GC_TowerQueryLastWeekRankRes(); ProtoReader.NoteObject(obj, reader);}                    obj.arrivalLayer = reader.ReadInt32();                    break;                case 6:                    if(obj==null){obj = new GC_TowerQueryLastWeekRankRes(); ProtoReader.NoteObject(obj, reader);}                    List<PlayerRecord> tmpdatarankInfo = obj.rankInfo;                    if (tmpdatarankInfo == null) tmpdatarankInfo = new List<PlayerRecord>();                    int newFieldNumberrankInfo = reader.FieldNumber;                    do { PlayerRecord pbv = default(PlayerRecord); var token = ProtoReader.StartSubItem(reader); pbv = Read(pbv, reader); ProtoReader.EndSubItem(token, reader); tmpdatarankInfo.Add(pbv); } while (reader.TryReadFieldHeader(newFieldNumberrankInfo));                    break;            }
        // An input with no fields still yields a non-null empty response.
        if (obj == null) { obj = new GC_TowerQueryLastWeekRankRes(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Reward request: carries only callback, written even when zero, then any preserved extension
    /// data.
    /// </summary>
    private static void Write(CG_TowerGetRewardReq value, ProtoWriter dest)
    {
        Type actualType = value.GetType(); if (actualType != typeof(CG_TowerGetRewardReq)) ThrowUnexpectedSubtype(typeof(CG_TowerGetRewardReq), actualType);
        CG_TowerGetRewardReq ser = value;
        int pbv = ser.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(pbv, dest);
        ProtoWriter.AppendExtensionData(ser, dest);
    }
    /// <summary>
    /// Field 1 fills callback and all other field numbers become extension data for a later Write.
    /// </summary>
    static CG_TowerGetRewardReq Read(CG_TowerGetRewardReq obj, ProtoReader reader)    {        int num;        while ((num = reader.ReadFieldHeader()) > 0)            switch (num)            {                default:                    if (obj == null) { obj = new CG_TowerGetRewardReq(); ProtoReader.NoteObject(obj, reader); }                    reader.AppendExtensionData(obj);                    break;                case 1:                    if(obj==null){obj = new CG_TowerGetRewardReq(); ProtoReader.NoteObject(obj, reader);}                    obj.callback = reader.ReadInt32();                    break;            }
        // Guarantees a non-null result even when the message body is empty.
        if (obj == null) { obj = new CG_TowerGetRewardReq(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Reward response. callback and result are always present, while the nested reward (field 3)
    /// and miniInfo (field 4) are written only when set.
    /// </summary>
    private static void Write(GC_TowerGetRewardRes value, ProtoWriter dest)
    {
        Type actualType = value.GetType(); if (actualType != typeof(GC_TowerGetRewardRes)) ThrowUnexpectedSubtype(typeof(GC_TowerGetRewardRes), actualType);
        GC_TowerGetRewardRes ser = value;
        int pbv = ser.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(pbv, dest);
        pbv = ser.result;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(pbv, dest);
        // A null reward is left out of the output entirely. When set, it is framed as one
        // length-delimited sub-message that its own Write overload fills in.
        if (ser.reward != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(ser.reward, dest);
            Write(ser.reward, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // miniInfo follows the same rule: omitted when null, otherwise written as a single framed
        // sub-message under field 4.
        if (ser.miniInfo != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(ser.miniInfo, dest);
            Write(ser.miniInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data goes last, after all known fields, matching where the other writers in
        // this class place it.
        ProtoWriter.AppendExtensionData(ser, dest);
    }
}
