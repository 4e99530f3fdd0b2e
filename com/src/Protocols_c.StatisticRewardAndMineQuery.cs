/*
 * Protocol Buffers encoders and decoders for request and response messages about statistic
 * rewards, a combat test and a mine query, placed in a partial TypeModel class. Each Write method
 * first checks that the object is exactly the expected type, then emits its fields in ascending
 * field-number order and ends by appending any stored unknown fields. Each Read method loops over
 * field headers until the current message or sub-item ends, creates the target object lazily and
 * dispatches on the field number. Field numbers it does not recognise are kept as extension data.
 * Nested messages are framed with a StartSubItem/EndSubItem token pair around a call to the
 * matching Write or Read overload, which ties these methods to the other overloads of this partial
 * class.
 */
#pragma warning disable 1591
using ProtoBuf.Meta;

	using System;
	using ProtoBuf;
	using System.Collections.Generic;

	public sealed partial class Protocols_c : TypeModel {
		/// <summary>
		/// Field 1 is written even when it is zero, while field 2 is skipped at zero, so a zero
		/// type costs no bytes on the wire. A reader that sees no field 2 keeps whatever value a
		/// new object starts with.
		/// </summary>
		private static void Write(global::com.weldanix.corgi.protocol.CF_QueryStatisticRewardReq obj, ProtoWriter dest) {
			// Only the exact type is accepted, because this method emits just the fields declared
			// on this type, and a subclass's extra state would otherwise be dropped silently.
			if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CF_QueryStatisticRewardReq)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_QueryStatisticRewardReq), obj.GetType());
			global::System.Int32 xVal = obj.callback;
			// The header is the field number shifted left three bits, combined with the wire type,
			// so field 1 as a varint gives the single byte 8; a callback of 300 then follows as
			// the two bytes 0xAC 0x02.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(xVal, dest);
			global::System.Int32 yVal = obj.type;
			if (yVal != default(global::System.Int32)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(yVal, dest);
			}
			// Unknown fields captured by Read are written back here, after the known ones, so data
			// from fields this code does not model survives a read-then-write round trip.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// The obj argument may be null or an existing instance to merge into. If a field appears
		/// more than once, the later value overwrites the earlier one.
		/// </summary>
		private static global::com.weldanix.corgi.protocol.CF_QueryStatisticRewardReq Read(global::com.weldanix.corgi.protocol.CF_QueryStatisticRewardReq obj, ProtoReader source) {
			int fieldNumber;
			// ReadFieldHeader returns zero at the end of the stream or at the end of the enclosing
			// sub-item, which is what stops the loop for nested messages.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						 // The instance is created on first use and registered through NoteObject
						 // with the reader, so the reader knows the object exists before its
						 // fields are filled.
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_QueryStatisticRewardReq(), source);
						global::System.Int32 xVal = source.ReadInt32();
						obj.callback = xVal;
						continue;
					}
					case 2: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_QueryStatisticRewardReq(), source);
						global::System.Int32 yVal = source.ReadInt32();
						obj.type = yVal;
						continue;
					}
					default: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_QueryStatisticRewardReq(), source);
						// Unrecognised fields are copied into the object's extension data rather
						// than skipped, so the matching Write can emit them again.
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			// With input that has no fields, the loop never runs, and a fresh instance is still
			// returned, so callers never get null back.
			if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_QueryStatisticRewardReq(), source);
			return obj;
		}
		/// <summary>
		/// Callback and result are always written, while type, endTime and money are left out when
		/// zero. Accumulate entries follow as nested messages.
		/// </summary>
		private static void Write(global::com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes obj, ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes), obj.GetType());
			global::System.Int32 callback = obj.callback;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(callback, dest);
			global::System.Int32 result = obj.result;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(result, dest);
			global::System.Int32 type = obj.type;
			if (type != default(global::System.Int32)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(type, dest);
			}
			global::System.Int64 endTime = obj.endTime;
			// endTime is a 64-bit value and goes through WriteInt64, so values beyond the Int32
			// range keep their full width.
			if (endTime != default(global::System.Int64)) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt64(endTime, dest);
			}
			global::System.Int32 money = obj.money;
			if (money != default(global::System.Int32)) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(money, dest);
			}
			global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Accumulate> val = obj.accumulates;
			// A null list and an empty list both produce no field 6 bytes, so a reader cannot tell
			// them apart.
			if (val != null) {
				global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Accumulate> list = val;
				// Repeated messages are not packed: each element gets its own field 6 header and
				// length prefix. A list of three entries therefore writes three separate field 6
				// records.
				foreach (global::com.weldanix.corgi.protocol.Accumulate __iterator_accumulates in list) {
					ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					// StartSubItem opens a length-delimited frame and the token from it must be
					// handed back to EndSubItem, which completes the frame once the nested Write
					// has run; frames close innermost first.
					SubItemToken token = ProtoWriter.StartSubItem(__iterator_accumulates, dest);
					Write(__iterator_accumulates, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// This decodes the same six field numbers the matching Write emits, and keeps any other
		/// field as extension data.
		/// </summary>
		private static global::com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes Read(global::com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes obj, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes(), source);
						global::System.Int32 callback = source.ReadInt32();
						obj.callback = callback;
						continue;
					}
					case 2: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes(), source);
						global::System.Int32 result = source.ReadInt32();
						obj.result = result;
						continue;
					}
					case 3: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes(), source);
						global::System.Int32 type = source.ReadInt32();
						obj.type = type;
						continue;
					}
					case 4: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes(), source);
						// Field 4 is read as a 64-bit varint, matching the WriteInt64 used on the
						// encode side.
						global::System.Int64 endTime = source.ReadInt64();
						obj.endTime = endTime;
						continue;
					}
					case 5: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes(), source);
						global::System.Int32 money = source.ReadInt32();
						obj.money = money;
						continue;
					}
					case 6: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes(), source);
						// The existing list is used as the target when there is one, so decoding
						// into an existing object adds entries after the ones already present.
						global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Accumulate> val = obj.accumulates;
						if ((val == null)) val = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Accumulate>();
						global::com.weldanix.corgi.protocol.Accumulate newItem;
						// The current field number is captured so that the do-while below can keep
						// consuming adjacent entries with the same number.
						int num = source.FieldNumber;
						do {
							global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Accumulate> targetList = val;
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Each element is decoded from a null target, so the Accumulate reader
							// builds a new instance for every entry instead of merging into a
							// previous one.
							newItem = Read(((global::com.weldanix.corgi.protocol.Accumulate)(null)), source);
							ProtoReader.EndSubItem(token, source);
							targetList.Add(newItem);
						} while (source.TryReadFieldHeader(num));
						continue;
					}
					default: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes(), source);
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes(), source);
			return obj;
		}
		/// <summary>
		/// Callback is always written, while type and id are skipped at zero, so a request with
		/// only a callback of 1 encodes as the bytes 0x08 0x01.
		/// </summary>
		private static void Write(global::com.weldanix.corgi.protocol.CF_GetStatisticRewardReq obj, ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CF_GetStatisticRewardReq)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_GetStatisticRewardReq), obj.GetType());
			global::System.Int32 xVal = obj.callback;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(xVal, dest);
			global::System.Int32 yVal = obj.type;
			if (yVal != default(global::System.Int32)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(yVal, dest);
			}
			global::System.Int32 zVal = obj.id;
			if (zVal != default(global::System.Int32)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(zVal, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// This mirrors the three-field writer above; a missing type or id leaves the new object's
		/// starting value in place.
		/// </summary>
		private static global::com.weldanix.corgi.protocol.CF_GetStatisticRewardReq Read(global::com.weldanix.corgi.protocol.CF_GetStatisticRewardReq obj, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_GetStatisticRewardReq(), source);
						global::System.Int32 xVal = source.ReadInt32();
						obj.callback = xVal;
						continue;
					}
					case 2: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_GetStatisticRewardReq(), source);
						global::System.Int32 yVal = source.ReadInt32();
						obj.type = yVal;
						continue;
					}
					case 3: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_GetStatisticRewardReq(), source);
						global::System.Int32 zVal = source.ReadInt32();
						obj.id = zVal;
						continue;
					}
					default: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_GetStatisticRewardReq(), source);
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_GetStatisticRewardReq(), source);
			return obj;
		}
		/// <summary>
		/// Callback and result are always present, type and id are omitted at zero, and the nested
		/// costAndRewardAndSync message is written only when it is set.
		/// </summary>
		private static void Write(global::com.weldanix.corgi.protocol.FC_GetStatisticRewardRes obj, ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.FC_GetStatisticRewardRes)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_GetStatisticRewardRes), obj.GetType());
			global::System.Int32 callback = obj.callback;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(callback, dest);
			global::System.Int32 result = obj.result;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(result, dest);
			global::System.Int32 type = obj.type;
			if (type != default(global::System.Int32)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(type, dest);
			}
			global::System.Int32 id = obj.id;
			if (id != default(global::System.Int32)) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(id, dest);
			}
			global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
			// With a null reference no field 5 is emitted at all, rather than an empty nested
			// message.
			if (costAndRewardAndSync != null) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
				// This dispatches to the CostAndRewardAndSync overload of Write, which fills the
				// open frame before EndSubItem completes it.
				Write(costAndRewardAndSync, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::com.weldanix.corgi.protocol.FC_GetStatisticRewardRes Read(global::com.weldanix.corgi.protocol.FC_GetStatisticRewardRes obj, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_GetStatisticRewardRes(), source);
						global::System.Int32 callback = source.ReadInt32();
						obj.callback = callback;
						continue;
					}
					case 2: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_GetStatisticRewardRes(), source);
						global::System.Int32 result = source.ReadInt32();
						obj.result = result;
						continue;
					}
					case 3: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_GetStatisticRewardRes(), source);
						global::System.Int32 type = source.ReadInt32();
						obj.type = type;
						continue;
					}
					case 4: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_GetStatisticRewardRes(), source);
						global::System.Int32 id = source.ReadInt32();
						obj.id = id;
						continue;
					}
					case 5: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_GetStatisticRewardRes(), source);
						// The current nested value is passed into Read, so a second field 5 in the
						// same stream is merged into the same object instead of replacing it,
						// which follows the protobuf rule for embedded messages.
						global::com.weldanix.corgi.protocol.CostAndRewardAndSync tmp = obj.costAndRewardAndSync;
						SubItemToken token = ProtoReader.StartSubItem(source);
						global::com.weldanix.corgi.protocol.CostAndRewardAndSync readValue = Read(tmp, source);
						ProtoReader.EndSubItem(token, source);
						global::com.weldanix.corgi.protocol.CostAndRewardAndSync xVal = readValue;
						// The property is assigned only when the nested read produced an object,
						// so an existing value is not overwritten with null.
						if ((xVal != null)) obj.costAndRewardAndSync = xVal;
						continue;
					}
					default: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_GetStatisticRewardRes(), source);
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_GetStatisticRewardRes(), source);
			return obj;
		}
		/// <summary>
		/// Unlike the statistic-reward messages, here callback is also skipped at zero. A request
		/// whose two fields are both zero therefore writes no field bytes, only any stored
		/// extension data.
		/// </summary>
		private static void Write(global::com.weldanix.corgi.protocol.CF_CombatTestReq obj, ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CF_CombatTestReq)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_CombatTestReq), obj.GetType());
			global::System.Int32 xVal = obj.callback;
			if (xVal != default(global::System.Int32)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(xVal, dest);
			}
			global::System.Int32 yVal = obj.fightPlayerId;
			if (yVal != default(global::System.Int32)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(yVal, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Both known fields are plain varints, and a repeated field number overwrites the previous
		/// value.
		/// </summary>
		private static global::com.weldanix.corgi.protocol.CF_CombatTestReq Read(global::com.weldanix.corgi.protocol.CF_CombatTestReq obj, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_CombatTestReq(), source);
						global::System.Int32 xVal = source.ReadInt32();
						obj.callback = xVal;
						continue;
					}
					case 2: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_CombatTestReq(), source);
						global::System.Int32 yVal = source.ReadInt32();
						obj.fightPlayerId = yVal;
						continue;
					}
					default: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_CombatTestReq(), source);
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_CombatTestReq(), source);
			return obj;
		}
		/// <summary>
		/// Callback and result are both conditional here, so a zero result leaves no bytes on the
		/// wire, and the reader falls back to the new object's starting value.
		/// </summary>
		private static void Write(global::com.weldanix.corgi.protocol.FC_CombatTestRes obj, ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.FC_CombatTestRes)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_CombatTestRes), obj.GetType());
			global::System.Int32 xVal = obj.callback;
			if (xVal != default(global::System.Int32)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(xVal, dest);
			}
			global::System.Int32 yVal = obj.result;
			if (yVal != default(global::System.Int32)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(yVal, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// This decodes the two varint fields the writer above emits, and keeps anything else as
		/// extension data.
		/// </summary>
		private static global::com.weldanix.corgi.protocol.FC_CombatTestRes Read(global::com.weldanix.corgi.protocol.FC_CombatTestRes obj, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_CombatTestRes(), source);
						global::System.Int32 xVal = source.ReadInt32();
						obj.callback = xVal;
						continue;
					}
					case 2: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_CombatTestRes(), source);
						global::System.Int32 yVal = source.ReadInt32();
						obj.result = yVal;
						continue;
					}
					default: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_CombatTestRes(), source);
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_CombatTestRes(), source);
			return obj;
		}
		/// <summary>
		/// Both fields are optional on the wire; a level of 0 is indistinguishable from an absent
		/// level once decoded.
		/// </summary>
		private static void Write(global::com.weldanix.corgi.protocol.CF_MineQueryReq obj, ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CF_MineQueryReq)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_MineQueryReq), obj.GetType());
			global::System.Int32 xVal = obj.callback;
			if (xVal != default(global::System.Int32)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(xVal, dest);
			}
			global::System.Int32 yVal = obj.level;
			if (yVal != default(global::System.Int32)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(yVal, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// This follows the same lazy-creation and extension-data pattern as the other readers, and
		/// returns a new instance for empty input.
		/// </summary>
		private static global::com.weldanix.corgi.protocol.CF_MineQueryReq Read(global::com.weldanix.corgi.protocol.CF_MineQueryReq obj, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_MineQueryReq(), source);
						global::System.Int32 xVal = source.ReadInt32();
						obj.callback = xVal;
						continue;
					}
					case 2: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_MineQueryReq(), source);
						global::System.Int32 yVal = source.ReadInt32();
						obj.level = yVal;
						continue;
					}
					default: {
						 if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_MineQueryReq(), source);
						source.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if (obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_MineQueryReq(), source);
			return obj;
		}
		/// <summary>
		/// Scalars are skipped at zero, and then two repeated fields follow: nested mine entries
		/// under field 3 and integer ids under field 4.
		/// </summary>
		private static void Write(global::com.weldanix.corgi.protocol.FC_MineQueryRes obj, ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.FC_MineQueryRes)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_MineQueryRes), obj.GetType());
			global::System.Int32 callback = obj.callback;
			if (callback != default(global::System.Int32)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(callback, dest);
			}
			global::System.Int32 result = obj.result;
			if (result != default(global::System.Int32)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(result, dest);
			}
			global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MineInfo> mineInfos = obj.mineInfos;
			if (mineInfos != null) {
				global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.MineInfo> list = mineInfos;
				// Each mine entry is framed as its own length-delimited field 3 record through the
				// MineInfo overload of Write, with one token per element.
				foreach (global::com.weldanix.corgi.protocol.MineInfo __iterator_mineInfos in list) {
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(__iterator_mineInfos, dest);
					Write(__iterator_mineInfos, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::System.Collections.Generic.List<global::System.Int32> assistIds = obj.assistIds;
			if (assistIds != null) {
				global::System.Collections.Generic.List<global::System.Int32> list = assistIds;
				// The integers are written unpacked, one header per value, so the list [5, 7]
				// becomes the bytes 0x20 0x05 0x20 0x07, since field 4 as a varint gives the
				// header 0x20.
				foreach (global::System.Int32 __iterator_assistIds in list) {
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt32(__iterator_assistIds, dest);
				}
			}
			// Extension data is appended after both repeated fields, which keeps the known fields
			// in ascending order ahead of any preserved unknown ones.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
	}

#pragma warning restore 1591
