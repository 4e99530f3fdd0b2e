/*
 * Converts multi-combat request and response messages to and from protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside a TypeModel partial class. Each Write emits
 * the non-zero scalar fields as varints. It emits each non-null nested message and each list
 * element as a length-delimited sub-item, whose body comes from the Write overload for that
 * element's type. It then appends any unknown fields kept from an earlier read. Each Read loops
 * over field headers, creates the instance on the first field it sees, and stores unrecognised
 * field numbers as extension data. StartSubItem and EndSubItem must always bracket a nested write
 * or read so that the length prefixes and read limits line up.
 */
using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel {
	/// <summary>
	/// Serializes the enter request: callback becomes field 1 and areaId becomes field 2, both as
	/// varints. Example: callback 3 with areaId 0 writes the tag byte 0x08 followed by 0x03, and
	/// writes nothing at all for areaId.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.CM_MultiCombatEnterReq instance, global::ProtoBuf.ProtoWriter dest) {
		// Rejects subclasses because this writer only knows the fields of the exact type, so any
		// extra data on a derived type would be silently lost.
		if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CM_MultiCombatEnterReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CM_MultiCombatEnterReq), instance.GetType());
		{
			int num = instance.callback;
			// Zero is the default, so it is left off the wire to keep the message short. A reader
			// that builds a fresh object then sees 0 anyway, so the round trip still gives the
			// same value.
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				// As a varint, a negative int32 is sign-extended and takes ten bytes on the wire,
				// while small positive values take one byte.
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			int num = instance.areaId;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		// Re-emits fields that AppendExtensionData captured during an earlier read, so field
		// numbers unknown here survive a read-then-write round trip; they are placed after all
		// known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Serializes the refresh response: fields 1 to 5 and field 8 are int varints, field 6 is a
	/// repeated enemy message and field 7 is a single nested message, written in field-number
	/// order.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes), instance.GetType());
		{
			int num = instance.callback;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			int num = instance.result;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			int num = instance.todayFreeCount;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			int num = instance.todayNotFreeCount;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			int num = instance.historyCount;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			// A null list and an empty list both produce no bytes, so a reader cannot tell the two
			// apart.
			List<global::com.weldanix.corgi.protocol.MultiCombatEnemy> list = instance.multiCombatEnemys;
			if (list != null) {
				foreach (var item in list) {
					// Every element gets its own header for field 6 with the length-delimited wire
					// type (tag byte 0x32); elements are not packed into one block.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					// StartSubItem reserves the length prefix, and EndSubItem fills it in once
					// Write(item) has emitted the element body; if the pair is broken, every later
					// field is misframed.
					var tok = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(tok, dest);
				}
			}
		}
		{
			// The nested message is written only when it is non-null, and its body comes from the
			// CostAndRewardAndSync overload of Write.
			global::com.weldanix.corgi.protocol.CostAndRewardAndSync val = instance.costAndRewardAndSync;
			if (val != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				var tok = ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		{
			int num = instance.notUsedHistoryCount;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Deserializes the refresh response. The instance argument may be null, or an existing object
	/// that incoming fields are merged into; a field absent from the stream keeps its current
	/// value.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes Read(global::com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes instance, global::ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
		// loop. Fields can arrive in any order, and each one is dispatched by its number.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					// The object is created on the first field and registered with NoteObject for
					// the reader's reference tracking. The same guard repeats in every case
					// because any field may come first.
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes(); ProtoReader.NoteObject(instance, source); }
					// If a scalar field appears more than once, each read overwrites the previous
					// one, so the last value wins.
					instance.callback = source.ReadInt32();
					continue;
				}
				case 2: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes(); ProtoReader.NoteObject(instance, source); }
					instance.result = source.ReadInt32();
					continue;
				}
				case 3: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes(); ProtoReader.NoteObject(instance, source); }
					instance.todayFreeCount = source.ReadInt32();
					continue;
				}
				case 4: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes(); ProtoReader.NoteObject(instance, source); }
					instance.todayNotFreeCount = source.ReadInt32();
					continue;
				}
				case 5: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes(); ProtoReader.NoteObject(instance, source); }
					instance.historyCount = source.ReadInt32();
					continue;
				}
				case 6: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes(); ProtoReader.NoteObject(instance, source); }
					List<global::com.weldanix.corgi.protocol.MultiCombatEnemy> list = instance.multiCombatEnemys;
					if (list == null) list = new List<global::com.weldanix.corgi.protocol.MultiCombatEnemy>();
					// The field number is remembered so the do/while can consume back-to-back
					// elements of field 6 without going through the switch again. If field 6 shows
					// up again after some other field, it re-enters this case.
					int fieldNumber = source.FieldNumber;
					do {
						var tmp = list;
						var token = ProtoReader.StartSubItem(source);
						// Null is passed, so the MultiCombatEnemy Read overload builds each
						// element from scratch.
						var multiCombatEnemy = Read((global::com.weldanix.corgi.protocol.MultiCombatEnemy) null, source);
						// EndSubItem closes the element's length-limited region and returns the
						// reader to the outer message's limit.
						ProtoReader.EndSubItem(token, source);
						tmp.Add(multiCombatEnemy);
					} while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 7: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes(); ProtoReader.NoteObject(instance, source); }
					// The existing nested object is passed in so that its Read can merge the new
					// fields into it rather than start empty.
					var prop = instance.costAndRewardAndSync;
					var tok = ProtoReader.StartSubItem(source);
					var tmp = Read(prop, source);
					ProtoReader.EndSubItem(tok, source);
					// If the nested Read returns null, the current value is kept.
					if (tmp != null) instance.costAndRewardAndSync = tmp;
					continue;
				}
				case 8: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes(); ProtoReader.NoteObject(instance, source); }
					instance.notUsedHistoryCount = source.ReadInt32();
					continue;
				}
				// Field numbers this reader does not know are kept on the instance instead of
				// being dropped, and the matching Write appends them back.
				default: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					continue;
				}
			}
		}
		// A message with no fields at all still produces a new object, so this method never
		// returns null.
		if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Serializes the refresh request as three varint fields: callback is field 1, areaId is field
	/// 2 and refreshType is field 3. Any of them left at zero is omitted.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.CM_MultiCombatRefreshReq instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CM_MultiCombatRefreshReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CM_MultiCombatRefreshReq), instance.GetType());
		{
			int num = instance.callback;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			int num = instance.areaId;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			int num = instance.refreshType;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Deserializes the refresh request using the same field numbers as the writer above, and
	/// merges into a given instance when one is passed.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.CM_MultiCombatRefreshReq Read(global::com.weldanix.corgi.protocol.CM_MultiCombatRefreshReq instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CM_MultiCombatRefreshReq(); ProtoReader.NoteObject(instance, source); }
					instance.callback = source.ReadInt32();
					continue;
				}
				case 2: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CM_MultiCombatRefreshReq(); ProtoReader.NoteObject(instance, source); }
					instance.areaId = source.ReadInt32();
					continue;
				}
				case 3: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CM_MultiCombatRefreshReq(); ProtoReader.NoteObject(instance, source); }
					instance.refreshType = source.ReadInt32();
					continue;
				}
				default: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CM_MultiCombatRefreshReq(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					continue;
				}
			}
		}
		if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CM_MultiCombatRefreshReq(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Serializes the battle-data query response: callback and result are fields 1 and 2, the
	/// nested combatResultAndReward is field 3, and comboCount is varint field 4.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleDataRes instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleDataRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleDataRes), instance.GetType());
		{
			int num = instance.callback;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			int num = instance.result;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			global::com.weldanix.corgi.protocol.CombatResultAndReward val = instance.combatResultAndReward;
			if (val != null) {
				// Length-delimited wire type with field 3 gives the tag byte 0x1A, followed by the
				// body length and then the nested body.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				var tok = ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		{
			int num = instance.comboCount;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Deserializes the battle-data query response. Example: the bytes 0x10 0x01 set result to 1,
	/// and every other field keeps its current value.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleDataRes Read(global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleDataRes instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleDataRes(); ProtoReader.NoteObject(instance, source); }
					instance.callback = source.ReadInt32();
					continue;
				}
				case 2: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleDataRes(); ProtoReader.NoteObject(instance, source); }
					instance.result = source.ReadInt32();
					continue;
				}
				case 3: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleDataRes(); ProtoReader.NoteObject(instance, source); }
					// The existing combatResultAndReward is passed into the nested Read, so a
					// second copy of field 3 in the stream merges into the first instead of
					// replacing it.
					var prop = instance.combatResultAndReward;
					var tok = ProtoReader.StartSubItem(source);
					var tmp = Read(prop, source);
					ProtoReader.EndSubItem(tok, source);
					if (tmp != null) instance.combatResultAndReward = tmp;
					continue;
				}
				case 4: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleDataRes(); ProtoReader.NoteObject(instance, source); }
					instance.comboCount = source.ReadInt32();
					continue;
				}
				default: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleDataRes(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					continue;
				}
			}
		}
		if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleDataRes(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Serializes the battle-data query request: callback and areaId are 32-bit fields 1 and 2, and
	/// idx is the 64-bit field 3.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleDataReq instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleDataReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleDataReq), instance.GetType());
		{
			int num = instance.callback;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			int num = instance.areaId;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			long num = instance.idx;
			if (num != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				// idx is a long, so WriteInt64 is used; a value above int.MaxValue such as
				// 5000000000 still fits in one varint of at most ten bytes.
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Deserializes the battle-data query request, matching the writer's field numbers and widths.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleDataReq Read(global::com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleDataReq instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleDataReq(); ProtoReader.NoteObject(instance, source); }
					instance.callback = source.ReadInt32();
					continue;
				}
				case 2: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleDataReq(); ProtoReader.NoteObject(instance, source); }
					instance.areaId = source.ReadInt32();
					continue;
				}
				case 3: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleDataReq(); ProtoReader.NoteObject(instance, source); }
					// This read must stay ReadInt64 to match the 64-bit writer; a 32-bit read
					// could not hold idx values beyond the int range.
					instance.idx = source.ReadInt64();
					continue;
				}
				default: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleDataReq(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					continue;
				}
			}
		}
		if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleDataReq(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Serializes the battle-record query response. activeResults and passiveResults share the
	/// element type MultiCombatResult and are distinguished on the wire only by field number, 3 or
	/// 4.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleRecordRes instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleRecordRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleRecordRes), instance.GetType());
		{
			int num = instance.callback;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			int num = instance.result;
			if (num != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			// Each element becomes its own field-3 sub-item, and elements are written in list
			// order, which the reader keeps.
			List<global::com.weldanix.corgi.protocol.MultiCombatResult> list = instance.activeResults;
			if (list != null) {
				foreach (var item in list) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					var tok = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(tok, dest);
				}
			}
		}
		{
			// Each element becomes its own field-4 sub-item. Because the field number is the only
			// difference, swapping 3 and 4 here would swap the two lists on the reader's side.
			List<global::com.weldanix.corgi.protocol.MultiCombatResult> list = instance.passiveResults;
			if (list != null) {
				foreach (var item in list) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					var tok = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(tok, dest);
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Deserializes the battle-record query response, routing the elements of field 3 and field 4
	/// into their own loops.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleRecordRes Read(global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleRecordRes instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleRecordRes(); ProtoReader.NoteObject(instance, source); }
					instance.callback = source.ReadInt32();
					continue;
				}
				case 2: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleRecordRes(); ProtoReader.NoteObject(instance, source); }
					instance.result = source.ReadInt32();
					continue;
				}
				case 3: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleRecordRes(); ProtoReader.NoteObject(instance, source); }
					List<global::com.weldanix.corgi.protocol.MultiCombatResult> list = instance.activeResults;
					if (list == null) list = new List<global::com.weldanix.corgi.protocol.MultiCombatResult>();
					// Back-to-back field-3 headers are consumed by the do/while; a field-4 header
					// stops it and goes back through the switch.
					int fieldNumber = source.FieldNumber;
					do {
						var tmp = list;
						var token = ProtoReader.StartSubItem(source);
						// Each result element is read from scratch by passing null.
						var multiCombatResult = Read((global::com.weldanix.corgi.protocol.MultiCombatResult) null, source);
						ProtoReader.EndSubItem(token, source);
						tmp.Add(multiCombatResult);
					} while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 4: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleRecordRes(); ProtoReader.NoteObject(instance, source); }
					List<global::com.weldanix.corgi.protocol.MultiCombatResult> list = instance.passiveResults;
					if (list == null) list = new List<global::com.weldanix.corgi.protocol.MultiCombatResult>();
					// Same element-by-element loop as field 3, but it uses field 4's number to
					// decide when to stop.
					int fieldNumber = source.FieldNumber;
					do {
						var tmp = list;
						var token = ProtoReader.StartSubItem(source);
						var multiCombatResult = Read((global::com.weldanix.corgi.protocol.MultiCombatResult) null, source);
						ProtoReader.EndSubItem(token, source);
						tmp.Add(multiCombatResult);
					} while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				default: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleRecordRes(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					continue;
				}
			}
		}
		if (instance == null) { instance = new global::com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleRecordRes(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Deserializes the battle-record query request: callback is field 1 and areId is field 2, both
	/// int32 varints. Any other field number goes into extension data.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleRecordReq Read(global::com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleRecordReq instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleRecordReq(); ProtoReader.NoteObject(instance, source); }
					instance.callback = source.ReadInt32();
					continue;
				}
				case 2: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleRecordReq(); ProtoReader.NoteObject(instance, source); }
					instance.areId = source.ReadInt32();
					continue;
				}
				default: {
					if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleRecordReq(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					continue;
				}
			}
		}
		// As in every Read in this class, an empty input still yields a new instance rather than
		// null.
		if (instance == null) { instance = new global::com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleRecordReq(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
}
