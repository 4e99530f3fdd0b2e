using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel
{
	/// <summary>
	/// Reads a CG_TavernBuyReq from the current message or sub-item. obj may be null, or an
	/// existing instance to merge into. Fields absent from the stream keep their current values,
	/// and the method never returns null.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.CG_TavernBuyReq Read(global::com.weldanix.corgi.protocol.CG_TavernBuyReq obj, ProtoReader reader)
	{
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop.
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				bool flag = obj == null;
				if (flag)
				{
					global::com.weldanix.corgi.protocol.CG_TavernBuyReq cg_TavernBuyReq = new global::com.weldanix.corgi.protocol.CG_TavernBuyReq();
					// NoteObject registers the new instance with the reader before any field is
					// assigned, so reference tracking sees the same object that is then filled.
					// Every lazy-create branch repeats this create-and-note pair.
					global::ProtoBuf.ProtoReader.NoteObject(cg_TavernBuyReq, reader);
					obj = cg_TavernBuyReq;
				}
				// If field 1 appears more than once, the last value read wins.
				obj.callback = reader.ReadInt32();
				break;
			}
			case 2:
			{
				bool flag2 = obj == null;
				if (flag2)
				{
					global::com.weldanix.corgi.protocol.CG_TavernBuyReq cg_TavernBuyReq2 = new global::com.weldanix.corgi.protocol.CG_TavernBuyReq();
					global::ProtoBuf.ProtoReader.NoteObject(cg_TavernBuyReq2, reader);
					obj = cg_TavernBuyReq2;
				}
				obj.tavernId = reader.ReadInt32();
				break;
			}
			default:
			{
				bool flag3 = obj == null;
				if (flag3)
				{
					global::com.weldanix.corgi.protocol.CG_TavernBuyReq cg_TavernBuyReq3 = new global::com.weldanix.corgi.protocol.CG_TavernBuyReq();
					global::ProtoBuf.ProtoReader.NoteObject(cg_TavernBuyReq3, reader);
					obj = cg_TavernBuyReq3;
				}
				// Unknown field numbers are kept in the object's extension data rather than
				// dropped. A message carrying fields this model does not list survives a read and
				// a re-write, because Write emits them again through AppendExtensionData.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// A message with no fields at all still yields a default instance here, so callers get an
		// object, never null.
		bool flag4 = obj == null;
		if (flag4)
		{
			global::com.weldanix.corgi.protocol.CG_TavernBuyReq cg_TavernBuyReq4 = new global::com.weldanix.corgi.protocol.CG_TavernBuyReq();
			global::ProtoBuf.ProtoReader.NoteObject(cg_TavernBuyReq4, reader);
			obj = cg_TavernBuyReq4;
		}
		return obj;
	}

	/// <summary>
	/// Writes GC_TavernBuyRes fields in ascending field-number order. Zero ints and null
	/// sub-messages are left out, so a reader sees them as absent and keeps whatever value its
	/// object already holds. That value is 0 or null only on a fresh instance.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.GC_TavernBuyRes obj, ProtoWriter writer)
	{
		// The type must match exactly. A derived instance throws instead of being written with
		// only the base fields, since no subtype fields are known to this writer.
		bool flag = obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_TavernBuyRes);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_TavernBuyRes), obj.GetType());
		}
		int callback = obj.callback;
		bool flag2 = callback != 0;
		if (flag2)
		{
			// A header byte is (field << 3) | wire type. Field 1 as Variant gives 0x08, so
			// callback = 5 goes out as 08 05. A negative int32 takes 10 bytes as a varint.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int result = obj.result;
		bool flag3 = result != 0;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		int tavernId = obj.tavernId;
		bool flag4 = tavernId != 0;
		if (flag4)
		{
			// The field 3 Variant header is (3 << 3) | 0 = 0x18. tavernId is field 2 in the
			// requests but field 3 in the replies. Numbers are per message and must agree with the
			// peer.
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(tavernId, writer);
		}
		bool flag5 = obj.tavernInfo != null;
		if (flag5)
		{
			// WireType.String means length-delimited: header (4 << 3) | 2 = 0x22, then the byte
			// length of the nested message, then its bytes.
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem must pair on the same token, and the length prefix of
			// the nested message is filled in at EndSubItem. Only the nested fields may be written
			// between the two calls.
			SubItemToken token = ProtoWriter.StartSubItem(obj.tavernInfo, writer);
			Protocols_c.Write(obj.tavernInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool flag6 = obj.costAndRewardAndSync != null;
		if (flag6)
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(obj.costAndRewardAndSync, writer);
			Protocols_c.Write(obj.costAndRewardAndSync, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		bool flag7 = obj.tavernQuick != null;
		if (flag7)
		{
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(obj.tavernQuick, writer);
			Protocols_c.Write(obj.tavernQuick, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		// Unknown fields kept from an earlier read are written after the known ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a GC_TavernBuyRes. Field 1 is callback, 2 result, 3 tavernId, and 4 to 6 are nested
	/// messages merged into any existing values.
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
				bool flag2 = obj == null;
				if (flag2)
				{
					global::com.weldanix.corgi.protocol.GC_TavernBuyRes gc_TavernBuyRes2 = new global::com.weldanix.corgi.protocol.GC_TavernBuyRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernBuyRes2, reader);
					obj = gc_TavernBuyRes2;
				}
				obj.result = reader.ReadInt32();
				break;
			}
			case 3:
			{
				bool flag3 = obj == null;
				if (flag3)
				{
					global::com.weldanix.corgi.protocol.GC_TavernBuyRes gc_TavernBuyRes3 = new global::com.weldanix.corgi.protocol.GC_TavernBuyRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernBuyRes3, reader);
					obj = gc_TavernBuyRes3;
				}
				obj.tavernId = reader.ReadInt32();
				break;
			}
			case 4:
			{
				bool flag4 = obj == null;
				if (flag4)
				{
					global::com.weldanix.corgi.protocol.GC_TavernBuyRes gc_TavernBuyRes4 = new global::com.weldanix.corgi.protocol.GC_TavernBuyRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernBuyRes4, reader);
					obj = gc_TavernBuyRes4;
				}
				// The nested read is bounded by this sub-item. The existing tavernInfo is passed
				// in, so a repeated field 4 merges into it instead of replacing it.
				global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				global::com.weldanix.corgi.protocol.TavernInfo tavernInfo = Protocols_c.Read(obj.tavernInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				global::com.weldanix.corgi.protocol.TavernInfo tavernInfo2 = tavernInfo;
				// Only a non-null result is stored, so a nested value already present is never
				// cleared by this step.
				bool flag5 = tavernInfo2 != null;
				if (flag5)
				{
					obj.tavernInfo = tavernInfo2;
				}
				break;
			}
			case 5:
			{
				bool flag6 = obj == null;
				if (flag6)
				{
					global::com.weldanix.corgi.protocol.GC_TavernBuyRes gc_TavernBuyRes5 = new global::com.weldanix.corgi.protocol.GC_TavernBuyRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernBuyRes5, reader);
					obj = gc_TavernBuyRes5;
				}
				global::ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(reader);
				global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = Protocols_c.Read(obj.costAndRewardAndSync, reader);
				ProtoReader.EndSubItem(token2, reader);
				global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync2 = costAndRewardAndSync;
				bool flag7 = costAndRewardAndSync2 != null;
				if (flag7)
				{
					obj.costAndRewardAndSync = costAndRewardAndSync2;
				}
				break;
			}
			case 6:
			{
				bool flag8 = obj == null;
				if (flag8)
				{
					global::com.weldanix.corgi.protocol.GC_TavernBuyRes gc_TavernBuyRes6 = new global::com.weldanix.corgi.protocol.GC_TavernBuyRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernBuyRes6, reader);
					obj = gc_TavernBuyRes6;
				}
				global::ProtoBuf.SubItemToken token3 = ProtoReader.StartSubItem(reader);
				global::com.weldanix.corgi.protocol.TavernQuick tavernQuick = Protocols_c.Read(obj.tavernQuick, reader);
				ProtoReader.EndSubItem(token3, reader);
				global::com.weldanix.corgi.protocol.TavernQuick tavernQuick2 = tavernQuick;
				bool flag9 = tavernQuick2 != null;
				if (flag9)
				{
					obj.tavernQuick = tavernQuick2;
				}
				break;
			}
			default:
			{
				bool flag10 = obj == null;
				if (flag10)
				{
					global::com.weldanix.corgi.protocol.GC_TavernBuyRes gc_TavernBuyRes7 = new global::com.weldanix.corgi.protocol.GC_TavernBuyRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernBuyRes7, reader);
					obj = gc_TavernBuyRes7;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		bool flag11 = obj == null;
		if (flag11)
		{
			global::com.weldanix.corgi.protocol.GC_TavernBuyRes gc_TavernBuyRes8 = new global::com.weldanix.corgi.protocol.GC_TavernBuyRes();
			global::ProtoBuf.ProtoReader.NoteObject(gc_TavernBuyRes8, reader);
			obj = gc_TavernBuyRes8;
		}
		return obj;
	}

	/// <summary>
	/// Writes CG_TavernQueryReq. Field 1 is callback and field 2 is tavernId, each omitted when 0,
	/// so an all-zero request is empty apart from extension data.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.CG_TavernQueryReq obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_TavernQueryReq);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_TavernQueryReq), obj.GetType());
		}
		int callback = obj.callback;
		bool flag2 = callback != 0;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int tavernId = obj.tavernId;
		bool flag3 = tavernId != 0;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(tavernId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads CG_TavernQueryReq with the same field numbers as its Write and the same lazy creation
	/// and merge rules.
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
				bool flag2 = obj == null;
				if (flag2)
				{
					global::com.weldanix.corgi.protocol.CG_TavernQueryReq cg_TavernQueryReq2 = new global::com.weldanix.corgi.protocol.CG_TavernQueryReq();
					global::ProtoBuf.ProtoReader.NoteObject(cg_TavernQueryReq2, reader);
					obj = cg_TavernQueryReq2;
				}
				obj.tavernId = reader.ReadInt32();
				break;
			}
			default:
			{
				bool flag3 = obj == null;
				if (flag3)
				{
					global::com.weldanix.corgi.protocol.CG_TavernQueryReq cg_TavernQueryReq3 = new global::com.weldanix.corgi.protocol.CG_TavernQueryReq();
					global::ProtoBuf.ProtoReader.NoteObject(cg_TavernQueryReq3, reader);
					obj = cg_TavernQueryReq3;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		bool flag4 = obj == null;
		if (flag4)
		{
			global::com.weldanix.corgi.protocol.CG_TavernQueryReq cg_TavernQueryReq4 = new global::com.weldanix.corgi.protocol.CG_TavernQueryReq();
			global::ProtoBuf.ProtoReader.NoteObject(cg_TavernQueryReq4, reader);
			obj = cg_TavernQueryReq4;
		}
		return obj;
	}

	/// <summary>
	/// Writes GC_TavernQueryRes. Fields 1 to 3 are ints omitted at 0, and fields 4 to 6 are nested
	/// messages omitted when null.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.GC_TavernQueryRes obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_TavernQueryRes);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_TavernQueryRes), obj.GetType());
		}
		int callback = obj.callback;
		bool flag2 = callback != 0;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int result = obj.result;
		bool flag3 = result != 0;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		int tavernId = obj.tavernId;
		bool flag4 = tavernId != 0;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(tavernId, writer);
		}
		bool flag5 = obj.tavern != null;
		if (flag5)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.tavern, writer);
			Protocols_c.Write(obj.tavern, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool flag6 = obj.tavernList != null;
		if (flag6)
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(obj.tavernList, writer);
			Protocols_c.Write(obj.tavernList, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		bool flag7 = obj.integrationWelfareInfoList != null;
		if (flag7)
		{
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(obj.integrationWelfareInfoList, writer);
			Protocols_c.Write(obj.integrationWelfareInfoList, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads GC_TavernQueryRes. Nested fields 4 to 6 merge into the instances already on obj when
	/// present.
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
				bool flag2 = obj == null;
				if (flag2)
				{
					global::com.weldanix.corgi.protocol.GC_TavernQueryRes gc_TavernQueryRes2 = new global::com.weldanix.corgi.protocol.GC_TavernQueryRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernQueryRes2, reader);
					obj = gc_TavernQueryRes2;
				}
				obj.result = reader.ReadInt32();
				break;
			}
			case 3:
			{
				bool flag3 = obj == null;
				if (flag3)
				{
					global::com.weldanix.corgi.protocol.GC_TavernQueryRes gc_TavernQueryRes3 = new global::com.weldanix.corgi.protocol.GC_TavernQueryRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernQueryRes3, reader);
					obj = gc_TavernQueryRes3;
				}
				obj.tavernId = reader.ReadInt32();
				break;
			}
			case 4:
			{
				bool flag4 = obj == null;
				if (flag4)
				{
					global::com.weldanix.corgi.protocol.GC_TavernQueryRes gc_TavernQueryRes4 = new global::com.weldanix.corgi.protocol.GC_TavernQueryRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernQueryRes4, reader);
					obj = gc_TavernQueryRes4;
				}
				global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				// The current tavern is passed in so its existing contents are updated rather than
				// replaced.
				global::com.weldanix.corgi.protocol.TavernInfo tavern = Protocols_c.Read(obj.tavern, reader);
				ProtoReader.EndSubItem(token, reader);
				global::com.weldanix.corgi.protocol.TavernInfo tavern2 = tavern;
				bool flag5 = tavern2 != null;
				if (flag5)
				{
					obj.tavern = tavern2;
				}
				break;
			}
			case 5:
			{
				bool flag6 = obj == null;
				if (flag6)
				{
					global::com.weldanix.corgi.protocol.GC_TavernQueryRes gc_TavernQueryRes5 = new global::com.weldanix.corgi.protocol.GC_TavernQueryRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernQueryRes5, reader);
					obj = gc_TavernQueryRes5;
				}
				global::ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(reader);
				global::com.weldanix.corgi.protocol.TavernInfoList tavernList = Protocols_c.Read(obj.tavernList, reader);
				ProtoReader.EndSubItem(token2, reader);
				global::com.weldanix.corgi.protocol.TavernInfoList tavernList2 = tavernList;
				bool flag7 = tavernList2 != null;
				if (flag7)
				{
					obj.tavernList = tavernList2;
				}
				break;
			}
			case 6:
			{
				bool flag8 = obj == null;
				if (flag8)
				{
					global::com.weldanix.corgi.protocol.GC_TavernQueryRes gc_TavernQueryRes6 = new global::com.weldanix.corgi.protocol.GC_TavernQueryRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernQueryRes6, reader);
					obj = gc_TavernQueryRes6;
				}
				global::ProtoBuf.SubItemToken token3 = ProtoReader.StartSubItem(reader);
				global::com.weldanix.corgi.protocol.IntegrationWelfareInfoList integrationWelfareInfoList = Protocols_c.Read(obj.integrationWelfareInfoList, reader);
				ProtoReader.EndSubItem(token3, reader);
				global::com.weldanix.corgi.protocol.IntegrationWelfareInfoList integrationWelfareInfoList2 = integrationWelfareInfoList;
				bool flag9 = integrationWelfareInfoList2 != null;
				if (flag9)
				{
					obj.integrationWelfareInfoList = integrationWelfareInfoList2;
				}
				break;
			}
			default:
			{
				bool flag10 = obj == null;
				if (flag10)
				{
					global::com.weldanix.corgi.protocol.GC_TavernQueryRes gc_TavernQueryRes7 = new global::com.weldanix.corgi.protocol.GC_TavernQueryRes();
					global::ProtoBuf.ProtoReader.NoteObject(gc_TavernQueryRes7, reader);
					obj = gc_TavernQueryRes7;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		bool flag11 = obj == null;
		if (flag11)
		{
			global::com.weldanix.corgi.protocol.GC_TavernQueryRes gc_TavernQueryRes8 = new global::com.weldanix.corgi.protocol.GC_TavernQueryRes();
			global::ProtoBuf.ProtoReader.NoteObject(gc_TavernQueryRes8, reader);
			obj = gc_TavernQueryRes8;
		}
		return obj;
	}

	/// <summary>
	/// Writes CG_ChangePositionsReq. Field 1 is callback and field 2 is the nested avatarInfo,
	/// which is skipped when null.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.CG_ChangePositionsReq obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_ChangePositionsReq);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_ChangePositionsReq), obj.GetType());
		}
		int callback = obj.callback;
		bool flag2 = callback != 0;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		bool flag3 = obj.avatarInfo != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.avatarInfo, writer);
			Protocols_c.Write(obj.avatarInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads CG_ChangePositionsReq. An empty stream yields a default instance with avatarInfo left
	/// unset.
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
				bool flag2 = obj == null;
				if (flag2)
				{
					global::com.weldanix.corgi.protocol.CG_ChangePositionsReq cg_ChangePositionsReq2 = new global::com.weldanix.corgi.protocol.CG_ChangePositionsReq();
					global::ProtoBuf.ProtoReader.NoteObject(cg_ChangePositionsReq2, reader);
					obj = cg_ChangePositionsReq2;
				}
				global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				// Merges into the existing avatarInfo when obj already has one.
				global::com.weldanix.corgi.protocol.AvatarPosInfo avatarInfo = Protocols_c.Read(obj.avatarInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				global::com.weldanix.corgi.protocol.AvatarPosInfo avatarInfo2 = avatarInfo;
				bool flag3 = avatarInfo2 != null;
				if (flag3)
				{
					obj.avatarInfo = avatarInfo2;
				}
				break;
			}
			default:
			{
				bool flag4 = obj == null;
				if (flag4)
				{
					global::com.weldanix.corgi.protocol.CG_ChangePositionsReq cg_ChangePositionsReq3 = new global::com.weldanix.corgi.protocol.CG_ChangePositionsReq();
					global::ProtoBuf.ProtoReader.NoteObject(cg_ChangePositionsReq3, reader);
					obj = cg_ChangePositionsReq3;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		bool flag5 = obj == null;
		if (flag5)
		{
			global::com.weldanix.corgi.protocol.CG_ChangePositionsReq cg_ChangePositionsReq4 = new global::com.weldanix.corgi.protocol.CG_ChangePositionsReq();
			global::ProtoBuf.ProtoReader.NoteObject(cg_ChangePositionsReq4, reader);
			obj = cg_ChangePositionsReq4;
		}
		return obj;
	}

	/// <summary>
	/// Writes GC_ChangePositionsRes. Fields 3 and 4 are nested position messages, and fields 5 to 7
	/// are repeated lists.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.GC_ChangePositionsRes obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_ChangePositionsRes);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_ChangePositionsRes), obj.GetType());
		}
		int callback = obj.callback;
		bool flag2 = callback != 0;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int result = obj.result;
		bool flag3 = result != 0;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		bool flag4 = obj.firstPosInfo != null;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.firstPosInfo, writer);
			Protocols_c.Write(obj.firstPosInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool flag5 = obj.secondPosInfo != null;
		if (flag5)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(obj.secondPosInfo, writer);
			Protocols_c.Write(obj.secondPosInfo, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		bool flag6 = obj.changedEquipments != null;
		if (flag6)
		{
			// A repeated field: each Equipment gets its own field 5 header and length prefix, not
			// a packed block. An empty list writes nothing, so a reader cannot tell an empty list
			// from a null one.
			using (List<global::com.weldanix.corgi.protocol.Equipment>.Enumerator enumerator = obj.changedEquipments.GetEnumerator())
			{
				for (;;)
				{
					bool flag7 = enumerator.MoveNext();
					if (!flag7)
					{
						break;
					}
					global::com.weldanix.corgi.protocol.Equipment obj2 = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
					SubItemToken token3 = ProtoWriter.StartSubItem(obj2, writer);
					Protocols_c.Write(obj2, writer);
					ProtoWriter.EndSubItem(token3, writer);
				}
			}
		}
		bool flag8 = obj.changedSkills != null;
		if (flag8)
		{
			// The same repeated layout as field 5: each Skill is written under its own field 6
			// header, and list order is kept on the wire.
			using (List<global::com.weldanix.corgi.protocol.Skill>.Enumerator enumerator2 = obj.changedSkills.GetEnumerator())
			{
				for (;;)
				{
					bool flag9 = enumerator2.MoveNext();
					if (!flag9)
					{
						break;
					}
					global::com.weldanix.corgi.protocol.Skill obj3 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
					SubItemToken token4 = ProtoWriter.StartSubItem(obj3, writer);
					Protocols_c.Write(obj3, writer);
					ProtoWriter.EndSubItem(token4, writer);
				}
			}
		}
		bool flag10 = obj.changedSpirits != null;
		if (flag10)
		{
			// Each Spirit is written under its own field 7 header. Element order is preserved, and
			// an empty list writes nothing.
			using (List<global::com.weldanix.corgi.protocol.Spirit>.Enumerator enumerator3 = obj.changedSpirits.GetEnumerator())
			{
				while (enumerator3.MoveNext())
				{
					global::com.weldanix.corgi.protocol.Spirit obj4 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
					SubItemToken token5 = ProtoWriter.StartSubItem(obj4, writer);
					Protocols_c.Write(obj4, writer);
					ProtoWriter.EndSubItem(token5, writer);
				}
			}
		}
		// Extension data goes last, after all three lists.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
