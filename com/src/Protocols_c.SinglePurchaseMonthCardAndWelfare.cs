/*
 * Converts the single-purchase, month-card-reward and welfare request, response and notify
 * messages to and from the protobuf wire format, using static Write and Read overloads that the
 * compiler picks by the static type of the first argument. Each Write checks the exact runtime
 * type, emits only fields that differ from their defaults, and ends by appending preserved unknown
 * fields. Each Read loops over field headers, creates the target object when it first needs it,
 * and keeps unrecognised fields as extension data. Nested messages pass to the matching overload
 * inside a StartSubItem/EndSubItem pair. The only state shared is the reader or writer passed in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
//Generated code.
public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Decodes a GC_SinglePurchaseQueryRes into val, or into a new instance if val is null, so a
  /// caller that passes an existing object gets the incoming fields merged into it rather than a
  /// fresh copy.
  /// </summary>
  private static global::com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes Read(global::com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes val, ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item bounds, which ends
    // the loop; a positive value is the field number that the switch dispatches on.
    while((num = reader.ReadFieldHeader()) > 0)
    switch (num) {
      // The object is created on the first field and registered with NoteObject before its fields
      // are filled, so the reader's reference tracking can see it while nested items are still
      // being read.
      case 1:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        // If field 1 appears twice, each read overwrites the last, so the final occurrence wins.
        val.callback = reader.ReadInt32();
        break;
      case 2:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        val.result = reader.ReadInt32();
        break;
      case 3:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        // The repeated field starts from the list already held in singlePurchaseInfos, so when
        // that list exists, a second run of field 3 later in the stream appends to it rather than
        // replacing it.
        global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.SinglePurchaseInfo> singlePurchaseInfos = val.singlePurchaseInfos;
        if (singlePurchaseInfos == null)
        {
        	singlePurchaseInfos = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.SinglePurchaseInfo>();
        }
        // The current field number is captured so that TryReadFieldHeader below consumes only
        // headers with the same number; with fields 3, 3, 3, 4 on the wire, this loop reads three
        // items and leaves field 4 to the outer loop.
        int fieldNumber = reader.FieldNumber;
        do {
            // Each element is a length-delimited sub-message; StartSubItem reads the length prefix
            // and limits the reader, so the nested Read stops at that element's end.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The cast to SinglePurchaseInfo selects the element's Read overload, and passing null
            // makes it build a separate instance for every element.
            global::com.weldanix.corgi.protocol.SinglePurchaseInfo item = Read((global::com.weldanix.corgi.protocol.SinglePurchaseInfo)null, reader);
            // EndSubItem must pair with the token from StartSubItem; it restores the outer bounds
            // so the next header is read from the parent message.
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            singlePurchaseInfos.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        break;
      case 4:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        val.canPick = reader.ReadBoolean();
        break;
      // Field numbers this message does not define are stored on val as extension data, and the
      // matching Write re-emits them, so unknown fields survive a decode and re-encode.
      default:
        if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        reader.AppendExtensionData(val);
        break;
    }
    // A message with no fields, such as a zero-length payload, never enters the loop, so this line
    // ensures the caller still gets a default instance and never null.
    if (val == null) { val = new global::com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
    return val;
  }

  /// <summary>
  /// Encodes a CG_SinglePurchasePickReq as fields 1 and 2, both varints.
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.CG_SinglePurchasePickReq obj, ProtoBuf.ProtoWriter writer) {
  	// Only the exact type is accepted; a subclass instance throws, because this method writes only
  	// the fields it knows and would silently drop any added by a derived type.
  	if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_SinglePurchasePickReq)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_SinglePurchasePickReq), obj.GetType());
	}
	int num = obj.callback;
	// Zero is not written, and a reader that sees no field 1 leaves callback at its default of 0,
	// so the round trip still matches; a callback of 7 encodes as the tag byte 0x08 followed by
	// 0x07.
	if (num != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Under standard protobuf int32 encoding a negative value is sign-extended and takes ten
		// bytes on the wire.
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
	}

	int moneyAmount = obj.moneyAmount;
	if (moneyAmount != 0)
	{
		// Field 2 with varint wire type gives the tag byte 0x10; a moneyAmount of 0 is left out,
		// like callback.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(moneyAmount, writer);

	}

	// Unknown fields kept by an earlier Read are written after the known ones.
	ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes a CG_SinglePurchasePickReq by the same lazy-create loop as the other Read overloads;
  /// an empty payload yields an instance with callback and moneyAmount both 0.
  /// </summary>
  private static global::com.weldanix.corgi.protocol.CG_SinglePurchasePickReq Read(global::com.weldanix.corgi.protocol.CG_SinglePurchasePickReq val, ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch (num) {
      case 1:   if(null == val) { val = new global::com.weldanix.corgi.protocol.CG_SinglePurchasePickReq(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        val.callback = reader.ReadInt32();
        break;
      case 2:   if(null == val) { val = new global::com.weldanix.corgi.protocol.CG_SinglePurchasePickReq(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        val.moneyAmount = reader.ReadInt32();
        break;
      default:
        if(null == val) { val = new global::com.weldanix.corgi.protocol.CG_SinglePurchasePickReq(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        reader.AppendExtensionData(val);
        break;
    }
    if (val == null) { val = new global::com.weldanix.corgi.protocol.CG_SinglePurchasePickReq(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
    return val;
  }

  /// <summary>
  /// Encodes a GC_SinglePurchasePickRes as two varint scalars, two nested messages and a boolean,
  /// in field-number order.
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.GC_SinglePurchasePickRes obj, ProtoBuf.ProtoWriter writer) {
  	if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_SinglePurchasePickRes)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_SinglePurchasePickRes), obj.GetType());
	}
	int num = obj.callback;
	if (num != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
	}

	int result = obj.result;
	if (result != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(result, writer);

	}

	global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
	// A null nested message is skipped entirely, so on reading, the property keeps whatever value
	// the target object already had.
	if (costAndRewardAndSync != null)
	{
		// The String wire type is protobuf's length-delimited type; for field 3 the tag byte is (3
		// << 3) | 2 = 0x1A, followed by the nested message's byte length.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
		// StartSubItem reserves room for the length prefix and EndSubItem fills it in once the
		// nested Write has finished, so the two calls must always wrap exactly one nested Write.
		ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
		Write(costAndRewardAndSync, writer);
		ProtoBuf.ProtoWriter.EndSubItem(val, writer);
	}

	global::com.weldanix.corgi.protocol.SinglePurchaseInfo singlePurchaseInfo = obj.singlePurchaseInfo;
	if (singlePurchaseInfo != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
		ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(singlePurchaseInfo, writer);
		Write(singlePurchaseInfo, writer);
		ProtoBuf.ProtoWriter.EndSubItem(token, writer);
	}

	bool flag = obj.canPick;
	// false is omitted and true encodes as tag 0x28, which is (5 << 3) | 0, followed by 0x01.
	if (flag)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);

	}

	ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes a GC_SinglePurchasePickRes, merging nested messages into any objects val already
  /// holds.
  /// </summary>
  private static global::com.weldanix.corgi.protocol.GC_SinglePurchasePickRes Read(global::com.weldanix.corgi.protocol.GC_SinglePurchasePickRes val, ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch (num) {
      case 1:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_SinglePurchasePickRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        val.callback = reader.ReadInt32();
        break;
      case 2:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_SinglePurchasePickRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        val.result = reader.ReadInt32();
        break;
      case 3:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_SinglePurchasePickRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        // The existing nested object is passed into Read, so a repeated field 3 merges its fields
        // into that object instead of replacing it.
        global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = val.costAndRewardAndSync;
        ProtoBuf.SubItemToken costAndRewardAndSyncToken = ProtoBuf.ProtoReader.StartSubItem(reader);
        costAndRewardAndSync = Read(costAndRewardAndSync, reader);
        ProtoBuf.ProtoReader.EndSubItem(costAndRewardAndSyncToken, reader);
        // The property is only assigned when Read produced an object, so a non-null value already
        // there is never cleared.
        if (costAndRewardAndSync != null) val.costAndRewardAndSync = costAndRewardAndSync;
        break;
      case 4:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_SinglePurchasePickRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        global::com.weldanix.corgi.protocol.SinglePurchaseInfo singlePurchaseInfo = val.singlePurchaseInfo;
        ProtoBuf.SubItemToken singlePurchaseInfoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
        singlePurchaseInfo = Read(singlePurchaseInfo, reader);
        ProtoBuf.ProtoReader.EndSubItem(singlePurchaseInfoToken, reader);
        if (singlePurchaseInfo != null) val.singlePurchaseInfo = singlePurchaseInfo;
        break;
      // In this response canPick is field 5, whereas in GC_SinglePurchaseQueryRes it is field 4;
      // field numbers are set per message and must match the peer's definition.
      case 5:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_SinglePurchasePickRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        val.canPick = reader.ReadBoolean();
        break;
      default:
        if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_SinglePurchasePickRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        reader.AppendExtensionData(val);
        break;
    }
    if (val == null) { val = new global::com.weldanix.corgi.protocol.GC_SinglePurchasePickRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
    return val;
  }

  /// <summary>
  /// Encodes a GC_SinglePurchaseCanPickNotify whose only field is a boolean; when result is false,
  /// nothing but extension data is written, which can leave the body empty.
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.GC_SinglePurchaseCanPickNotify obj, ProtoBuf.ProtoWriter writer) {
  	if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_SinglePurchaseCanPickNotify)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_SinglePurchaseCanPickNotify), obj.GetType());
	}
	// In this message result is a bool on field 1, not the int32 used in the response messages.
	bool flag = obj.result;
	if (flag)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);

	}

	ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes a GC_SinglePurchaseCanPickNotify; if field 1 is absent, result stays false.
  /// </summary>
  private static global::com.weldanix.corgi.protocol.GC_SinglePurchaseCanPickNotify Read(global::com.weldanix.corgi.protocol.GC_SinglePurchaseCanPickNotify val, ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch (num) {
      case 1:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_SinglePurchaseCanPickNotify(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        val.result = reader.ReadBoolean();
        break;
      default:
        if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_SinglePurchaseCanPickNotify(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        reader.AppendExtensionData(val);
        break;
    }
    // An empty body reaches this line with val still null and comes back as a new instance whose
    // result is false.
    if (val == null) { val = new global::com.weldanix.corgi.protocol.GC_SinglePurchaseCanPickNotify(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
    return val;
  }

  /// <summary>
  /// Encodes a CG_MonthCardPickRewardReq as varint fields 1 and 2.
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.CG_MonthCardPickRewardReq obj, ProtoBuf.ProtoWriter writer) {
  	if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_MonthCardPickRewardReq)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_MonthCardPickRewardReq), obj.GetType());
	}
	int num = obj.callback;
	if (num != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
	}

	// A monthCardId of 0 is not sent and reads back as 0, so 0 and an absent id cannot be told
	// apart on the wire.
	int monthCardId = obj.monthCardId;
	if (monthCardId != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(monthCardId, writer);

	}

	ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes a CG_MonthCardPickRewardReq; as with the other scalars, the last occurrence of a
  /// duplicated field wins.
  /// </summary>
  private static global::com.weldanix.corgi.protocol.CG_MonthCardPickRewardReq Read(global::com.weldanix.corgi.protocol.CG_MonthCardPickRewardReq val, ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch (num) {
      case 1:   if(null == val) { val = new global::com.weldanix.corgi.protocol.CG_MonthCardPickRewardReq(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        val.callback = reader.ReadInt32();
        break;
      case 2:   if(null == val) { val = new global::com.weldanix.corgi.protocol.CG_MonthCardPickRewardReq(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        val.monthCardId = reader.ReadInt32();
        break;
      default:
        if(null == val) { val = new global::com.weldanix.corgi.protocol.CG_MonthCardPickRewardReq(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        reader.AppendExtensionData(val);
        break;
    }
    if (val == null) { val = new global::com.weldanix.corgi.protocol.CG_MonthCardPickRewardReq(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
    return val;
  }

  /// <summary>
  /// Encodes a GC_MonthCardPickRewardRes as callback and result varints, then the
  /// CostAndRewardAndSync and OneMonthCardMiniInfo nested messages on fields 3 and 4.
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes obj, ProtoBuf.ProtoWriter writer) {
  	if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes), obj.GetType());
	}
	int num = obj.callback;
	if (num != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
	}

	int result = obj.result;
	if (result != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(result, writer);

	}

	global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
	if (costAndRewardAndSync != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
		ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
		Write(costAndRewardAndSync, writer);
		ProtoBuf.ProtoWriter.EndSubItem(val, writer);
	}

	// miniInfo is written through the OneMonthCardMiniInfo Write overload as a length-delimited
	// field 4 with tag 0x22, which is (4 << 3) | 2.
	global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo miniInfo = obj.miniInfo;
	if (miniInfo != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
		ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(miniInfo, writer);
		Write(miniInfo, writer);
		ProtoBuf.ProtoWriter.EndSubItem(token, writer);
	}

	ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes a GC_MonthCardPickRewardRes, merging its two nested messages into any existing
  /// objects.
  /// </summary>
  private static global::com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes Read(global::com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes val, ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch (num) {
      case 1:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        val.callback = reader.ReadInt32();
        break;
      case 2:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        val.result = reader.ReadInt32();
        break;
      case 3:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = val.costAndRewardAndSync;
        ProtoBuf.SubItemToken costAndRewardAndSyncToken = ProtoBuf.ProtoReader.StartSubItem(reader);
        costAndRewardAndSync = Read(costAndRewardAndSync, reader);
        ProtoBuf.ProtoReader.EndSubItem(costAndRewardAndSyncToken, reader);
        if (costAndRewardAndSync != null) val.costAndRewardAndSync = costAndRewardAndSync;
        break;
      case 4:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo miniInfo = val.miniInfo;
        ProtoBuf.SubItemToken miniInfoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
        // The existing miniInfo, or null, is handed to its Read overload, which fills it in place
        // or builds a new one from the bounded sub-item.
        miniInfo = Read(miniInfo, reader);
        ProtoBuf.ProtoReader.EndSubItem(miniInfoToken, reader);
        if (miniInfo != null) val.miniInfo = miniInfo;
        break;
      default:
        if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        reader.AppendExtensionData(val);
        break;
    }
    if (val == null) { val = new global::com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
    return val;
  }

  /// <summary>
  /// Encodes a CG_QueryJiangHuWelfareDataReq, which carries only callback; with callback 0 and no
  /// extension data the encoded body is zero bytes long.
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.CG_QueryJiangHuWelfareDataReq obj, ProtoBuf.ProtoWriter writer) {
  	if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_QueryJiangHuWelfareDataReq)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_QueryJiangHuWelfareDataReq), obj.GetType());
	}
	int num = obj.callback;
	if (num != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
	}

	ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes a CG_QueryJiangHuWelfareDataReq; an empty body yields an instance with callback 0.
  /// </summary>
  private static global::com.weldanix.corgi.protocol.CG_QueryJiangHuWelfareDataReq Read(global::com.weldanix.corgi.protocol.CG_QueryJiangHuWelfareDataReq val, ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch (num) {
      case 1:   if(null == val) { val = new global::com.weldanix.corgi.protocol.CG_QueryJiangHuWelfareDataReq(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        val.callback = reader.ReadInt32();
        break;
      default:
        if(null == val) { val = new global::com.weldanix.corgi.protocol.CG_QueryJiangHuWelfareDataReq(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        reader.AppendExtensionData(val);
        break;
    }
    if (val == null) { val = new global::com.weldanix.corgi.protocol.CG_QueryJiangHuWelfareDataReq(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
    return val;
  }

  /// <summary>
  /// Encodes a GC_QueryJiangHuWelfareDataRes, whose fields 3 and 4 both hold JiangHuWelfareInfo and
  /// share one nested Write overload, told apart only by field number.
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.GC_QueryJiangHuWelfareDataRes obj, ProtoBuf.ProtoWriter writer) {
  	if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_QueryJiangHuWelfareDataRes)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_QueryJiangHuWelfareDataRes), obj.GetType());
	}
	int num = obj.callback;
	if (num != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
	}

	int result = obj.result;
	if (result != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(result, writer);

	}

	global::com.weldanix.corgi.protocol.JiangHuWelfareInfo currentWelfareInfo = obj.currentWelfareInfo;
	if (currentWelfareInfo != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
		// The token is passed to EndSubItem unchanged; mixing up the two tokens in this method
		// would write the wrong length prefix.
		ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(currentWelfareInfo, writer);
		Write(currentWelfareInfo, writer);
		ProtoBuf.ProtoWriter.EndSubItem(val, writer);
	}

	global::com.weldanix.corgi.protocol.JiangHuWelfareInfo nextWelfareInfo = obj.nextWelfareInfo;
	if (nextWelfareInfo != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
		ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(nextWelfareInfo, writer);
		Write(nextWelfareInfo, writer);
		ProtoBuf.ProtoWriter.EndSubItem(token, writer);
	}

	ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes a GC_QueryJiangHuWelfareDataRes; fields 3 and 4 fill currentWelfareInfo and
  /// nextWelfareInfo through the same JiangHuWelfareInfo Read overload.
  /// </summary>
  private static global::com.weldanix.corgi.protocol.GC_QueryJiangHuWelfareDataRes Read(global::com.weldanix.corgi.protocol.GC_QueryJiangHuWelfareDataRes val, ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch (num) {
      case 1:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_QueryJiangHuWelfareDataRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        val.callback = reader.ReadInt32();
        break;
      case 2:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_QueryJiangHuWelfareDataRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        val.result = reader.ReadInt32();
        break;
      case 3:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_QueryJiangHuWelfareDataRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        global::com.weldanix.corgi.protocol.JiangHuWelfareInfo currentWelfareInfo = val.currentWelfareInfo;
        ProtoBuf.SubItemToken currentWelfareInfoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
        // Passing the existing currentWelfareInfo in makes a repeated field 3 merge into one
        // object.
        currentWelfareInfo = Read(currentWelfareInfo, reader);
        ProtoBuf.ProtoReader.EndSubItem(currentWelfareInfoToken, reader);
        if (currentWelfareInfo != null) val.currentWelfareInfo = currentWelfareInfo;
        break;
      case 4:   if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_QueryJiangHuWelfareDataRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        global::com.weldanix.corgi.protocol.JiangHuWelfareInfo nextWelfareInfo = val.nextWelfareInfo;
        ProtoBuf.SubItemToken nextWelfareInfoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
        nextWelfareInfo = Read(nextWelfareInfo, reader);
        ProtoBuf.ProtoReader.EndSubItem(nextWelfareInfoToken, reader);
        if (nextWelfareInfo != null) val.nextWelfareInfo = nextWelfareInfo;
        break;
      default:
        if(null == val) { val = new global::com.weldanix.corgi.protocol.GC_QueryJiangHuWelfareDataRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
        reader.AppendExtensionData(val);
        break;
    }
    if (val == null) { val = new global::com.weldanix.corgi.protocol.GC_QueryJiangHuWelfareDataRes(); ProtoBuf.ProtoReader.NoteObject(val, reader); }
    return val;
  }

  /// <summary>
  /// Encodes a CG_GetJiangHuWelfareReq as varint fields 1 and 2, with the same exact-type check as
  /// the other Write overloads.
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.CG_GetJiangHuWelfareReq obj, ProtoBuf.ProtoWriter writer) {
  	if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_GetJiangHuWelfareReq)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_GetJiangHuWelfareReq), obj.GetType());
	}
	int num = obj.callback;
	if (num != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
	}

	// A claimGoodId of 0 is left out, so the receiver sees the default of 0.
	int claimGoodId = obj.claimGoodId;
	if (claimGoodId != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(claimGoodId, writer);

	}

	// Unknown fields preserved on obj are appended last, after field 2.
	ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
