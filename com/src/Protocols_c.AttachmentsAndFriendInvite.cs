/*
 * Serializes and deserializes attachment and friend-invitation messages through protobuf-net's
 * low-level ProtoReader and ProtoWriter. Each Write first rejects any instance whose runtime type
 * is not exactly the message type. It then emits fields in ascending field-number order, skipping
 * zero, null and empty values, and finally appends any retained unknown fields. Each Read loops
 * over field headers, creates its target on the first field seen, and stores unrecognized fields
 * as extension data so that a later Write can re-emit them. Nested messages and lists are handed
 * to the overload for their own type, inside StartSubItem/EndSubItem pairs.
 */
using System;
using System.Collections.Generic;
public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Merges the wire fields into val when one is passed, or builds a new instance otherwise.
	/// Because of the final null check, the result is never null.
	/// </summary>
	static global::com.weldanix.corgi.protocol.CF_GetAttachmentsReq Read(global::com.weldanix.corgi.protocol.CF_GetAttachmentsReq val, global::ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Any other value is the field number of the next field on the wire.
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				// The instance is created only when the first field arrives. NoteObject registers
				// it with the reader before its fields are set, which keeps reference tracking
				// consistent for this object.
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.CF_GetAttachmentsReq();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				int callback = source.ReadInt32();
				val.callback = callback;
			} else if (num == 2) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.CF_GetAttachmentsReq();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				// The hint makes ReadInt64 undo zigzag encoding, so wire value 1 becomes -1 and
				// wire value 2 becomes 1. It must match a writer that used SignedVariant for this
				// field, or the value is decoded wrongly.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				long id = source.ReadInt64();
				val.id = id;
			} else {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.CF_GetAttachmentsReq();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				// An unrecognized field number is kept rather than dropped. AppendExtensionData in
				// the matching Write copies it back out, so unknown fields survive a
				// read-then-write round trip.
				source.AppendExtensionData(val);
			}
		}
		// Empty input never enters the loop, so the caller still gets a default instance instead
		// of null.
		if (val == null) {
			val = new global::com.weldanix.corgi.protocol.CF_GetAttachmentsReq();
			global::ProtoBuf.ProtoReader.NoteObject(val, source);
		}
		return val;
	}

	/// <summary>
	/// val must not be null, because calling GetType on null throws NullReferenceException before
	/// anything is written.
	/// </summary>
	static void Write(global::com.weldanix.corgi.protocol.FC_GetAttachmentsRes val, global::ProtoBuf.ProtoWriter dest) {
		global::System.Type type = val.GetType();
		// Only the exact type passes. A derived instance throws through ThrowUnexpectedSubtype
		// instead of being written as its base type.
		if (type != typeof(global::com.weldanix.corgi.protocol.FC_GetAttachmentsRes))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_GetAttachmentsRes), type);
		}
		// A zero is left off the wire entirely. The reader then leaves the field at its default of
		// 0, so zero still round-trips correctly.
		int num = val.callback;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int result = val.result;
		if (result != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		}
		long id = val.id;
		if (id != 0)
		{
			// SignedVariant writes id with zigzag encoding, so -1 costs one byte instead of ten.
			// The Read for this type applies the matching Hint on field 3.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
		}
		global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = val.costAndRewardAndSync;
		if (costAndRewardAndSync != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			// StartSubItem opens a length-prefixed block and EndSubItem closes it with the final
			// length. The two calls must stay paired around the nested Write.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
			Write(costAndRewardAndSync, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Retained unknown fields are appended after all known fields, so known fields keep their
		// ascending order at the front.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
	}

	/// <summary>
	/// Same lazy-create and merge pattern as the request reader, with field 4 read as a nested
	/// length-delimited message.
	/// </summary>
	static global::com.weldanix.corgi.protocol.FC_GetAttachmentsRes Read(global::com.weldanix.corgi.protocol.FC_GetAttachmentsRes val, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_GetAttachmentsRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				int callback = source.ReadInt32();
				val.callback = callback;
			} else if (num == 2) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_GetAttachmentsRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				int result = source.ReadInt32();
				val.result = result;
			} else if (num == 3) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_GetAttachmentsRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				long id = source.ReadInt64();
				val.id = id;
			} else if (num == 4) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_GetAttachmentsRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = val.costAndRewardAndSync;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// The existing nested object is passed in, so a second field-4 block on the wire
				// merges into the first rather than replacing it.
				global::com.weldanix.corgi.protocol.CostAndRewardAndSync readValue = Read(costAndRewardAndSync, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				// The field is assigned only when the nested read returns an object, so an
				// existing value is never overwritten with null.
				if (readValue != null)
				{
					val.costAndRewardAndSync = readValue;
				}
			} else {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_GetAttachmentsRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				source.AppendExtensionData(val);
			}
		}
		if (val == null) {
			val = new global::com.weldanix.corgi.protocol.FC_GetAttachmentsRes();
			global::ProtoBuf.ProtoReader.NoteObject(val, source);
		}
		return val;
	}

	/// <summary>
	/// Only field 1 is written, so when callback is 0 the body holds nothing but any retained
	/// extension data.
	/// </summary>
	static void Write(global::com.weldanix.corgi.protocol.CF_QueryInitFriendReq val, global::ProtoBuf.ProtoWriter dest) {
		global::System.Type type = val.GetType();
		if (type != typeof(global::com.weldanix.corgi.protocol.CF_QueryInitFriendReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_QueryInitFriendReq), type);
		}
		int num = val.callback;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
	}

	/// <summary>
	/// Field 1 is the only known field here; every other field number goes to extension data.
	/// </summary>
	static global::com.weldanix.corgi.protocol.CF_QueryInitFriendReq Read(global::com.weldanix.corgi.protocol.CF_QueryInitFriendReq val, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.CF_QueryInitFriendReq();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				int callback = source.ReadInt32();
				val.callback = callback;
			} else {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.CF_QueryInitFriendReq();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				source.AppendExtensionData(val);
			}
		}
		if (val == null) {
			val = new global::com.weldanix.corgi.protocol.CF_QueryInitFriendReq();
			global::ProtoBuf.ProtoReader.NoteObject(val, source);
		}
		return val;
	}

	/// <summary>
	/// Records are written after callback and result, each as its own field-3 entry.
	/// </summary>
	static void Write(global::com.weldanix.corgi.protocol.FC_QueryInitFriendRes val, global::ProtoBuf.ProtoWriter dest) {
		global::System.Type type = val.GetType();
		if (type != typeof(global::com.weldanix.corgi.protocol.FC_QueryInitFriendRes))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_QueryInitFriendRes), type);
		}
		int num = val.callback;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int result = val.result;
		if (result != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		}
		List<global::com.weldanix.corgi.protocol.PlayerRecord> list = val.playerRecords;
		if (list != null)
		{
			// Each record gets its own field-3 header and length-delimited body, so a list of
			// three records produces three field-3 entries. An empty list writes nothing, exactly
			// like a null one.
			List<global::com.weldanix.corgi.protocol.PlayerRecord>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::com.weldanix.corgi.protocol.PlayerRecord current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				((global::System.IDisposable)enumerator).Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
	}

	/// <summary>
	/// Mirrors the Write above. Field 3 may occur once per record, and the records are appended in
	/// wire order.
	/// </summary>
	static global::com.weldanix.corgi.protocol.FC_QueryInitFriendRes Read(global::com.weldanix.corgi.protocol.FC_QueryInitFriendRes val, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_QueryInitFriendRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				int callback = source.ReadInt32();
				val.callback = callback;
			} else if (num == 2) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_QueryInitFriendRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				int result = source.ReadInt32();
				val.result = result;
			} else if (num == 3) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_QueryInitFriendRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				// When playerRecords already holds a list, decoded records are appended to it
				// rather than replacing its contents.
				List<global::com.weldanix.corgi.protocol.PlayerRecord> list = val.playerRecords;
				if (list == null)
				{
					list = new List<global::com.weldanix.corgi.protocol.PlayerRecord>();
				}
				// The current field number is saved so that TryReadFieldHeader only consumes the
				// next header when it is field 3 again. A run of adjacent records is therefore
				// read in one pass, while a later, separate run re-enters this branch.
				int fieldNumber = source.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the element reader create a fresh PlayerRecord for each
					// entry instead of merging into a shared one.
					global::com.weldanix.corgi.protocol.PlayerRecord item = Read((global::com.weldanix.corgi.protocol.PlayerRecord)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
			} else {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_QueryInitFriendRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				source.AppendExtensionData(val);
			}
		}
		if (val == null) {
			val = new global::com.weldanix.corgi.protocol.FC_QueryInitFriendRes();
			global::ProtoBuf.ProtoReader.NoteObject(val, source);
		}
		return val;
	}

	/// <summary>
	/// Same one-field layout as the init-friend query: callback is written only when it is nonzero.
	/// </summary>
	static void Write(global::com.weldanix.corgi.protocol.CF_RandomFriendReq val, global::ProtoBuf.ProtoWriter dest) {
		global::System.Type type = val.GetType();
		if (type != typeof(global::com.weldanix.corgi.protocol.CF_RandomFriendReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_RandomFriendReq), type);
		}
		int num = val.callback;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
	}

	static global::com.weldanix.corgi.protocol.CF_RandomFriendReq Read(global::com.weldanix.corgi.protocol.CF_RandomFriendReq val, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.CF_RandomFriendReq();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				int callback = source.ReadInt32();
				val.callback = callback;
			} else {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.CF_RandomFriendReq();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				source.AppendExtensionData(val);
			}
		}
		if (val == null) {
			val = new global::com.weldanix.corgi.protocol.CF_RandomFriendReq();
			global::ProtoBuf.ProtoReader.NoteObject(val, source);
		}
		return val;
	}

	/// <summary>
	/// Uses the same wire layout as FC_QueryInitFriendRes: callback, then result, then one field-3
	/// entry per record.
	/// </summary>
	static void Write(global::com.weldanix.corgi.protocol.FC_RandomFriendRes val, global::ProtoBuf.ProtoWriter dest) {
		global::System.Type type = val.GetType();
		if (type != typeof(global::com.weldanix.corgi.protocol.FC_RandomFriendRes))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_RandomFriendRes), type);
		}
		int num = val.callback;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int result = val.result;
		if (result != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		}
		List<global::com.weldanix.corgi.protocol.PlayerRecord> list = val.playerRecords;
		if (list != null)
		{
			List<global::com.weldanix.corgi.protocol.PlayerRecord>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::com.weldanix.corgi.protocol.PlayerRecord current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				((global::System.IDisposable)enumerator).Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
	}

	/// <summary>
	/// Identical decoding to the init-friend response reader, including appending field-3 records
	/// in the order they arrive.
	/// </summary>
	static global::com.weldanix.corgi.protocol.FC_RandomFriendRes Read(global::com.weldanix.corgi.protocol.FC_RandomFriendRes val, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_RandomFriendRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				int callback = source.ReadInt32();
				val.callback = callback;
			} else if (num == 2) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_RandomFriendRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				int result = source.ReadInt32();
				val.result = result;
			} else if (num == 3) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_RandomFriendRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				List<global::com.weldanix.corgi.protocol.PlayerRecord> list = val.playerRecords;
				if (list == null)
				{
					list = new List<global::com.weldanix.corgi.protocol.PlayerRecord>();
				}
				int fieldNumber = source.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.weldanix.corgi.protocol.PlayerRecord item = Read((global::com.weldanix.corgi.protocol.PlayerRecord)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
			} else {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_RandomFriendRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				source.AppendExtensionData(val);
			}
		}
		if (val == null) {
			val = new global::com.weldanix.corgi.protocol.FC_RandomFriendRes();
			global::ProtoBuf.ProtoReader.NoteObject(val, source);
		}
		return val;
	}

	/// <summary>
	/// Field 2 is the target player's id and field 3 is the target player's name, both written
	/// after callback.
	/// </summary>
	static void Write(global::com.weldanix.corgi.protocol.CF_InviteFriendReq val, global::ProtoBuf.ProtoWriter dest) {
		global::System.Type type = val.GetType();
		if (type != typeof(global::com.weldanix.corgi.protocol.CF_InviteFriendReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_InviteFriendReq), type);
		}
		int num = val.callback;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int passivePlayerId = val.passivePlayerId;
		if (passivePlayerId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(passivePlayerId, dest);
		}
		string text = val.passivePlayerName;
		if (text != null)
		{
			// A null name and an empty name are both left off the wire, so a reader cannot tell
			// the two apart.
			if (text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
	}

	/// <summary>
	/// Fields 1 to 3 fill callback, passivePlayerId and passivePlayerName. Repeated scalar fields
	/// keep the last value read.
	/// </summary>
	static global::com.weldanix.corgi.protocol.CF_InviteFriendReq Read(global::com.weldanix.corgi.protocol.CF_InviteFriendReq val, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.CF_InviteFriendReq();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				int callback = source.ReadInt32();
				val.callback = callback;
			} else if (num == 2) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.CF_InviteFriendReq();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				int passivePlayerId = source.ReadInt32();
				val.passivePlayerId = passivePlayerId;
			} else if (num == 3) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.CF_InviteFriendReq();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				string text = source.ReadString();
				// The name is assigned only for a non-null string, so a merge never clears a name
				// that is already set.
				if (text != null)
				{
					val.passivePlayerName = text;
				}
			} else {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.CF_InviteFriendReq();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				source.AppendExtensionData(val);
			}
		}
		if (val == null) {
			val = new global::com.weldanix.corgi.protocol.CF_InviteFriendReq();
			global::ProtoBuf.ProtoReader.NoteObject(val, source);
		}
		return val;
	}

	/// <summary>
	/// Carries only callback and result, both omitted when zero.
	/// </summary>
	static void Write(global::com.weldanix.corgi.protocol.FC_InviteFriendRes val, global::ProtoBuf.ProtoWriter dest) {
		global::System.Type type = val.GetType();
		if (type != typeof(global::com.weldanix.corgi.protocol.FC_InviteFriendRes))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_InviteFriendRes), type);
		}
		int num = val.callback;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int result = val.result;
		if (result != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
	}

	/// <summary>
	/// Decodes callback and result. Any other field, including ones a newer peer adds, goes to
	/// extension data.
	/// </summary>
	static global::com.weldanix.corgi.protocol.FC_InviteFriendRes Read(global::com.weldanix.corgi.protocol.FC_InviteFriendRes val, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_InviteFriendRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				int callback = source.ReadInt32();
				val.callback = callback;
			} else if (num == 2) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_InviteFriendRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				int result = source.ReadInt32();
				val.result = result;
			} else {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_InviteFriendRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				source.AppendExtensionData(val);
			}
		}
		if (val == null) {
			val = new global::com.weldanix.corgi.protocol.FC_InviteFriendRes();
			global::ProtoBuf.ProtoReader.NoteObject(val, source);
		}
		return val;
	}

	/// <summary>
	/// Unlike the request and response types above, field 1 here holds activePlayerId rather than a
	/// callback value.
	/// </summary>
	static void Write(global::com.weldanix.corgi.protocol.FC_ReceiveInviteFriendRes val, global::ProtoBuf.ProtoWriter dest) {
		global::System.Type type = val.GetType();
		if (type != typeof(global::com.weldanix.corgi.protocol.FC_ReceiveInviteFriendRes))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_ReceiveInviteFriendRes), type);
		}
		int num = val.activePlayerId;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		string text = val.activePlayerName;
		if (text != null)
		{
			if (text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
		}
		long passiveEmailId = val.passiveEmailId;
		if (passiveEmailId != 0L)
		{
			// passiveEmailId uses plain Variant, not SignedVariant, so a negative value such as -1
			// takes ten bytes. The reader below must therefore read it without a signed hint.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(passiveEmailId, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
	}

	/// <summary>
	/// Decodes the sender's id and name and the email id, using the same field numbers as the Write
	/// above.
	/// </summary>
	static global::com.weldanix.corgi.protocol.FC_ReceiveInviteFriendRes Read(global::com.weldanix.corgi.protocol.FC_ReceiveInviteFriendRes val, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_ReceiveInviteFriendRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				int activePlayerId = source.ReadInt32();
				val.activePlayerId = activePlayerId;
			} else if (num == 2) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_ReceiveInviteFriendRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					val.activePlayerName = text;
				}
			} else if (num == 3) {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_ReceiveInviteFriendRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				// No Hint is applied, which matches the plain-varint encoding the writer uses for
				// field 3.
				long passiveEmailId = source.ReadInt64();
				val.passiveEmailId = passiveEmailId;
			} else {
				if (val == null) {
					val = new global::com.weldanix.corgi.protocol.FC_ReceiveInviteFriendRes();
					global::ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				source.AppendExtensionData(val);
			}
		}
		if (val == null) {
			val = new global::com.weldanix.corgi.protocol.FC_ReceiveInviteFriendRes();
			global::ProtoBuf.ProtoReader.NoteObject(val, source);
		}
		return val;
	}

	/// <summary>
	/// Field 1 holds passivePlayerId, field 2 holds passivePlayerName, and field 3 holds
	/// activeEmailId.
	/// </summary>
	static void Write(global::com.weldanix.corgi.protocol.FC_ReceiveRefuseFriendRes val, global::ProtoBuf.ProtoWriter dest) {
		global::System.Type type = val.GetType();
		if (type != typeof(global::com.weldanix.corgi.protocol.FC_ReceiveRefuseFriendRes))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_ReceiveRefuseFriendRes), type);
		}
		int num = val.passivePlayerId;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		string text = val.passivePlayerName;
		if (text != null)
		{
			if (text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
		}
		long activeEmailId = val.activeEmailId;
		// Zero is omitted like every other default value. The email id is written as a plain
		// varint, not zigzag.
		if (activeEmailId != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(activeEmailId, dest);
		}
		// Any extension data captured when this object was read is written back after the three
		// known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
	}
}
