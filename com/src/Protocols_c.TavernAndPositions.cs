/*
 * Converts tavern purchase, tavern query and position-change messages to and from the protobuf
 * wire format using protobuf-net's ProtoWriter and ProtoReader. Each Write first rejects
 * subclasses of the declared type. It then emits scalar fields only when they are nonzero and
 * nested messages as length-delimited sub-items, calling the Write overload for the nested type,
 * and finally appends any stored extension data. Each Read loops over field headers, creates the
 * target object lazily and registers it with NoteObject, and merges nested messages into instances
 * the target already holds. It stores unrecognized fields as extension data, and it always returns
 * a non-null object, even for an empty message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel
{
	/// <summary>
	/// Deserializes CG_TavernBuyReq from field 1 (callback) and field 2 (tavernId). The obj
	/// argument may be null, or an existing instance to merge into. In both cases the returned
	/// reference is the one the caller should keep.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.CG_TavernBuyReq Read(global::com.weldanix.corgi.protocol.CG_TavernBuyReq obj, ProtoReader reader)
	{
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Any positive value is a field number, checked by the switch below.
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				// The instance is created only when the first field arrives. NoteObject registers
				// the new object with the reader as the one currently being built. The same guard
				// repeats in every case, because any field number can come first.
				bool flag = obj == null;
				if (flag)
				{
					global::com.weldanix.corgi.protocol.CG_TavernBuyReq cg_TavernBuyReq = new global::com.weldanix.corgi.protocol.CG_TavernBuyReq();
					global::ProtoBuf.ProtoReader.NoteObject(cg_TavernBuyReq, reader);
					obj = cg_TavernBuyReq;
				}
				// Plain assignment means that if field 1 appears twice in the stream, the last
				// value wins.
				obj.callback = reader.ReadInt32();
				break;
			}
			case 2:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.CG_TavernBuyReq cg_TavernBuyReq = new global::com.weldanix.corgi.protocol.CG_TavernBuyReq();
					global::ProtoBuf.ProtoReader.NoteObject(cg_TavernBuyReq, reader);
					obj = cg_TavernBuyReq;
				}
				obj.tavernId = reader.ReadInt32();
				break;
			}
			default:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.CG_TavernBuyReq cg_TavernBuyReq = new global::com.weldanix.corgi.protocol.CG_TavernBuyReq();
					global::ProtoBuf.ProtoReader.NoteObject(cg_TavernBuyReq, reader);
					obj = cg_TavernBuyReq;
				}
				// A field number this method does not know is copied into obj's extension data
				// rather than dropped. A later Write of the same object emits it again through
				// ProtoWriter.AppendExtensionData.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// A zero-length message, such as one whose scalars were all zero and therefore skipped by
		// the writer, ends the loop without ever creating obj. This guard turns that case into a
		// default instance instead of returning null.
		bool objStillNull = obj == null;
		if (objStillNull)
		{
			global::com.weldanix.corgi.protocol.CG_TavernBuyReq cg_TavernBuyReq = new global::com.weldanix.corgi.protocol.CG_TavernBuyReq();
			global::ProtoBuf.ProtoReader.NoteObject(cg_TavernBuyReq, reader);
			obj = cg_TavernBuyReq;
		}
		return obj;
	}

	/// <summary>
	/// Serializes GC_TavernBuyRes. Fields 1 to 3 are varint ints (callback, result, tavernId), and
	/// fields 4 to 6 are nested messages. These numbers must stay in step with the Read overload
	/// that follows.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.GC_TavernBuyRes obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, so a subclass instance throws instead of being written
		// as its base type. Without this check, its extra members would be silently lost.
		bool flag = obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_TavernBuyRes);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_TavernBuyRes), obj.GetType());
		}
		int callback = obj.callback;
		// Zero is never written. When reading into a fresh object, an absent field leaves 0 in
		// place, so 0 round-trips. When merging into an existing object whose callback is 7, a
		// sent 0 is invisible and 7 stays.
		bool hasCallback = callback != 0;
		if (hasCallback)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int result = obj.result;
		bool hasResult = result != 0;
		if (hasResult)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		int tavernId = obj.tavernId;
		bool hasTavernId = tavernId != 0;
		if (hasTavernId)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(tavernId, writer);
		}
		bool hasTavernInfo = obj.tavernInfo != null;
		if (hasTavernInfo)
		{
			// WireType.String marks a length-delimited payload. StartSubItem reserves the length
			// prefix, and EndSubItem fills it in once the nested bytes are known, so each token
			// must be closed by the EndSubItem of the same nesting level.
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.tavernInfo, writer);
			// The overload is chosen at compile time from the static type of tavernInfo, so it
			// resolves to the Write method for TavernInfo in this partial class.
			Protocols_c.Write(obj.tavernInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool hasCostAndRewardAndSync = obj.costAndRewardAndSync != null;
		if (hasCostAndRewardAndSync)
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.costAndRewardAndSync, writer);
			Protocols_c.Write(obj.costAndRewardAndSync, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool hasTavernQuick = obj.tavernQuick != null;
		if (hasTavernQuick)
		{
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.tavernQuick, writer);
			Protocols_c.Write(obj.tavernQuick, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data held from an earlier Read is written after all known fields, so those
		// fields come out at the end of the message whatever their original position.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Deserializes GC_TavernBuyRes using the same field numbers as the Write above: scalars in 1
	/// to 3, and TavernInfo, CostAndRewardAndSync and TavernQuick in 4 to 6.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.GC_TavernBuyRes Read(global::com.weldanix.corgi.protocol.GC_TavernBuyRes obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				bool flag = obj == null;
				if (flag)
				{
					global::com.weldanix.corgi.protocol.GC_TavernBuyRes gc_TavernBuyRes = new global::com.weldanix.corgi.protocol.GC_TavernBuyRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernBuyRes, reader);
					obj = gc_TavernBuyRes;
				}
				obj.callback = reader.ReadInt32();
				break;
			}
			case 2:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.GC_TavernBuyRes gc_TavernBuyRes = new global::com.weldanix.corgi.protocol.GC_TavernBuyRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernBuyRes, reader);
					obj = gc_TavernBuyRes;
				}
				obj.result = reader.ReadInt32();
				break;
			}
			case 3:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.GC_TavernBuyRes gc_TavernBuyRes = new global::com.weldanix.corgi.protocol.GC_TavernBuyRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernBuyRes, reader);
					obj = gc_TavernBuyRes;
				}
				obj.tavernId = reader.ReadInt32();
				break;
			}
			case 4:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.GC_TavernBuyRes gc_TavernBuyRes = new global::com.weldanix.corgi.protocol.GC_TavernBuyRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernBuyRes, reader);
					obj = gc_TavernBuyRes;
				}
				// StartSubItem limits the reader to the nested message's length prefix. The nested
				// Read's header loop therefore sees 0 at the end of the sub-item rather than
				// running into the parent's remaining fields. EndSubItem then returns the reader
				// to the parent's scope.
				global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				// Passing the current obj.tavernInfo lets the nested Read merge into it. If field
				// 4 occurs twice, the second occurrence updates the same instance instead of
				// replacing it, following protobuf merge rules.
				global::com.weldanix.corgi.protocol.TavernInfo tavernInfo = Protocols_c.Read(obj.tavernInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				// The field is assigned only for a non-null result, so a value already present on
				// obj is never cleared here.
				bool hasTavernInfo = tavernInfo != null;
				if (hasTavernInfo)
				{
					obj.tavernInfo = tavernInfo;
				}
				break;
			}
			case 5:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.GC_TavernBuyRes gc_TavernBuyRes = new global::com.weldanix.corgi.protocol.GC_TavernBuyRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernBuyRes, reader);
					obj = gc_TavernBuyRes;
				}
				global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				// Same merge pattern as field 4: the existing costAndRewardAndSync, if any, is
				// handed to the nested Read and then kept or replaced by its return value.
				global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = Protocols_c.Read(obj.costAndRewardAndSync, reader);
				ProtoReader.EndSubItem(token, reader);
				bool hasCostAndRewardAndSync = costAndRewardAndSync != null;
				if (hasCostAndRewardAndSync)
				{
					obj.costAndRewardAndSync = costAndRewardAndSync;
				}
				break;
			}
			case 6:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.GC_TavernBuyRes gc_TavernBuyRes = new global::com.weldanix.corgi.protocol.GC_TavernBuyRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernBuyRes, reader);
					obj = gc_TavernBuyRes;
				}
				global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				global::com.weldanix.corgi.protocol.TavernQuick tavernQuick = Protocols_c.Read(obj.tavernQuick, reader);
				ProtoReader.EndSubItem(token, reader);
				bool hasTavernQuick = tavernQuick != null;
				if (hasTavernQuick)
				{
					obj.tavernQuick = tavernQuick;
				}
				break;
			}
			default:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.GC_TavernBuyRes gc_TavernBuyRes = new global::com.weldanix.corgi.protocol.GC_TavernBuyRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernBuyRes, reader);
					obj = gc_TavernBuyRes;
				}
				// Unknown field numbers in the response, for example ones added on the sending
				// side, are kept as extension data, as in the request Read.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		bool objStillNull = obj == null;
		if (objStillNull)
		{
			global::com.weldanix.corgi.protocol.GC_TavernBuyRes gc_TavernBuyRes = new global::com.weldanix.corgi.protocol.GC_TavernBuyRes();
			global::ProtoBuf.ProtoReader.NoteObject(gc_TavernBuyRes, reader);
			obj = gc_TavernBuyRes;
		}
		return obj;
	}

	/// <summary>
	/// Serializes CG_TavernQueryReq with callback as field 1 and tavernId as field 2. These are the
	/// same numbers the Read below expects. Both fields are skipped when zero.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.CG_TavernQueryReq obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_TavernQueryReq);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_TavernQueryReq), obj.GetType());
		}
		int callback = obj.callback;
		bool hasCallback = callback != 0;
		if (hasCallback)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int tavernId = obj.tavernId;
		bool hasTavernId = tavernId != 0;
		if (hasTavernId)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(tavernId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Deserializes CG_TavernQueryReq. It follows the same lazy-create, merge and extension-data
	/// pattern as the CG_TavernBuyReq Read, with identical field numbers and types.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.CG_TavernQueryReq Read(global::com.weldanix.corgi.protocol.CG_TavernQueryReq obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				bool flag = obj == null;
				if (flag)
				{
					global::com.weldanix.corgi.protocol.CG_TavernQueryReq cg_TavernQueryReq = new global::com.weldanix.corgi.protocol.CG_TavernQueryReq();
					global::ProtoBuf.ProtoReader.NoteObject(cg_TavernQueryReq, reader);
					obj = cg_TavernQueryReq;
				}
				obj.callback = reader.ReadInt32();
				break;
			}
			case 2:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.CG_TavernQueryReq cg_TavernQueryReq = new global::com.weldanix.corgi.protocol.CG_TavernQueryReq();
					global::ProtoBuf.ProtoReader.NoteObject(cg_TavernQueryReq, reader);
					obj = cg_TavernQueryReq;
				}
				obj.tavernId = reader.ReadInt32();
				break;
			}
			default:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.CG_TavernQueryReq cg_TavernQueryReq = new global::com.weldanix.corgi.protocol.CG_TavernQueryReq();
					global::ProtoBuf.ProtoReader.NoteObject(cg_TavernQueryReq, reader);
					obj = cg_TavernQueryReq;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		bool objStillNull = obj == null;
		if (objStillNull)
		{
			global::com.weldanix.corgi.protocol.CG_TavernQueryReq cg_TavernQueryReq = new global::com.weldanix.corgi.protocol.CG_TavernQueryReq();
			global::ProtoBuf.ProtoReader.NoteObject(cg_TavernQueryReq, reader);
			obj = cg_TavernQueryReq;
		}
		return obj;
	}

	/// <summary>
	/// Serializes GC_TavernQueryRes. Fields 1 to 3 are varint ints. Field 4 is a single TavernInfo,
	/// the same nested type as tavernInfo in GC_TavernBuyRes. Field 5 is a TavernInfoList and field
	/// 6 an IntegrationWelfareInfoList.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.GC_TavernQueryRes obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_TavernQueryRes);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_TavernQueryRes), obj.GetType());
		}
		int callback = obj.callback;
		bool hasCallback = callback != 0;
		if (hasCallback)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int result = obj.result;
		bool hasResult = result != 0;
		if (hasResult)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		int tavernId = obj.tavernId;
		bool hasTavernId = tavernId != 0;
		if (hasTavernId)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(tavernId, writer);
		}
		// A null tavern writes nothing. The reader then leaves its own tavern untouched, so null
		// and "not sent" look the same on the wire.
		bool hasTavern = obj.tavern != null;
		if (hasTavern)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.tavern, writer);
			Protocols_c.Write(obj.tavern, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool hasTavernList = obj.tavernList != null;
		if (hasTavernList)
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.tavernList, writer);
			// tavernList is one nested message holding its own list, not a repeated field, so it
			// produces exactly one field-5 record whatever its contents.
			Protocols_c.Write(obj.tavernList, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool hasIntegrationWelfareInfoList = obj.integrationWelfareInfoList != null;
		if (hasIntegrationWelfareInfoList)
		{
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.integrationWelfareInfoList, writer);
			Protocols_c.Write(obj.integrationWelfareInfoList, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Deserializes GC_TavernQueryRes. Nested fields 4 to 6 each use a sub-item token and merge
	/// into the existing member before assigning the result back.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.GC_TavernQueryRes Read(global::com.weldanix.corgi.protocol.GC_TavernQueryRes obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				bool flag = obj == null;
				if (flag)
				{
					global::com.weldanix.corgi.protocol.GC_TavernQueryRes gc_TavernQueryRes = new global::com.weldanix.corgi.protocol.GC_TavernQueryRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernQueryRes, reader);
					obj = gc_TavernQueryRes;
				}
				obj.callback = reader.ReadInt32();
				break;
			}
			case 2:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.GC_TavernQueryRes gc_TavernQueryRes = new global::com.weldanix.corgi.protocol.GC_TavernQueryRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernQueryRes, reader);
					obj = gc_TavernQueryRes;
				}
				obj.result = reader.ReadInt32();
				break;
			}
			case 3:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.GC_TavernQueryRes gc_TavernQueryRes = new global::com.weldanix.corgi.protocol.GC_TavernQueryRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernQueryRes, reader);
					obj = gc_TavernQueryRes;
				}
				obj.tavernId = reader.ReadInt32();
				break;
			}
			case 4:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.GC_TavernQueryRes gc_TavernQueryRes = new global::com.weldanix.corgi.protocol.GC_TavernQueryRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernQueryRes, reader);
					obj = gc_TavernQueryRes;
				}
				global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				// The nested type here is TavernInfo, so this call resolves to the same Read
				// overload used for GC_TavernBuyRes field 4.
				global::com.weldanix.corgi.protocol.TavernInfo tavern = Protocols_c.Read(obj.tavern, reader);
				ProtoReader.EndSubItem(token, reader);
				bool hasTavern = tavern != null;
				if (hasTavern)
				{
					obj.tavern = tavern;
				}
				break;
			}
			case 5:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.GC_TavernQueryRes gc_TavernQueryRes = new global::com.weldanix.corgi.protocol.GC_TavernQueryRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernQueryRes, reader);
					obj = gc_TavernQueryRes;
				}
				global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				global::com.weldanix.corgi.protocol.TavernInfoList tavernList = Protocols_c.Read(obj.tavernList, reader);
				ProtoReader.EndSubItem(token, reader);
				bool hasTavernList = tavernList != null;
				if (hasTavernList)
				{
					obj.tavernList = tavernList;
				}
				break;
			}
			case 6:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.GC_TavernQueryRes gc_TavernQueryRes = new global::com.weldanix.corgi.protocol.GC_TavernQueryRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernQueryRes, reader);
					obj = gc_TavernQueryRes;
				}
				global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				// IntegrationWelfareInfoList is read through its own overload. Its end is marked
				// by the sub-item limit set just above, not by any count inside the data.
				global::com.weldanix.corgi.protocol.IntegrationWelfareInfoList integrationWelfareInfoList = Protocols_c.Read(obj.integrationWelfareInfoList, reader);
				ProtoReader.EndSubItem(token, reader);
				bool hasIntegrationWelfareInfoList = integrationWelfareInfoList != null;
				if (hasIntegrationWelfareInfoList)
				{
					obj.integrationWelfareInfoList = integrationWelfareInfoList;
				}
				break;
			}
			default:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.GC_TavernQueryRes gc_TavernQueryRes = new global::com.weldanix.corgi.protocol.GC_TavernQueryRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernQueryRes, reader);
					obj = gc_TavernQueryRes;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		bool objStillNull = obj == null;
		if (objStillNull)
		{
			global::com.weldanix.corgi.protocol.GC_TavernQueryRes gc_TavernQueryRes = new global::com.weldanix.corgi.protocol.GC_TavernQueryRes();
			global::ProtoBuf.ProtoReader.NoteObject(gc_TavernQueryRes, reader);
			obj = gc_TavernQueryRes;
		}
		return obj;
	}

	/// <summary>
	/// Serializes CG_ChangePositionsReq: callback as field 1 (skipped when zero) and one nested
	/// AvatarPosInfo as field 2 (skipped when null).
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.CG_ChangePositionsReq obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_ChangePositionsReq);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_ChangePositionsReq), obj.GetType());
		}
		int callback = obj.callback;
		bool hasCallback = callback != 0;
		if (hasCallback)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		bool hasAvatarInfo = obj.avatarInfo != null;
		if (hasAvatarInfo)
		{
			// The nested avatarInfo is framed as a length-delimited sub-item. The reader at field
			// 2 below depends on this framing to know where AvatarPosInfo ends.
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.avatarInfo, writer);
			Protocols_c.Write(obj.avatarInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Deserializes CG_ChangePositionsReq, merging field 2 into any AvatarPosInfo the target object
	/// already holds.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.CG_ChangePositionsReq Read(global::com.weldanix.corgi.protocol.CG_ChangePositionsReq obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				bool flag = obj == null;
				if (flag)
				{
					global::com.weldanix.corgi.protocol.CG_ChangePositionsReq cg_ChangePositionsReq = new global::com.weldanix.corgi.protocol.CG_ChangePositionsReq();
					global::ProtoBuf.ProtoReader.NoteObject(cg_ChangePositionsReq, reader);
					obj = cg_ChangePositionsReq;
				}
				obj.callback = reader.ReadInt32();
				break;
			}
			case 2:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.CG_ChangePositionsReq cg_ChangePositionsReq = new global::com.weldanix.corgi.protocol.CG_ChangePositionsReq();
					global::ProtoBuf.ProtoReader.NoteObject(cg_ChangePositionsReq, reader);
					obj = cg_ChangePositionsReq;
				}
				global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				// A repeated field 2 merges into one AvatarPosInfo rather than building a list,
				// matching the single-valued member written above.
				global::com.weldanix.corgi.protocol.AvatarPosInfo avatarInfo = Protocols_c.Read(obj.avatarInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				bool hasAvatarInfo = avatarInfo != null;
				if (hasAvatarInfo)
				{
					obj.avatarInfo = avatarInfo;
				}
				break;
			}
			default:
			{
				bool objIsNull = obj == null;
				if (objIsNull)
				{
					global::com.weldanix.corgi.protocol.CG_ChangePositionsReq cg_ChangePositionsReq = new global::com.weldanix.corgi.protocol.CG_ChangePositionsReq();
					global::ProtoBuf.ProtoReader.NoteObject(cg_ChangePositionsReq, reader);
					obj = cg_ChangePositionsReq;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		bool objStillNull = obj == null;
		if (objStillNull)
		{
			global::com.weldanix.corgi.protocol.CG_ChangePositionsReq cg_ChangePositionsReq = new global::com.weldanix.corgi.protocol.CG_ChangePositionsReq();
			global::ProtoBuf.ProtoReader.NoteObject(cg_ChangePositionsReq, reader);
			obj = cg_ChangePositionsReq;
		}
		return obj;
	}

	/// <summary>
	/// Serializes GC_ChangePositionsRes. Fields 1 and 2 are varint ints, 3 and 4 are single nested
	/// position messages, and 5 to 7 are repeated nested messages, one record per list element.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.GC_ChangePositionsRes obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_ChangePositionsRes);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_ChangePositionsRes), obj.GetType());
		}
		int callback = obj.callback;
		bool hasCallback = callback != 0;
		if (hasCallback)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int result = obj.result;
		bool hasResult = result != 0;
		if (hasResult)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		// firstPosInfo and secondPosInfo go out as separate fields 3 and 4, each with its own
		// sub-item token. Their order on the wire follows the order of these blocks.
		bool hasFirstPosInfo = obj.firstPosInfo != null;
		if (hasFirstPosInfo)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.firstPosInfo, writer);
			Protocols_c.Write(obj.firstPosInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool hasSecondPosInfo = obj.secondPosInfo != null;
		if (hasSecondPosInfo)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.secondPosInfo, writer);
			Protocols_c.Write(obj.secondPosInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool hasChangedEquipments = obj.changedEquipments != null;
		if (hasChangedEquipments)
		{
			// Each Equipment is written as its own field-5 record with its own length prefix, so
			// repeated messages are not packed. For example, a list of two items yields two
			// field-5 headers, each followed by one sub-item. An empty list writes nothing and
			// cannot be told apart from null on the wire.
			using (List<global::com.weldanix.corgi.protocol.Equipment>.Enumerator enumerator = obj.changedEquipments.GetEnumerator())
			{
				for (;;)
				{
					// This loop calls MoveNext explicitly and stops when it returns false, which
					// is equivalent to a foreach. The using block disposes the enumerator even if
					// a nested Write throws.
					bool hasNext = enumerator.MoveNext();
					if (!hasNext)
					{
						break;
					}
					global::com.weldanix.corgi.protocol.Equipment changedEquipment = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
					// Every element gets a fresh token, so each element's length prefix is
					// resolved before the next header is written.
					SubItemToken token = ProtoWriter.StartSubItem(changedEquipment, writer);
					Protocols_c.Write(changedEquipment, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		bool hasChangedSkills = obj.changedSkills != null;
		if (hasChangedSkills)
		{
			// Skills follow the same unpacked pattern as equipment, as field 6. The list is only
			// read, and its elements are written in list order.
			using (List<global::com.weldanix.corgi.protocol.Skill>.Enumerator enumerator = obj.changedSkills.GetEnumerator())
			{
				for (;;)
				{
					bool hasNext = enumerator.MoveNext();
					if (!hasNext)
					{
						break;
					}
					global::com.weldanix.corgi.protocol.Skill changedSkill = enumerator.Current;
					ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(changedSkill, writer);
					Protocols_c.Write(changedSkill, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Spirits are written as field 7. Like fields 5 and 6, a null list and an empty list both
		// produce no bytes.
		bool hasChangedSpirits = obj.changedSpirits != null;
		if (hasChangedSpirits)
		{
			using (List<global::com.weldanix.corgi.protocol.Spirit>.Enumerator enumerator = obj.changedSpirits.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::com.weldanix.corgi.protocol.Spirit changedSpirit = enumerator.Current;
					// Element order in changedSpirits becomes record order in the stream, so a
					// reader that appends each record to a list rebuilds the same order.
					ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(changedSpirit, writer);
					Protocols_c.Write(changedSpirit, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Extension data stored on the response is appended after every field 7 record, ending the
		// message.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
