/*
 * Protobuf-net serializers for the lamp-activity, start-server-reward and combat-cooldown request
 * and response messages, as one part of a TypeModel partial class. Each Write overload checks the
 * exact runtime type, emits each field as a protobuf header plus value, wraps nested messages in
 * length-delimited sub-items, and finally re-emits any unknown fields kept from an earlier read.
 * Each Read overload merges a stream into an optional existing object: it loops over field headers
 * until the reader reports none, creates and registers the target lazily, dispatches on field
 * number, and stores unrecognized fields as extension data. Nested CostAndRewardAndSync and
 * PlayerKongMingLampActivityInfo values go through other Read and Write overloads of this class,
 * inside a StartSubItem/EndSubItem pair.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591
public sealed partial class Protocols_c : TypeModel
{
	/// <summary>
	/// Serializes a combat-cooldown response as up to four fields; each zero or null field is
	/// skipped, so the written bytes hold only fields that differ from their defaults.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this method writes just the fields it knows and
		// a subclass's extra data would be silently lost.
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes), obj.GetType());
		}
		// Zero is omitted; a reader then leaves callback at whatever the target already holds,
		// which is 0 for a freshly created object. For callback 5 the bytes are 0x08 (field 1 <<
		// 3, varint wire type 0) then 0x05.
		int num = obj.callback;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		// A negative result is still written as an int32 varint, which protobuf sign-extends to
		// ten bytes rather than zigzag-encoding.
		int result = obj.result;
		if (result != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(result, writer);
		}
		// A null nested object writes nothing at all; a non-null one is length-delimited, with
		// header byte 0x1A for field 3 and wire type 2.
		com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
		if (costAndRewardAndSync != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// The token returned here must be passed to the matching EndSubItem, which fixes the
			// length prefix of the nested bytes; the nested Write must run between the two calls.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
			Write(costAndRewardAndSync, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// A 64-bit value goes through WriteInt64 as a varint; the header for field 4 with wire
		// type 0 is 0x20.
		long lastContinueCombatTime = obj.lastContinueCombatTime;
		if (lastContinueCombatTime != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(lastContinueCombatTime, writer);
		}
		// Written last, this re-emits fields captured as extension data by an earlier Read, so a
		// message can pass through this code without losing fields it does not recognize.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Deserializes a combat-cooldown response, merging into obj when one is passed in and
	/// returning that same instance, or a new one when obj is null.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes Read(com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader yields a positive field number for each field and 0 at the end of the
		// message or of the current sub-item, which ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The object is created only when the first field arrives; NoteObject registers it
				// with the reader so protobuf-net's reference tracking can resolve it.
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes gC_ClearContinueCombatCDRes = new com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes();
					ProtoBuf.ProtoReader.NoteObject(gC_ClearContinueCombatCDRes, reader);
					obj = gC_ClearContinueCombatCDRes;
				}
				// Each scalar field overwrites the current value; if field 1 appears twice, the
				// later value wins.
				int callback = reader.ReadInt32();
				obj.callback = callback;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes gC_ClearContinueCombatCDRes = new com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes();
					ProtoBuf.ProtoReader.NoteObject(gC_ClearContinueCombatCDRes, reader);
					obj = gC_ClearContinueCombatCDRes;
				}
				int result = reader.ReadInt32();
				obj.result = result;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes gC_ClearContinueCombatCDRes = new com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes();
					ProtoBuf.ProtoReader.NoteObject(gC_ClearContinueCombatCDRes, reader);
					obj = gC_ClearContinueCombatCDRes;
				}
				// The existing nested object is handed to the nested Read so incoming fields merge
				// into it instead of replacing it wholesale.
				com.weldanix.corgi.protocol.CostAndRewardAndSync value = obj.costAndRewardAndSync;
				// StartSubItem reads the length prefix and limits the nested Read to those bytes;
				// EndSubItem with the same token checks the boundary and resumes the outer
				// message.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				value = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = value;
				// A null result from the nested Read leaves the current costAndRewardAndSync
				// untouched.
				if (costAndRewardAndSync != null)
				{
					obj.costAndRewardAndSync = costAndRewardAndSync;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes gC_ClearContinueCombatCDRes = new com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes();
					ProtoBuf.ProtoReader.NoteObject(gC_ClearContinueCombatCDRes, reader);
					obj = gC_ClearContinueCombatCDRes;
				}
				// Read as a signed 64-bit varint, matching WriteInt64 on the writing side.
				long lastContinueCombatTime = reader.ReadInt64();
				obj.lastContinueCombatTime = lastContinueCombatTime;
				break;
			}
			default:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes gC_ClearContinueCombatCDRes = new com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes();
					ProtoBuf.ProtoReader.NoteObject(gC_ClearContinueCombatCDRes, reader);
					obj = gC_ClearContinueCombatCDRes;
				}
				// Field numbers not handled above are stored with the object rather than skipped,
				// so Write can later append them unchanged.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty stream never enters the loop; this still yields a fresh, registered object with
		// default values, so the method never returns null.
		if (obj == null)
		{
			com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes gC_ClearContinueCombatCDRes = new com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes();
			ProtoBuf.ProtoReader.NoteObject(gC_ClearContinueCombatCDRes, reader);
			obj = gC_ClearContinueCombatCDRes;
		}
		return obj;
	}

	/// <summary>
	/// Serializes a start-server-reward pick request with callback as field 1 and pickId as field
	/// 2; both are skipped when zero.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CG_PickStartServerRewardReq obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_PickStartServerRewardReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_PickStartServerRewardReq), obj.GetType());
		}
		int num = obj.callback;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		// pickId 0 produces no bytes; a pickId of 3 writes 0x10 (field 2, wire type 0) followed by
		// 0x03.
		int pickId = obj.pickId;
		if (pickId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pickId, writer);
		}
		// Unknown fields kept from an earlier read follow the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Deserializes a pick request by merging fields 1 and 2 into obj or a lazily created instance,
	/// and returns that instance.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_PickStartServerRewardReq Read(com.weldanix.corgi.protocol.CG_PickStartServerRewardReq obj, ProtoReader reader)
	{
		int fieldNumber;
		// The loop runs until the reader reports no further field in the current message.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// Every branch makes sure an instance exists before assigning, since the first
				// field can be any number, including one this type does not know.
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_PickStartServerRewardReq cG_PickStartServerRewardReq = new com.weldanix.corgi.protocol.CG_PickStartServerRewardReq();
					ProtoBuf.ProtoReader.NoteObject(cG_PickStartServerRewardReq, reader);
					obj = cG_PickStartServerRewardReq;
				}
				int callback = reader.ReadInt32();
				obj.callback = callback;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_PickStartServerRewardReq cG_PickStartServerRewardReq = new com.weldanix.corgi.protocol.CG_PickStartServerRewardReq();
					ProtoBuf.ProtoReader.NoteObject(cG_PickStartServerRewardReq, reader);
					obj = cG_PickStartServerRewardReq;
				}
				// An absent field 2 leaves pickId at its prior value, so a zero pick and a missing
				// pick look the same to the caller.
				int pickId = reader.ReadInt32();
				obj.pickId = pickId;
				break;
			}
			default:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_PickStartServerRewardReq cG_PickStartServerRewardReq = new com.weldanix.corgi.protocol.CG_PickStartServerRewardReq();
					ProtoBuf.ProtoReader.NoteObject(cG_PickStartServerRewardReq, reader);
					obj = cG_PickStartServerRewardReq;
				}
				// An unrecognized field number is kept as extension data on the object, not
				// discarded.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// With no fields at all, a new default instance is still created and returned.
		if (obj == null)
		{
			com.weldanix.corgi.protocol.CG_PickStartServerRewardReq cG_PickStartServerRewardReq = new com.weldanix.corgi.protocol.CG_PickStartServerRewardReq();
			ProtoBuf.ProtoReader.NoteObject(cG_PickStartServerRewardReq, reader);
			obj = cG_PickStartServerRewardReq;
		}
		return obj;
	}

	/// <summary>
	/// Serializes a pick response: callback and result as varints, then the optional
	/// cost-and-reward data as a nested message, with each default value left out.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_PickStartServerRewardRes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_PickStartServerRewardRes))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_PickStartServerRewardRes), obj.GetType());
		}
		int num = obj.callback;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		// Zero is skipped, as with callback, so only nonzero values reach the stream.
		int result = obj.result;
		if (result != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(result, writer);
		}
		// Written only when non-null, as a length-delimited field 3 whose bytes come from the
		// CostAndRewardAndSync overload of Write.
		com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
		if (costAndRewardAndSync != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
			Write(costAndRewardAndSync, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data from an earlier read is written after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Deserializes a pick response, merging scalars by overwrite and the nested field by a
	/// recursive merge, and returns the target instance.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_PickStartServerRewardRes Read(com.weldanix.corgi.protocol.GC_PickStartServerRewardRes obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_PickStartServerRewardRes gC_PickStartServerRewardRes = new com.weldanix.corgi.protocol.GC_PickStartServerRewardRes();
					ProtoBuf.ProtoReader.NoteObject(gC_PickStartServerRewardRes, reader);
					obj = gC_PickStartServerRewardRes;
				}
				// Field 1 is callback here, the same numbering as the request.
				int callback = reader.ReadInt32();
				obj.callback = callback;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_PickStartServerRewardRes gC_PickStartServerRewardRes = new com.weldanix.corgi.protocol.GC_PickStartServerRewardRes();
					ProtoBuf.ProtoReader.NoteObject(gC_PickStartServerRewardRes, reader);
					obj = gC_PickStartServerRewardRes;
				}
				int result = reader.ReadInt32();
				obj.result = result;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_PickStartServerRewardRes gC_PickStartServerRewardRes = new com.weldanix.corgi.protocol.GC_PickStartServerRewardRes();
					ProtoBuf.ProtoReader.NoteObject(gC_PickStartServerRewardRes, reader);
					obj = gC_PickStartServerRewardRes;
				}
				// The current nested value, possibly null, is the merge target for the nested
				// Read.
				com.weldanix.corgi.protocol.CostAndRewardAndSync value = obj.costAndRewardAndSync;
				// The nested Read must run between StartSubItem and EndSubItem with the same
				// token, or the reader loses its place in the outer stream.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				value = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = value;
				// The field is assigned only when the nested Read returned an object.
				if (costAndRewardAndSync != null)
				{
					obj.costAndRewardAndSync = costAndRewardAndSync;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_PickStartServerRewardRes gC_PickStartServerRewardRes = new com.weldanix.corgi.protocol.GC_PickStartServerRewardRes();
					ProtoBuf.ProtoReader.NoteObject(gC_PickStartServerRewardRes, reader);
					obj = gC_PickStartServerRewardRes;
				}
				// Unknown fields are kept so they can be written back unchanged.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Guarantees a non-null result even when the stream held no fields.
		if (obj == null)
		{
			com.weldanix.corgi.protocol.GC_PickStartServerRewardRes gC_PickStartServerRewardRes = new com.weldanix.corgi.protocol.GC_PickStartServerRewardRes();
			ProtoBuf.ProtoReader.NoteObject(gC_PickStartServerRewardRes, reader);
			obj = gC_PickStartServerRewardRes;
		}
		return obj;
	}

	/// <summary>
	/// Serializes a lamp query request holding only callback, always written as field 1 even when
	/// it is zero.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CG_KongMingLampQueryReq obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_KongMingLampQueryReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_KongMingLampQueryReq), obj.GetType());
		}
		int num = obj.callback;
		// Unlike the reward messages, no zero check is made: callback 0 still costs two bytes,
		// 0x08 0x00.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		// Stored extension data follows the single known field.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Deserializes a lamp query request, merging field 1 into callback and keeping any other field
	/// as extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_KongMingLampQueryReq Read(com.weldanix.corgi.protocol.CG_KongMingLampQueryReq obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The instance is created lazily and registered with the reader before the value
				// is stored.
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_KongMingLampQueryReq cG_KongMingLampQueryReq = new com.weldanix.corgi.protocol.CG_KongMingLampQueryReq();
					ProtoBuf.ProtoReader.NoteObject(cG_KongMingLampQueryReq, reader);
					obj = cG_KongMingLampQueryReq;
				}
				int callback = reader.ReadInt32();
				obj.callback = callback;
				break;
			}
			default:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_KongMingLampQueryReq cG_KongMingLampQueryReq = new com.weldanix.corgi.protocol.CG_KongMingLampQueryReq();
					ProtoBuf.ProtoReader.NoteObject(cG_KongMingLampQueryReq, reader);
					obj = cG_KongMingLampQueryReq;
				}
				// Any field number other than 1 lands here and is stored with the object.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty stream still produces a default instance rather than null.
		if (obj == null)
		{
			com.weldanix.corgi.protocol.CG_KongMingLampQueryReq cG_KongMingLampQueryReq = new com.weldanix.corgi.protocol.CG_KongMingLampQueryReq();
			ProtoBuf.ProtoReader.NoteObject(cG_KongMingLampQueryReq, reader);
			obj = cG_KongMingLampQueryReq;
		}
		return obj;
	}

	/// <summary>
	/// Serializes a lamp query response with result as field 1 and callback as field 2, the reverse
	/// of the request messages where callback is field 1; both are written even when zero.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_KongMingLampQueryRes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_KongMingLampQueryRes))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_KongMingLampQueryRes), obj.GetType());
		}
		// Written without a zero check, so result 0 still appears as 0x08 0x00.
		int num = obj.result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		// Field 2 here, so matching on raw field numbers across these messages must account for
		// the swapped order.
		int callback = obj.callback;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
		// The activity info is optional: null writes nothing, otherwise it becomes a
		// length-delimited field 3 produced by the PlayerKongMingLampActivityInfo overload of
		// Write.
		com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo playerKongMingLampActivityInfo = obj.info;
		if (playerKongMingLampActivityInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerKongMingLampActivityInfo, writer);
			Write(playerKongMingLampActivityInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data captured by a prior Read is appended last.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Deserializes a lamp query response, assigning result from field 1, callback from field 2 and
	/// merging activity info from field 3.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_KongMingLampQueryRes Read(com.weldanix.corgi.protocol.GC_KongMingLampQueryRes obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_KongMingLampQueryRes gC_KongMingLampQueryRes = new com.weldanix.corgi.protocol.GC_KongMingLampQueryRes();
					ProtoBuf.ProtoReader.NoteObject(gC_KongMingLampQueryRes, reader);
					obj = gC_KongMingLampQueryRes;
				}
				// Field 1 carries result in this message, not callback.
				int result = reader.ReadInt32();
				obj.result = result;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_KongMingLampQueryRes gC_KongMingLampQueryRes = new com.weldanix.corgi.protocol.GC_KongMingLampQueryRes();
					ProtoBuf.ProtoReader.NoteObject(gC_KongMingLampQueryRes, reader);
					obj = gC_KongMingLampQueryRes;
				}
				int callback = reader.ReadInt32();
				obj.callback = callback;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_KongMingLampQueryRes gC_KongMingLampQueryRes = new com.weldanix.corgi.protocol.GC_KongMingLampQueryRes();
					ProtoBuf.ProtoReader.NoteObject(gC_KongMingLampQueryRes, reader);
					obj = gC_KongMingLampQueryRes;
				}
				// Existing info is passed to the nested Read so repeated field-3 occurrences merge
				// into one object.
				com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo value = obj.info;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				value = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo playerKongMingLampActivityInfo = value;
				// A null nested result keeps whatever info the object already had.
				if (playerKongMingLampActivityInfo != null)
				{
					obj.info = playerKongMingLampActivityInfo;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_KongMingLampQueryRes gC_KongMingLampQueryRes = new com.weldanix.corgi.protocol.GC_KongMingLampQueryRes();
					ProtoBuf.ProtoReader.NoteObject(gC_KongMingLampQueryRes, reader);
					obj = gC_KongMingLampQueryRes;
				}
				// Unrecognized fields are kept as extension data on the response.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Returns a default instance when no field was read.
		if (obj == null)
		{
			com.weldanix.corgi.protocol.GC_KongMingLampQueryRes gC_KongMingLampQueryRes = new com.weldanix.corgi.protocol.GC_KongMingLampQueryRes();
			ProtoBuf.ProtoReader.NoteObject(gC_KongMingLampQueryRes, reader);
			obj = gC_KongMingLampQueryRes;
		}
		return obj;
	}

	/// <summary>
	/// Serializes a lamp answer request: callback is always written as field 1, while chooseIndex
	/// as field 2 is written only when nonzero.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq), obj.GetType());
		}
		int num = obj.callback;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		// An index of 0 is omitted, so on reading, a chosen index 0 and an absent field both leave
		// chooseIndex at the target's existing value.
		int chooseIndex = obj.chooseIndex;
		if (chooseIndex != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(chooseIndex, writer);
		}
		// Preserved unknown fields follow the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Deserializes a lamp answer request into obj or a new instance and returns it.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq Read(com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq cG_KongMingLampAnswerReq = new com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq();
					ProtoBuf.ProtoReader.NoteObject(cG_KongMingLampAnswerReq, reader);
					obj = cG_KongMingLampAnswerReq;
				}
				int callback = reader.ReadInt32();
				obj.callback = callback;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq cG_KongMingLampAnswerReq = new com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq();
					ProtoBuf.ProtoReader.NoteObject(cG_KongMingLampAnswerReq, reader);
					obj = cG_KongMingLampAnswerReq;
				}
				// Overwrites chooseIndex; a second field 2 in the stream replaces the first.
				int chooseIndex = reader.ReadInt32();
				obj.chooseIndex = chooseIndex;
				break;
			}
			default:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq cG_KongMingLampAnswerReq = new com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq();
					ProtoBuf.ProtoReader.NoteObject(cG_KongMingLampAnswerReq, reader);
					obj = cG_KongMingLampAnswerReq;
				}
				// Fields other than 1 and 2 are kept for later re-serialization.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Ensures a non-null result for an empty stream.
		if (obj == null)
		{
			com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq cG_KongMingLampAnswerReq = new com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq();
			ProtoBuf.ProtoReader.NoteObject(cG_KongMingLampAnswerReq, reader);
			obj = cG_KongMingLampAnswerReq;
		}
		return obj;
	}

	/// <summary>
	/// Serializes a lamp answer response with the same layout as the query response: result at 1,
	/// callback at 2, both unconditional, and optional info at 3.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes), obj.GetType());
		}
		// Always written, including zero.
		int num = obj.result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		int callback = obj.callback;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
		// Null info is omitted; otherwise it is nested with header byte 0x1A and a length prefix.
		com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo playerKongMingLampActivityInfo = obj.info;
		if (playerKongMingLampActivityInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerKongMingLampActivityInfo, writer);
			Write(playerKongMingLampActivityInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data is appended after the nested message.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Deserializes a lamp answer response, mirroring the query-response reader field for field.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes Read(com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes gC_KongMingLampAnswerRes = new com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes();
					ProtoBuf.ProtoReader.NoteObject(gC_KongMingLampAnswerRes, reader);
					obj = gC_KongMingLampAnswerRes;
				}
				// Field 1 is result in this message.
				int result = reader.ReadInt32();
				obj.result = result;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes gC_KongMingLampAnswerRes = new com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes();
					ProtoBuf.ProtoReader.NoteObject(gC_KongMingLampAnswerRes, reader);
					obj = gC_KongMingLampAnswerRes;
				}
				int callback = reader.ReadInt32();
				obj.callback = callback;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes gC_KongMingLampAnswerRes = new com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes();
					ProtoBuf.ProtoReader.NoteObject(gC_KongMingLampAnswerRes, reader);
					obj = gC_KongMingLampAnswerRes;
				}
				// The nested Read receives the current info so its fields merge into it.
				com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo value = obj.info;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				value = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo playerKongMingLampActivityInfo = value;
				// Assignment happens only for a non-null nested result.
				if (playerKongMingLampActivityInfo != null)
				{
					obj.info = playerKongMingLampActivityInfo;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes gC_KongMingLampAnswerRes = new com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes();
					ProtoBuf.ProtoReader.NoteObject(gC_KongMingLampAnswerRes, reader);
					obj = gC_KongMingLampAnswerRes;
				}
				// Any other field number is kept as extension data.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Creates and registers an empty response if the stream had no fields.
		if (obj == null)
		{
			com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes gC_KongMingLampAnswerRes = new com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes();
			ProtoBuf.ProtoReader.NoteObject(gC_KongMingLampAnswerRes, reader);
			obj = gC_KongMingLampAnswerRes;
		}
		return obj;
	}

	/// <summary>
	/// Serializes a lamp fetch request containing only callback, written unconditionally as field
	/// 1.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CG_KongMingLampFetchReq obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_KongMingLampFetchReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_KongMingLampFetchReq), obj.GetType());
		}
		int num = obj.callback;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		// Extension data, if any, follows field 1.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Deserializes a lamp fetch request, taking callback from field 1 and keeping all other fields
	/// as extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_KongMingLampFetchReq Read(com.weldanix.corgi.protocol.CG_KongMingLampFetchReq obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_KongMingLampFetchReq cG_KongMingLampFetchReq = new com.weldanix.corgi.protocol.CG_KongMingLampFetchReq();
					ProtoBuf.ProtoReader.NoteObject(cG_KongMingLampFetchReq, reader);
					obj = cG_KongMingLampFetchReq;
				}
				// A later field 1 overwrites an earlier one.
				int callback = reader.ReadInt32();
				obj.callback = callback;
				break;
			}
			default:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_KongMingLampFetchReq cG_KongMingLampFetchReq = new com.weldanix.corgi.protocol.CG_KongMingLampFetchReq();
					ProtoBuf.ProtoReader.NoteObject(cG_KongMingLampFetchReq, reader);
					obj = cG_KongMingLampFetchReq;
				}
				// Unrecognized fields are stored on the object.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty stream still yields a fresh, registered instance.
		if (obj == null)
		{
			com.weldanix.corgi.protocol.CG_KongMingLampFetchReq cG_KongMingLampFetchReq = new com.weldanix.corgi.protocol.CG_KongMingLampFetchReq();
			ProtoBuf.ProtoReader.NoteObject(cG_KongMingLampFetchReq, reader);
			obj = cG_KongMingLampFetchReq;
		}
		return obj;
	}

	/// <summary>
	/// Serializes a lamp fetch response: result and callback unconditionally as fields 1 and 2,
	/// then two optional nested messages, cost-and-reward as field 3 and activity info as field 4.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_KongMingLampFetchRes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_KongMingLampFetchRes))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_KongMingLampFetchRes), obj.GetType());
		}
		int num = obj.result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		int callback = obj.callback;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
		// Each nested message is checked for null on its own, so either, both or neither may be
		// present in the output.
		com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
		com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo playerKongMingLampActivityInfo;
		if (costAndRewardAndSync != null)
		{
			// Field 3 with wire type 2 gives header byte 0x1A; the nested Write must finish before
			// EndSubItem closes the length prefix.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
			Write(costAndRewardAndSync, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 4 with wire type 2 gives header byte 0x22; this second sub-item starts only after
		// the first has been closed.
		playerKongMingLampActivityInfo = obj.info;
		if (playerKongMingLampActivityInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerKongMingLampActivityInfo, writer);
			Write(playerKongMingLampActivityInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Stored unknown fields are appended after both nested messages.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
