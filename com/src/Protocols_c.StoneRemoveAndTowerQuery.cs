/*
 * Serializes and deserializes several stone-attach, stone-remove and tower query messages to and
 * from the protobuf wire format as static Read and Write overloads on a partial protobuf-net
 * TypeModel. Each Read loops over field headers, creates its message only when the first field
 * arrives, registers it with NoteObject, and still returns an empty instance when the input holds
 * no fields. Each Write first rejects subclasses, then emits known fields in ascending number
 * order, mostly skipping zero, null or empty values, and finally replays unknown fields kept as
 * extension data. Nested messages and list items are handed to sibling Read and Write overloads,
 * wrapped in StartSubItem and EndSubItem so they travel as length-delimited sub-messages.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;
using Attribute = com.weldanix.corgi.protocol.Attribute;

public sealed partial class Protocols_c : TypeModel
{
	/// <summary>
	/// Decodes a GC_StoneAttachRes using the numbering that the GC_StoneRemoveRes writer below
	/// emits: 1 callback, 2 result, 3 nested CostAndRewardAndSync, 4 guid, 5 repeated Attribute, 6
	/// float score.
	/// </summary>
	static GC_StoneAttachRes Read(GC_StoneAttachRes value, ProtoReader source)
	{
		// A header of 0 marks the end of the message or sub-item and ends the loop. The switch
		// reads FieldNumber, which holds the number ReadFieldHeader just returned.
		while (source.ReadFieldHeader() > 0)
		{
			int number;
			switch (source.FieldNumber)
			{
				case 1:
				{
					// The instance is created on the first field seen rather than up front, so a
					// caller-supplied value is filled in place. NoteObject registers a newly
					// created object with the reader before its fields are read.
					if (value == null)
					{
						value = new GC_StoneAttachRes();
						ProtoReader.NoteObject(value, source);
					}
					number = source.ReadInt32();
					value.callback = number;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						value = new GC_StoneAttachRes();
						ProtoReader.NoteObject(value, source);
					}
					number = source.ReadInt32();
					value.result = number;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						value = new GC_StoneAttachRes();
						ProtoReader.NoteObject(value, source);
					}
					// StartSubItem limits reading to the nested message's bytes, and EndSubItem
					// closes that scope so the outer loop resumes at the next field. The current
					// costAndRewardAndSync is passed in, and the field is overwritten only when
					// the result casts to CostAndRewardAndSync.
					SubItemToken sub = ProtoReader.StartSubItem(source);
					object obj = Read(value.costAndRewardAndSync, source);
					ProtoReader.EndSubItem(sub, source);
					CostAndRewardAndSync rewardAndSync = obj as CostAndRewardAndSync;
					if (rewardAndSync != null)
					{
						value.costAndRewardAndSync = rewardAndSync;
					}
					break;
				}
				case 4:
				{
					if (value == null)
					{
						value = new GC_StoneAttachRes();
						ProtoReader.NoteObject(value, source);
					}
					// A null string leaves any existing guid untouched.
					string str = source.ReadString();
					if (str != null)
					{
						value.guid = str;
					}
					break;
				}
				case 5:
				{
					if (value == null)
					{
						value = new GC_StoneAttachRes();
						ProtoReader.NoteObject(value, source);
					}
					List<Attribute> list = value.stonesAddAttributes;
					if (list == null)
					{
						list = new List<Attribute>();
					}
					// Saving the field number lets TryReadFieldHeader consume consecutive entries
					// of field 5 in one pass. When a different field follows, it stops and leaves
					// that header unread; for fields 5,5,6, two items are read before case 6 runs.
					number = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						object obj = Read((Attribute) null, source);
						ProtoReader.EndSubItem(token, source);
						Attribute item = obj as Attribute;
						list.Add(item);
					}
					while (source.TryReadFieldHeader(number));
					break;
				}
				case 6:
				{
					if (value == null)
					{
						value = new GC_StoneAttachRes();
						ProtoReader.NoteObject(value, source);
					}
					// Field 6 is a fixed four-byte float, matching the Fixed32 wire type used when
					// stonesScore is written.
					float score = source.ReadSingle();
					value.stonesScore = score;
					break;
				}
				default:
				{
					if (value == null)
					{
						value = new GC_StoneAttachRes();
						ProtoReader.NoteObject(value, source);
					}
					// Unknown field numbers are not dropped: their raw bytes are stored on the
					// object so that a later Write can emit them again through
					// ProtoWriter.AppendExtensionData.
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		// If no fields come before the end marker, a fresh, registered instance is still built, so
		// a null argument never comes back as null.
		if (value == null)
		{
			value = new GC_StoneAttachRes();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Encodes a CG_StoneRemoveQueryPreviewReq as field 1 callback and field 2 guid;
	/// CG_StoneRemoveReq below uses the same layout and the same skip rules.
	/// </summary>
	static void Write(CG_StoneRemoveQueryPreviewReq value, ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance throws rather than being written
		// with just the base fields.
		if (value.GetType() != typeof(CG_StoneRemoveQueryPreviewReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CG_StoneRemoveQueryPreviewReq), value.GetType());
		}
		int callback = value.callback;
		// Zero is the protobuf default and is omitted, so a reader that sees no field 1 leaves
		// callback at the new instance's own value. For callback = 7, the bytes are 0x08 (field 1,
		// varint) followed by 0x07.
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(callback, dest);
		}
		string guid = value.guid;
		// Null and empty guids are both skipped, so after a round trip an empty string cannot be
		// told apart from an unset guid.
		if (guid != null && guid != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(guid, dest);
		}
		// Extension data is written after the known fields, replaying the bytes that the Read
		// default case collected.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads the request written above. Unlike the GC_StoneAttachRes reader, it switches on the
	/// header value captured in the loop condition instead of re-reading FieldNumber.
	/// </summary>
	static CG_StoneRemoveQueryPreviewReq Read(CG_StoneRemoveQueryPreviewReq value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						value = new CG_StoneRemoveQueryPreviewReq();
						ProtoReader.NoteObject(value, source);
					}
					int callback = source.ReadInt32();
					value.callback = callback;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						value = new CG_StoneRemoveQueryPreviewReq();
						ProtoReader.NoteObject(value, source);
					}
					string str = source.ReadString();
					if (str != null)
					{
						value.guid = str;
					}
					break;
				}
				default:
				{
					if (value == null)
					{
						value = new CG_StoneRemoveQueryPreviewReq();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			value = new CG_StoneRemoveQueryPreviewReq();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes callback and result only when they are nonzero, then one separate field 3 entry for
	/// each reward, then the extension data.
	/// </summary>
	static void Write(GC_StoneRemoveQueryPreviewRes value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(GC_StoneRemoveQueryPreviewRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GC_StoneRemoveQueryPreviewRes), value.GetType());
		}
		int callback = value.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(callback, dest);
		}
		int result = value.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(result, dest);
		}
		List<Consumable> rewards = value.rewards;
		// A null list and an empty list both write nothing. Each Consumable gets its own key 0x1A
		// (3 << 3 | 2, length-delimited) and its own body, which is the non-packed repeated form
		// the reader's do/while expects.
		if (rewards != null)
		{
			List<Consumable> list = rewards;
			using (List<Consumable>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Consumable item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					// StartSubItem and EndSubItem bracket the bytes emitted by the Consumable's
					// Write so that the sub-message carries its length prefix.
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	static GC_StoneRemoveQueryPreviewRes Read(GC_StoneRemoveQueryPreviewRes value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			int number;
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						value = new GC_StoneRemoveQueryPreviewRes();
						ProtoReader.NoteObject(value, source);
					}
					number = source.ReadInt32();
					value.callback = number;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						value = new GC_StoneRemoveQueryPreviewRes();
						ProtoReader.NoteObject(value, source);
					}
					number = source.ReadInt32();
					value.result = number;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						value = new GC_StoneRemoveQueryPreviewRes();
						ProtoReader.NoteObject(value, source);
					}
					// Uses the same run-based loop as the attribute list: each pass frames one
					// Consumable, and the loop continues only while the next header is field 3
					// again.
					List<Consumable> list = value.rewards;
					if (list == null)
					{
						list = new List<Consumable>();
					}
					number = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						object obj = Read((Consumable) null, source);
						ProtoReader.EndSubItem(token, source);
						Consumable item = obj as Consumable;
						list.Add(item);
					}
					while (source.TryReadFieldHeader(number));
					break;
				}
				default:
				{
					if (value == null)
					{
						value = new GC_StoneRemoveQueryPreviewRes();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			value = new GC_StoneRemoveQueryPreviewRes();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	static void Write(CG_StoneRemoveReq value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(CG_StoneRemoveReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CG_StoneRemoveReq), value.GetType());
		}
		int callback = value.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(callback, dest);
		}
		string guid = value.guid;
		if (guid != null && guid != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(guid, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	static CG_StoneRemoveReq Read(CG_StoneRemoveReq value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						value = new CG_StoneRemoveReq();
						ProtoReader.NoteObject(value, source);
					}
					int callback = source.ReadInt32();
					value.callback = callback;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						value = new CG_StoneRemoveReq();
						ProtoReader.NoteObject(value, source);
					}
					string str = source.ReadString();
					if (str != null)
					{
						value.guid = str;
					}
					break;
				}
				default:
				{
					if (value == null)
					{
						value = new CG_StoneRemoveReq();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			value = new CG_StoneRemoveReq();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Emits fields 1 to 6 in order, omitting each one when it is zero, null or empty, then the
	/// extension data. The GC_StoneRemoveRes and GC_StoneAttachRes readers decode this same
	/// numbering.
	/// </summary>
	static void Write(GC_StoneRemoveRes value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(GC_StoneRemoveRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GC_StoneRemoveRes), value.GetType());
		}
		int callback = value.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(callback, dest);
		}
		int result = value.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(result, dest);
		}
		CostAndRewardAndSync costAndRewardAndSync = value.costAndRewardAndSync;
		if (costAndRewardAndSync != null)
		{
			// The nested message is written only when present. When reading, a missing field 3
			// leaves costAndRewardAndSync at the new instance's own value.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
			Write(costAndRewardAndSync, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		string guid = value.guid;
		if (guid != null && guid != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(guid, dest);
		}
		List<Attribute> stonesAddAttributes = value.stonesAddAttributes;
		if (stonesAddAttributes != null)
		{
			List<Attribute> list = stonesAddAttributes;
			using (List<Attribute>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Attribute item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		float stonesScore = value.stonesScore;
		// A score of exactly 0f is skipped. Otherwise the key 0x35 ((6 << 3) | 5) is followed by
		// the four bytes of the float, as Fixed32 requires.
		if (stonesScore != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(stonesScore, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Mirrors the GC_StoneAttachRes reader field for field, including lazy creation, nested
	/// sub-item framing, the run-based attribute loop and the extension-data fallback.
	/// </summary>
	static GC_StoneRemoveRes Read(GC_StoneRemoveRes value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			int number;
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						value = new GC_StoneRemoveRes();
						ProtoReader.NoteObject(value, source);
					}
					number = source.ReadInt32();
					value.callback = number;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						value = new GC_StoneRemoveRes();
						ProtoReader.NoteObject(value, source);
					}
					number = source.ReadInt32();
					value.result = number;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						value = new GC_StoneRemoveRes();
						ProtoReader.NoteObject(value, source);
					}
					// The token from StartSubItem must be passed back to EndSubItem after the
					// nested Read, or the reader's position would not match the end of the
					// sub-message.
					SubItemToken token = ProtoReader.StartSubItem(source);
					object obj = Read(value.costAndRewardAndSync, source);
					ProtoReader.EndSubItem(token, source);
					CostAndRewardAndSync rewardAndSync = obj as CostAndRewardAndSync;
					if (rewardAndSync != null)
					{
						value.costAndRewardAndSync = rewardAndSync;
					}
					break;
				}
				case 4:
				{
					if (value == null)
					{
						value = new GC_StoneRemoveRes();
						ProtoReader.NoteObject(value, source);
					}
					string str = source.ReadString();
					if (str != null)
					{
						value.guid = str;
					}
					break;
				}
				case 5:
				{
					if (value == null)
					{
						value = new GC_StoneRemoveRes();
						ProtoReader.NoteObject(value, source);
					}
					List<Attribute> list = value.stonesAddAttributes;
					if (list == null)
					{
						list = new List<Attribute>();
					}
					number = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						object obj = Read((Attribute) null, source);
						ProtoReader.EndSubItem(token, source);
						Attribute item = obj as Attribute;
						list.Add(item);
					}
					while (source.TryReadFieldHeader(number));
					break;
				}
				case 6:
				{
					if (value == null)
					{
						value = new GC_StoneRemoveRes();
						ProtoReader.NoteObject(value, source);
					}
					float score = source.ReadSingle();
					value.stonesScore = score;
					break;
				}
				default:
				{
					if (value == null)
					{
						value = new GC_StoneRemoveRes();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			value = new GC_StoneRemoveRes();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Unlike the stone messages, callback is written even when it is 0, so this message always has
	/// at least one field; callback = 0 encodes as the two bytes 0x08 0x00.
	/// </summary>
	static void Write(CG_TowerQueryPlayerInfoReq value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(CG_TowerQueryPlayerInfoReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CG_TowerQueryPlayerInfoReq), value.GetType());
		}
		int callback = value.callback;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(callback, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads callback from field 1 and keeps any other field as extension data, creating the
	/// instance lazily as the other readers do.
	/// </summary>
	static CG_TowerQueryPlayerInfoReq Read(CG_TowerQueryPlayerInfoReq value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						value = new CG_TowerQueryPlayerInfoReq();
						ProtoReader.NoteObject(value, source);
					}
					int callback = source.ReadInt32();
					value.callback = callback;
					break;
				}
				default:
				{
					if (value == null)
					{
						value = new CG_TowerQueryPlayerInfoReq();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			value = new CG_TowerQueryPlayerInfoReq();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Callback and result are both written unconditionally, so with zeros the message starts 0x08
	/// 0x00 0x10 0x00 before the optional towerInfo.
	/// </summary>
	static void Write(GC_TowerQueryPlayerInfoRes value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(GC_TowerQueryPlayerInfoRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GC_TowerQueryPlayerInfoRes), value.GetType());
		}
		int callback = value.callback;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(callback, dest);
		int result = value.result;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(result, dest);
		TowerInfo towerInfo = value.towerInfo;
		// towerInfo is omitted when null, and the reader then leaves towerInfo at whatever the new
		// instance holds.
		if (towerInfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(towerInfo, dest);
			Write(towerInfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	static GC_TowerQueryPlayerInfoRes Read(GC_TowerQueryPlayerInfoRes value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			int number;
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						value = new GC_TowerQueryPlayerInfoRes();
						ProtoReader.NoteObject(value, source);
					}
					number = source.ReadInt32();
					value.callback = number;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						value = new GC_TowerQueryPlayerInfoRes();
						ProtoReader.NoteObject(value, source);
					}
					number = source.ReadInt32();
					value.result = number;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						value = new GC_TowerQueryPlayerInfoRes();
						ProtoReader.NoteObject(value, source);
					}
					// The current towerInfo is passed to the nested Read, and it is replaced only
					// when the result casts to TowerInfo.
					SubItemToken token = ProtoReader.StartSubItem(source);
					object obj = Read(value.towerInfo, source);
					ProtoReader.EndSubItem(token, source);
					TowerInfo info = obj as TowerInfo;
					if (info != null)
					{
						value.towerInfo = info;
					}
					break;
				}
				default:
				{
					if (value == null)
					{
						value = new GC_TowerQueryPlayerInfoRes();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			value = new GC_TowerQueryPlayerInfoRes();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Callback is always written, but layer only when nonzero, so layer 0 and a missing field 2
	/// read back identically.
	/// </summary>
	static void Write(CG_TowerQueryFloorInfoReq value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(CG_TowerQueryFloorInfoReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CG_TowerQueryFloorInfoReq), value.GetType());
		}
		int callback = value.callback;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(callback, dest);
		int layer = value.layer;
		if (layer != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(layer, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Decodes callback (field 1) and layer (field 2) as varint Int32 values and keeps unknown
	/// fields as extension data.
	/// </summary>
	static CG_TowerQueryFloorInfoReq Read(CG_TowerQueryFloorInfoReq value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			int number;
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						value = new CG_TowerQueryFloorInfoReq();
						ProtoReader.NoteObject(value, source);
					}
					number = source.ReadInt32();
					value.callback = number;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						value = new CG_TowerQueryFloorInfoReq();
						ProtoReader.NoteObject(value, source);
					}
					number = source.ReadInt32();
					value.layer = number;
					break;
				}
				default:
				{
					if (value == null)
					{
						value = new CG_TowerQueryFloorInfoReq();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			value = new CG_TowerQueryFloorInfoReq();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
}
