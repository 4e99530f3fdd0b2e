/*
 * Converts the world boss request, response and notification messages to and from the Protocol
 * Buffers wire format through protobuf-net's ProtoWriter and ProtoReader, with one Write and one
 * Read overload per message type. Each Write rejects derived runtime types. It then emits fields
 * in ascending number order, skipping zero scalars and null nested messages, and wraps each nested
 * message in a length-delimited sub-item written by the overload for its static type. It finishes
 * by appending any stored extension data. Each Read loops over field headers until the reader
 * reports 0, creates its target only when a field arrives or the message ends, merges nested
 * messages into instances already present, and keeps unknown fields as extension data. A Write and
 * its Read must agree on every field number and type, and so must the peer on the other end of the
 * connection.
 */
using com.weldanix.corgi.protocol;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel
{
	/// <summary>
	/// Writes fields 1 to 3 as int32 varints and fields 4 to 7 as nested messages. Fields 6 and 7
	/// share the Excitation type and differ only by number, so exchanging those numbers would make
	/// the peer read normal as extreme.
	/// </summary>
	private static void Write(FC_WorldBoss_ExcitationRes obj, ProtoWriter dest)
	{
		// Only the exact type is accepted: a subclass could carry members this writer never emits,
		// so the mismatch throws instead of silently dropping data.
		if (obj.GetType() != typeof(FC_WorldBoss_ExcitationRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FC_WorldBoss_ExcitationRes), obj.GetType());
		}
		int callback = obj.callback;
		// A zero value writes nothing, and the reader leaves the field at its default, so zero
		// still round-trips. For example, callback 5 becomes the header byte 8 ((1 << 3) | 0 for
		// Variant) followed by 5. A negative value takes ten bytes as a Variant int32.
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(callback, dest);
		}
		int result = obj.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(result, dest);
		}
		int type = obj.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		WorldBoss_PropertyModifierSet worldBoss_PropertyModifierSet = obj.worldBoss_PropertyModifierSet;
		if (worldBoss_PropertyModifierSet != null)
		{
			// WireType.String marks a length-delimited field. StartSubItem opens the length prefix
			// and EndSubItem closes it, so each token must go back to EndSubItem for the same
			// item, with no other sub-item left open in between.
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(worldBoss_PropertyModifierSet, dest);
			// Overload resolution on the static type picks the nested message's own Write, which
			// runs the same subtype check and field rules one level down.
			Write(worldBoss_PropertyModifierSet, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
		if (costAndRewardAndSync != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
			Write(costAndRewardAndSync, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		Excitation normalExcitation = obj.normalExcitation;
		if (normalExcitation != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(normalExcitation, dest);
			Write(normalExcitation, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		Excitation extremeExcitation = obj.extremeExcitation;
		if (extremeExcitation != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(extremeExcitation, dest);
			Write(extremeExcitation, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Re-emits fields that Read stored as extension data, so a message passed through keeps
		// field numbers this code does not know.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// obj is null for a fresh message or an existing instance to merge into. The return value is
	/// the instance to use, which may be a new object when obj was null.
	/// </summary>
	private static FC_WorldBoss_ExcitationRes Read(FC_WorldBoss_ExcitationRes obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the data or of the current sub-item, which is
		// what ends the loop for nested messages.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The instance is created only when the first field arrives and is registered with
				// the reader through NoteObject at that point. Every branch repeats this step
				// because any field may come first.
				if (obj == null)
				{
					FC_WorldBoss_ExcitationRes fC_WorldBoss_ExcitationRes = new FC_WorldBoss_ExcitationRes();
					ProtoReader.NoteObject(fC_WorldBoss_ExcitationRes, source);
					obj = fC_WorldBoss_ExcitationRes;
				}
				int callback = source.ReadInt32();
				// If a field number repeats in the stream, the later value overwrites the earlier
				// one, so the last value wins.
				obj.callback = callback;
				continue;
			}
			if (num == 2)
			{
				if (obj == null)
				{
					FC_WorldBoss_ExcitationRes fC_WorldBoss_ExcitationRes = new FC_WorldBoss_ExcitationRes();
					ProtoReader.NoteObject(fC_WorldBoss_ExcitationRes, source);
					obj = fC_WorldBoss_ExcitationRes;
				}
				int result = source.ReadInt32();
				obj.result = result;
				continue;
			}
			if (num == 3)
			{
				if (obj == null)
				{
					FC_WorldBoss_ExcitationRes fC_WorldBoss_ExcitationRes = new FC_WorldBoss_ExcitationRes();
					ProtoReader.NoteObject(fC_WorldBoss_ExcitationRes, source);
					obj = fC_WorldBoss_ExcitationRes;
				}
				int type = source.ReadInt32();
				obj.type = type;
				continue;
			}
			if (num == 4)
			{
				if (obj == null)
				{
					FC_WorldBoss_ExcitationRes fC_WorldBoss_ExcitationRes = new FC_WorldBoss_ExcitationRes();
					ProtoReader.NoteObject(fC_WorldBoss_ExcitationRes, source);
					obj = fC_WorldBoss_ExcitationRes;
				}
				// The current nested value is handed to its Read, so a message that arrives split
				// across several field-4 entries merges into one object instead of replacing it.
				WorldBoss_PropertyModifierSet worldBoss_PropertyModifierSet = obj.worldBoss_PropertyModifierSet;
				SubItemToken token = ProtoReader.StartSubItem(source);
				WorldBoss_PropertyModifierSet readWorldBoss_PropertyModifierSet = Read(worldBoss_PropertyModifierSet, source);
				ProtoReader.EndSubItem(token, source);
				// A null result keeps whatever the field already held. None of the Read overloads
				// here returns null, because each creates an instance at the end.
				if (readWorldBoss_PropertyModifierSet != null)
				{
					obj.worldBoss_PropertyModifierSet = readWorldBoss_PropertyModifierSet;
				}
				continue;
			}
			if (num == 5)
			{
				if (obj == null)
				{
					FC_WorldBoss_ExcitationRes fC_WorldBoss_ExcitationRes = new FC_WorldBoss_ExcitationRes();
					ProtoReader.NoteObject(fC_WorldBoss_ExcitationRes, source);
					obj = fC_WorldBoss_ExcitationRes;
				}
				CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
				SubItemToken token = ProtoReader.StartSubItem(source);
				CostAndRewardAndSync readCostAndRewardAndSync = Read(costAndRewardAndSync, source);
				ProtoReader.EndSubItem(token, source);
				if (readCostAndRewardAndSync != null)
				{
					obj.costAndRewardAndSync = readCostAndRewardAndSync;
				}
				continue;
			}
			if (num == 6)
			{
				if (obj == null)
				{
					FC_WorldBoss_ExcitationRes fC_WorldBoss_ExcitationRes = new FC_WorldBoss_ExcitationRes();
					ProtoReader.NoteObject(fC_WorldBoss_ExcitationRes, source);
					obj = fC_WorldBoss_ExcitationRes;
				}
				Excitation excitation = obj.normalExcitation;
				SubItemToken token = ProtoReader.StartSubItem(source);
				Excitation readNormalExcitation = Read(excitation, source);
				ProtoReader.EndSubItem(token, source);
				if (readNormalExcitation != null)
				{
					obj.normalExcitation = readNormalExcitation;
				}
				continue;
			}
			if (num == 7)
			{
				if (obj == null)
				{
					FC_WorldBoss_ExcitationRes fC_WorldBoss_ExcitationRes = new FC_WorldBoss_ExcitationRes();
					ProtoReader.NoteObject(fC_WorldBoss_ExcitationRes, source);
					obj = fC_WorldBoss_ExcitationRes;
				}
				Excitation extremeExcitation = obj.extremeExcitation;
				SubItemToken token = ProtoReader.StartSubItem(source);
				Excitation readExtremeExcitation = Read(extremeExcitation, source);
				ProtoReader.EndSubItem(token, source);
				if (readExtremeExcitation != null)
				{
					obj.extremeExcitation = readExtremeExcitation;
				}
				continue;
			}
			// Any other field number is consumed and stored on obj as extension data. This keeps
			// the reader aligned on the next header and lets Write re-emit the field later.
			if (obj == null)
			{
				FC_WorldBoss_ExcitationRes fC_WorldBoss_ExcitationRes = new FC_WorldBoss_ExcitationRes();
				ProtoReader.NoteObject(fC_WorldBoss_ExcitationRes, source);
				obj = fC_WorldBoss_ExcitationRes;
			}
			source.AppendExtensionData(obj);
		}
		// An empty message body still yields an instance with all fields at their defaults instead
		// of null, so callers never need a null check after a read.
		if (obj == null)
		{
			FC_WorldBoss_ExcitationRes fC_WorldBoss_ExcitationRes = new FC_WorldBoss_ExcitationRes();
			ProtoReader.NoteObject(fC_WorldBoss_ExcitationRes, source);
			obj = fC_WorldBoss_ExcitationRes;
		}
		return obj;
	}

	/// <summary>
	/// The request carries only field 1, callback. With callback 0 and no extension data, the body
	/// written is empty.
	/// </summary>
	private static void Write(CF_WorldBoss_BattleReq obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(CF_WorldBoss_BattleReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CF_WorldBoss_BattleReq), obj.GetType());
		}
		int callback = obj.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(callback, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Uses if/else where the larger Read overloads use continue. The control flow is the same:
	/// field 1 is read directly and anything else becomes extension data.
	/// </summary>
	private static CF_WorldBoss_BattleReq Read(CF_WorldBoss_BattleReq obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					CF_WorldBoss_BattleReq cF_WorldBoss_BattleReq = new CF_WorldBoss_BattleReq();
					ProtoReader.NoteObject(cF_WorldBoss_BattleReq, source);
					obj = cF_WorldBoss_BattleReq;
				}
				int callback = source.ReadInt32();
				obj.callback = callback;
			}
			else
			{
				if (obj == null)
				{
					CF_WorldBoss_BattleReq cF_WorldBoss_BattleReq = new CF_WorldBoss_BattleReq();
					ProtoReader.NoteObject(cF_WorldBoss_BattleReq, source);
					obj = cF_WorldBoss_BattleReq;
				}
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			CF_WorldBoss_BattleReq cF_WorldBoss_BattleReq = new CF_WorldBoss_BattleReq();
			ProtoReader.NoteObject(cF_WorldBoss_BattleReq, source);
			obj = cF_WorldBoss_BattleReq;
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 1 to 5 as int32 varints, covering callback, result, rank and both damage
	/// counters, then field 6 as a nested BattleRecord.
	/// </summary>
	private static void Write(FC_WorldBoss_BattleRes obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(FC_WorldBoss_BattleRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FC_WorldBoss_BattleRes), obj.GetType());
		}
		int callback = obj.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(callback, dest);
		}
		int result = obj.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(result, dest);
		}
		// A rank of 0 is indistinguishable on the wire from an absent rank, because zero is never
		// written.
		int selfRank = obj.selfRank;
		if (selfRank != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(selfRank, dest);
		}
		int lastDamage = obj.lastDamage;
		if (lastDamage != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(lastDamage, dest);
		}
		int totalDamage = obj.totalDamage;
		if (totalDamage != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(totalDamage, dest);
		}
		BattleRecord record = obj.record;
		if (record != null)
		{
			// The record is length-delimited like every other nested message, and its contents
			// come from the BattleRecord Write overload.
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(record, dest);
			Write(record, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads fields 1 to 6 into a new or existing FC_WorldBoss_BattleRes. The damage counters
	/// arrive as int32, matching the Write above.
	/// </summary>
	private static FC_WorldBoss_BattleRes Read(FC_WorldBoss_BattleRes obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					FC_WorldBoss_BattleRes fC_WorldBoss_BattleRes = new FC_WorldBoss_BattleRes();
					ProtoReader.NoteObject(fC_WorldBoss_BattleRes, source);
					obj = fC_WorldBoss_BattleRes;
				}
				int callback = source.ReadInt32();
				obj.callback = callback;
				continue;
			}
			if (num == 2)
			{
				if (obj == null)
				{
					FC_WorldBoss_BattleRes fC_WorldBoss_BattleRes = new FC_WorldBoss_BattleRes();
					ProtoReader.NoteObject(fC_WorldBoss_BattleRes, source);
					obj = fC_WorldBoss_BattleRes;
				}
				int result = source.ReadInt32();
				obj.result = result;
				continue;
			}
			if (num == 3)
			{
				if (obj == null)
				{
					FC_WorldBoss_BattleRes fC_WorldBoss_BattleRes = new FC_WorldBoss_BattleRes();
					ProtoReader.NoteObject(fC_WorldBoss_BattleRes, source);
					obj = fC_WorldBoss_BattleRes;
				}
				int selfRank = source.ReadInt32();
				obj.selfRank = selfRank;
				continue;
			}
			if (num == 4)
			{
				if (obj == null)
				{
					FC_WorldBoss_BattleRes fC_WorldBoss_BattleRes = new FC_WorldBoss_BattleRes();
					ProtoReader.NoteObject(fC_WorldBoss_BattleRes, source);
					obj = fC_WorldBoss_BattleRes;
				}
				int lastDamage = source.ReadInt32();
				obj.lastDamage = lastDamage;
				continue;
			}
			if (num == 5)
			{
				if (obj == null)
				{
					FC_WorldBoss_BattleRes fC_WorldBoss_BattleRes = new FC_WorldBoss_BattleRes();
					ProtoReader.NoteObject(fC_WorldBoss_BattleRes, source);
					obj = fC_WorldBoss_BattleRes;
				}
				int totalDamage = source.ReadInt32();
				obj.totalDamage = totalDamage;
				continue;
			}
			if (num == 6)
			{
				if (obj == null)
				{
					FC_WorldBoss_BattleRes fC_WorldBoss_BattleRes = new FC_WorldBoss_BattleRes();
					ProtoReader.NoteObject(fC_WorldBoss_BattleRes, source);
					obj = fC_WorldBoss_BattleRes;
				}
				// The record is merged into any BattleRecord already on obj instead of replacing
				// it.
				BattleRecord battleRecord = obj.record;
				SubItemToken token = ProtoReader.StartSubItem(source);
				BattleRecord readRecord = Read(battleRecord, source);
				ProtoReader.EndSubItem(token, source);
				if (readRecord != null)
				{
					obj.record = readRecord;
				}
				continue;
			}
			if (obj == null)
			{
				FC_WorldBoss_BattleRes fC_WorldBoss_BattleRes = new FC_WorldBoss_BattleRes();
				ProtoReader.NoteObject(fC_WorldBoss_BattleRes, source);
				obj = fC_WorldBoss_BattleRes;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			FC_WorldBoss_BattleRes fC_WorldBoss_BattleRes = new FC_WorldBoss_BattleRes();
			ProtoReader.NoteObject(fC_WorldBoss_BattleRes, source);
			obj = fC_WorldBoss_BattleRes;
		}
		return obj;
	}

	/// <summary>
	/// The notification has a single nested field 1. When viewResult is null, only extension data
	/// is written, which may leave the body empty.
	/// </summary>
	private static void Write(FC_WorldBoss_BattleResultNotify obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(FC_WorldBoss_BattleResultNotify))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FC_WorldBoss_BattleResultNotify), obj.GetType());
		}
		WorldBoss_ActiveState_ViewResult viewResult = obj.viewResult;
		if (viewResult != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(viewResult, dest);
			Write(viewResult, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads field 1 into viewResult and keeps every other field as extension data.
	/// </summary>
	private static FC_WorldBoss_BattleResultNotify Read(FC_WorldBoss_BattleResultNotify obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					FC_WorldBoss_BattleResultNotify fC_WorldBoss_BattleResultNotify = new FC_WorldBoss_BattleResultNotify();
					ProtoReader.NoteObject(fC_WorldBoss_BattleResultNotify, source);
					obj = fC_WorldBoss_BattleResultNotify;
				}
				// The existing viewResult is passed in so that repeated field-1 entries merge into
				// one object.
				WorldBoss_ActiveState_ViewResult worldBoss_ActiveState_ViewResult = obj.viewResult;
				SubItemToken token = ProtoReader.StartSubItem(source);
				WorldBoss_ActiveState_ViewResult readViewResult = Read(worldBoss_ActiveState_ViewResult, source);
				ProtoReader.EndSubItem(token, source);
				if (readViewResult != null)
				{
					obj.viewResult = readViewResult;
				}
			}
			else
			{
				if (obj == null)
				{
					FC_WorldBoss_BattleResultNotify fC_WorldBoss_BattleResultNotify = new FC_WorldBoss_BattleResultNotify();
					ProtoReader.NoteObject(fC_WorldBoss_BattleResultNotify, source);
					obj = fC_WorldBoss_BattleResultNotify;
				}
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			FC_WorldBoss_BattleResultNotify fC_WorldBoss_BattleResultNotify = new FC_WorldBoss_BattleResultNotify();
			ProtoReader.NoteObject(fC_WorldBoss_BattleResultNotify, source);
			obj = fC_WorldBoss_BattleResultNotify;
		}
		return obj;
	}

	/// <summary>
	/// Like the battle request, this request carries only callback in field 1.
	/// </summary>
	private static void Write(CF_WorldBoss_RespawnReq obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(CF_WorldBoss_RespawnReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CF_WorldBoss_RespawnReq), obj.GetType());
		}
		int callback = obj.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(callback, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// An empty body produces a default CF_WorldBoss_RespawnReq with callback 0.
	/// </summary>
	private static CF_WorldBoss_RespawnReq Read(CF_WorldBoss_RespawnReq obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					CF_WorldBoss_RespawnReq cF_WorldBoss_RespawnReq = new CF_WorldBoss_RespawnReq();
					ProtoReader.NoteObject(cF_WorldBoss_RespawnReq, source);
					obj = cF_WorldBoss_RespawnReq;
				}
				int callback = source.ReadInt32();
				obj.callback = callback;
			}
			else
			{
				if (obj == null)
				{
					CF_WorldBoss_RespawnReq cF_WorldBoss_RespawnReq = new CF_WorldBoss_RespawnReq();
					ProtoReader.NoteObject(cF_WorldBoss_RespawnReq, source);
					obj = cF_WorldBoss_RespawnReq;
				}
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			CF_WorldBoss_RespawnReq cF_WorldBoss_RespawnReq = new CF_WorldBoss_RespawnReq();
			ProtoReader.NoteObject(cF_WorldBoss_RespawnReq, source);
			obj = cF_WorldBoss_RespawnReq;
		}
		return obj;
	}

	/// <summary>
	/// Writes callback and result as fields 1 and 2, then WorldBoss_Data as field 3 and
	/// CostAndRewardAndSync as field 4. CostAndRewardAndSync is field 5 in the excitation response,
	/// so field numbers only hold within each message.
	/// </summary>
	private static void Write(FC_WorldBoss_RespawnRes obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(FC_WorldBoss_RespawnRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FC_WorldBoss_RespawnRes), obj.GetType());
		}
		int callback = obj.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(callback, dest);
		}
		int result = obj.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(result, dest);
		}
		WorldBoss_Data worldBoss_Data = obj.worldBoss_Data;
		if (worldBoss_Data != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(worldBoss_Data, dest);
			Write(worldBoss_Data, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
		if (costAndRewardAndSync != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
			Write(costAndRewardAndSync, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the Write above field for field. Numbers 3 and 4 are read as length-delimited
	/// sub-items.
	/// </summary>
	private static FC_WorldBoss_RespawnRes Read(FC_WorldBoss_RespawnRes obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					FC_WorldBoss_RespawnRes fC_WorldBoss_RespawnRes = new FC_WorldBoss_RespawnRes();
					ProtoReader.NoteObject(fC_WorldBoss_RespawnRes, source);
					obj = fC_WorldBoss_RespawnRes;
				}
				int callback = source.ReadInt32();
				obj.callback = callback;
				continue;
			}
			if (num == 2)
			{
				if (obj == null)
				{
					FC_WorldBoss_RespawnRes fC_WorldBoss_RespawnRes = new FC_WorldBoss_RespawnRes();
					ProtoReader.NoteObject(fC_WorldBoss_RespawnRes, source);
					obj = fC_WorldBoss_RespawnRes;
				}
				int result = source.ReadInt32();
				obj.result = result;
				continue;
			}
			if (num == 3)
			{
				if (obj == null)
				{
					FC_WorldBoss_RespawnRes fC_WorldBoss_RespawnRes = new FC_WorldBoss_RespawnRes();
					ProtoReader.NoteObject(fC_WorldBoss_RespawnRes, source);
					obj = fC_WorldBoss_RespawnRes;
				}
				// The read result is merged into any WorldBoss_Data already present on obj.
				WorldBoss_Data worldBoss_Data = obj.worldBoss_Data;
				SubItemToken token = ProtoReader.StartSubItem(source);
				WorldBoss_Data readWorldBoss_Data = Read(worldBoss_Data, source);
				ProtoReader.EndSubItem(token, source);
				if (readWorldBoss_Data != null)
				{
					obj.worldBoss_Data = readWorldBoss_Data;
				}
				continue;
			}
			if (num == 4)
			{
				if (obj == null)
				{
					FC_WorldBoss_RespawnRes fC_WorldBoss_RespawnRes = new FC_WorldBoss_RespawnRes();
					ProtoReader.NoteObject(fC_WorldBoss_RespawnRes, source);
					obj = fC_WorldBoss_RespawnRes;
				}
				// The same merge rule applies to field 4 as to field 3.
				CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
				SubItemToken token = ProtoReader.StartSubItem(source);
				CostAndRewardAndSync readCostAndRewardAndSync = Read(costAndRewardAndSync, source);
				ProtoReader.EndSubItem(token, source);
				if (readCostAndRewardAndSync != null)
				{
					obj.costAndRewardAndSync = readCostAndRewardAndSync;
				}
				continue;
			}
			if (obj == null)
			{
				FC_WorldBoss_RespawnRes fC_WorldBoss_RespawnRes = new FC_WorldBoss_RespawnRes();
				ProtoReader.NoteObject(fC_WorldBoss_RespawnRes, source);
				obj = fC_WorldBoss_RespawnRes;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			FC_WorldBoss_RespawnRes fC_WorldBoss_RespawnRes = new FC_WorldBoss_RespawnRes();
			ProtoReader.NoteObject(fC_WorldBoss_RespawnRes, source);
			obj = fC_WorldBoss_RespawnRes;
		}
		return obj;
	}

	/// <summary>
	/// The notification has no callback field, so result takes field 1. Fields 3 and 4 are 64-bit
	/// values compared with 0L.
	/// </summary>
	private static void Write(FC_WorldBoss_ActivityNotify obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(FC_WorldBoss_ActivityNotify))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FC_WorldBoss_ActivityNotify), obj.GetType());
		}
		int result = obj.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(result, dest);
		}
		int bossState = obj.bossState;
		if (bossState != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(bossState, dest);
		}
		// WriteInt64 as a Variant uses the usual varint encoding, so a small time such as 300
		// takes two bytes, while a larger value takes more.
		long time = obj.time;
		if (time != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(time, dest);
		}
		long intervalTimeSeconds = obj.intervalTimeSeconds;
		if (intervalTimeSeconds != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(intervalTimeSeconds, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads fields 1 and 2 as int32 and fields 3 and 4 as int64. Reading either wider field with
	/// ReadInt32 would break when the value does not fit in 32 bits.
	/// </summary>
	private static FC_WorldBoss_ActivityNotify Read(FC_WorldBoss_ActivityNotify obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					FC_WorldBoss_ActivityNotify fC_WorldBoss_ActivityNotify = new FC_WorldBoss_ActivityNotify();
					ProtoReader.NoteObject(fC_WorldBoss_ActivityNotify, source);
					obj = fC_WorldBoss_ActivityNotify;
				}
				int result = source.ReadInt32();
				obj.result = result;
				continue;
			}
			if (num == 2)
			{
				if (obj == null)
				{
					FC_WorldBoss_ActivityNotify fC_WorldBoss_ActivityNotify = new FC_WorldBoss_ActivityNotify();
					ProtoReader.NoteObject(fC_WorldBoss_ActivityNotify, source);
					obj = fC_WorldBoss_ActivityNotify;
				}
				int bossState = source.ReadInt32();
				obj.bossState = bossState;
				continue;
			}
			if (num == 3)
			{
				if (obj == null)
				{
					FC_WorldBoss_ActivityNotify fC_WorldBoss_ActivityNotify = new FC_WorldBoss_ActivityNotify();
					ProtoReader.NoteObject(fC_WorldBoss_ActivityNotify, source);
					obj = fC_WorldBoss_ActivityNotify;
				}
				// The value is read as 64-bit to match the WriteInt64 on the sending side.
				long time = source.ReadInt64();
				obj.time = time;
				continue;
			}
			if (num == 4)
			{
				if (obj == null)
				{
					FC_WorldBoss_ActivityNotify fC_WorldBoss_ActivityNotify = new FC_WorldBoss_ActivityNotify();
					ProtoReader.NoteObject(fC_WorldBoss_ActivityNotify, source);
					obj = fC_WorldBoss_ActivityNotify;
				}
				long intervalTimeSeconds = source.ReadInt64();
				obj.intervalTimeSeconds = intervalTimeSeconds;
				continue;
			}
			// Unknown field numbers are stored as extension data, as in the other Read overloads.
			if (obj == null)
			{
				FC_WorldBoss_ActivityNotify fC_WorldBoss_ActivityNotify = new FC_WorldBoss_ActivityNotify();
				ProtoReader.NoteObject(fC_WorldBoss_ActivityNotify, source);
				obj = fC_WorldBoss_ActivityNotify;
			}
			source.AppendExtensionData(obj);
		}
		// A notification with no fields still comes back as an instance, with result, bossState,
		// time and intervalTimeSeconds all at 0.
		if (obj == null)
		{
			FC_WorldBoss_ActivityNotify fC_WorldBoss_ActivityNotify = new FC_WorldBoss_ActivityNotify();
			ProtoReader.NoteObject(fC_WorldBoss_ActivityNotify, source);
			obj = fC_WorldBoss_ActivityNotify;
		}
		return obj;
	}
}
