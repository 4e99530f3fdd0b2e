public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills a CG_GetJiangHuWelfareReq from the reader. A null obj is replaced by a new
	/// instance only when the first field arrives. The method never returns null, because an input
	/// with no fields still produces a fresh object at the end.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_GetJiangHuWelfareReq Read(com.weldanix.corgi.protocol.CG_GetJiangHuWelfareReq obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero or less once the current message or sub-item has no bytes
		// left, and that is what ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					// NoteObject registers the new instance with the reader as soon as it exists,
					// before any member is assigned, and every branch below repeats this step.
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_GetJiangHuWelfareReq(), source);
				}
				obj.callback = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_GetJiangHuWelfareReq(), source);
				}
				obj.claimGoodId = source.ReadInt32();
				continue;
			}
			// Any field number other than 1 or 2 ends up here. Its bytes are handed to
			// AppendExtensionData instead of being skipped, so a Write that appends extension data
			// can emit them again.
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_GetJiangHuWelfareReq(), source);
			}
			source.AppendExtensionData(obj);
		}
		// obj is still null here only when the input held no fields at all, such as a zero-length
		// message; an empty instance is returned in that case.
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_GetJiangHuWelfareReq(), source);
		}
		return obj;
	}

	/// <summary>
	/// Serializes a GC_GetJiangHuWelfareRes in ascending field-number order 1 to 4, then appends
	/// any stored extension data.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. An instance of a subclass makes ThrowUnexpectedSubtype
		// throw before any bytes are written.
		if (value.GetType() != typeof(com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes), value.GetType());
		}
		int num = value.callback;
		// Zero values are left out entirely. For example, callback 0 produces no field 1, and a
		// reader given that output never touches its callback member.
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = value.result;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		com.weldanix.corgi.protocol.CostAndRewardAndSync obj = value.costAndRewardAndSync;
		if (obj != null)
		{
			// A nested message travels as a length-delimited field, which is why the wire type is
			// String.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem must pair around the nested Write so the writer can
			// record the length of field 3. A null costAndRewardAndSync writes no field 3 at all.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
			Write(obj, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		long lastPickTime = value.lastPickTime;
		// lastPickTime is a long written as a varint through WriteInt64. It is skipped when it is
		// 0, like the int fields.
		if (lastPickTime != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(lastPickTime, writer);
		}
		// Extension data always comes last, after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Mirrors the Write above. Fields 1, 2 and 4 are plain assignments, field 3 is a nested
	/// message, and any other number is kept as extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes Read(com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes(), source);
				}
				obj.callback = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes(), source);
				}
				obj.result = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes(), source);
				}
				// The current nested value is passed into Read, so a second field 3 in the same
				// stream merges into the object already there instead of starting from scratch.
				com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
				// StartSubItem confines the reader to the length-prefixed bytes of field 3, so the
				// nested Read loop stops at their end. EndSubItem then restores the outer limit,
				// so the two calls must stay paired.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				com.weldanix.corgi.protocol.CostAndRewardAndSync readCostAndRewardAndSync = Read(costAndRewardAndSync, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// The member is assigned only when the nested read yields an object; a null result
				// leaves the existing value in place.
				if (readCostAndRewardAndSync != null)
				{
					obj.costAndRewardAndSync = readCostAndRewardAndSync;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes(), source);
				}
				// ReadInt64 matches the WriteInt64 used for field 4 on the write side.
				obj.lastPickTime = source.ReadInt64();
				continue;
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes(), source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes(), source);
		}
		return obj;
	}

	/// <summary>
	/// Serializes a CG_EquipQueryDismantlingResultReq: callback as field 1, then each entry of
	/// equipGUID as field 2.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CG_EquipQueryDismantlingResultReq value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.weldanix.corgi.protocol.CG_EquipQueryDismantlingResultReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_EquipQueryDismantlingResultReq), value.GetType());
		}
		int num = value.callback;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		System.Collections.Generic.List<string> equipGUIDs = value.equipGUID;
		if (equipGUIDs != null)
		{
			// Repeated strings are not packed, so each element gets its own header. A list of "a"
			// and "b" writes field 2 twice, and a null or empty list writes no field 2.
			foreach (string current in equipGUIDs)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(current, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads the request written above. Field 2 may repeat, so its branch consumes a whole run of
	/// consecutive field 2 entries in one go.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_EquipQueryDismantlingResultReq Read(com.weldanix.corgi.protocol.CG_EquipQueryDismantlingResultReq obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EquipQueryDismantlingResultReq(), source);
				}
				obj.callback = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EquipQueryDismantlingResultReq(), source);
				}
				System.Collections.Generic.List<string> equipGUIDs = obj.equipGUID;
				if (equipGUIDs == null)
				{
					equipGUIDs = new System.Collections.Generic.List<string>();
				}
				// Captures the current field number for TryReadFieldHeader, which consumes the
				// next header only when it carries this same number.
				fieldNumber = source.FieldNumber;
				// With "a" then "b" on the wire, the outer loop reads the first header and this
				// body reads "a". TryReadFieldHeader(2) then succeeds and "b" is read. A different
				// header or the end of input ends the run, and control returns to the outer while.
				do
				{
					equipGUIDs.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EquipQueryDismantlingResultReq(), source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EquipQueryDismantlingResultReq(), source);
		}
		return obj;
	}

	/// <summary>
	/// Serializes a GC_EquipQueryDismantlingResultRes: callback and result as varints, then each
	/// Consumable as its own field 3.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_EquipQueryDismantlingResultRes value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.weldanix.corgi.protocol.GC_EquipQueryDismantlingResultRes))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_EquipQueryDismantlingResultRes), value.GetType());
		}
		int num = value.callback;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = value.result;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> consumables = value.consumable;
		if (consumables != null)
		{
			foreach (com.weldanix.corgi.protocol.Consumable current in consumables)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				// Each element gets its own sub-item token, so every Consumable carries a separate
				// length prefix.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads the response written above. Field 3 repeats, and each occurrence holds one nested
	/// Consumable.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_EquipQueryDismantlingResultRes Read(com.weldanix.corgi.protocol.GC_EquipQueryDismantlingResultRes obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EquipQueryDismantlingResultRes(), source);
				}
				obj.callback = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EquipQueryDismantlingResultRes(), source);
				}
				obj.result = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EquipQueryDismantlingResultRes(), source);
				}
				System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> consumables = obj.consumable;
				if (consumables == null)
				{
					consumables = new System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
				}
				// Same run-draining pattern as the string list: only consecutive field 3 headers
				// are taken by TryReadFieldHeader.
				fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> target = consumables;
					// Each element is bounded by its own sub-item, so the Consumable Read stops at
					// that element's end rather than running into the next.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// A null target is passed, so each element is read into a new Consumable
					// rather than merged into an earlier one.
					com.weldanix.corgi.protocol.Consumable item = Read((com.weldanix.corgi.protocol.Consumable)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Elements are added in wire order, which keeps the order the writer used.
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EquipQueryDismantlingResultRes(), source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EquipQueryDismantlingResultRes(), source);
		}
		return obj;
	}

	/// <summary>
	/// Same wire layout as the dismantling query request: callback in field 1 and one field 2 per
	/// GUID string.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CG_EquipDismantlingReq value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.weldanix.corgi.protocol.CG_EquipDismantlingReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_EquipDismantlingReq), value.GetType());
		}
		int num = value.callback;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		System.Collections.Generic.List<string> equipGUIDs = value.equipGUID;
		if (equipGUIDs != null)
		{
			foreach (string current in equipGUIDs)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(current, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads a CG_EquipDismantlingReq in the same way as the query request, draining consecutive
	/// field 2 strings in one pass.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_EquipDismantlingReq Read(com.weldanix.corgi.protocol.CG_EquipDismantlingReq obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EquipDismantlingReq(), source);
				}
				obj.callback = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EquipDismantlingReq(), source);
				}
				System.Collections.Generic.List<string> equipGUIDs = obj.equipGUID;
				if (equipGUIDs == null)
				{
					equipGUIDs = new System.Collections.Generic.List<string>();
				}
				// The number is kept so that TryReadFieldHeader continues only while the following
				// headers are also field 2.
				fieldNumber = source.FieldNumber;
				do
				{
					equipGUIDs.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EquipDismantlingReq(), source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EquipDismantlingReq(), source);
		}
		return obj;
	}

	/// <summary>
	/// Serializes a GC_EquipDismantlingRes. It has the same first three fields as the welfare
	/// response but no lastPickTime.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_EquipDismantlingRes value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.weldanix.corgi.protocol.GC_EquipDismantlingRes))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_EquipDismantlingRes), value.GetType());
		}
		int num = value.callback;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = value.result;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		com.weldanix.corgi.protocol.CostAndRewardAndSync obj = value.costAndRewardAndSync;
		if (obj != null)
		{
			// The nested CostAndRewardAndSync is written length-delimited, and a null one writes
			// no field 3.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
			Write(obj, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads a GC_EquipDismantlingRes. A repeated field 3 merges into the existing nested object,
	/// as in the welfare response.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_EquipDismantlingRes Read(com.weldanix.corgi.protocol.GC_EquipDismantlingRes obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EquipDismantlingRes(), source);
				}
				obj.callback = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EquipDismantlingRes(), source);
				}
				obj.result = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EquipDismantlingRes(), source);
				}
				com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				com.weldanix.corgi.protocol.CostAndRewardAndSync readCostAndRewardAndSync = Read(costAndRewardAndSync, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (readCostAndRewardAndSync != null)
				{
					obj.costAndRewardAndSync = readCostAndRewardAndSync;
				}
				continue;
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EquipDismantlingRes(), source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EquipDismantlingRes(), source);
		}
		return obj;
	}

	/// <summary>
	/// Serializes a CG_AvatarQueryReviveResultReq: callback in field 1 and an optional avatarGUID
	/// string in field 2.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CG_AvatarQueryReviveResultReq value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.weldanix.corgi.protocol.CG_AvatarQueryReviveResultReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_AvatarQueryReviveResultReq), value.GetType());
		}
		int num = value.callback;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		string avatarGUID = value.avatarGUID;
		// Both null and empty strings are skipped, so the two cannot be told apart once written; a
		// reader sees no field 2 in either case.
		if (avatarGUID != null && avatarGUID != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(avatarGUID, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads a CG_AvatarQueryReviveResultReq. When field 2 is absent from the input, avatarGUID
	/// keeps whatever value the object already held.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_AvatarQueryReviveResultReq Read(com.weldanix.corgi.protocol.CG_AvatarQueryReviveResultReq obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_AvatarQueryReviveResultReq(), source);
				}
				obj.callback = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_AvatarQueryReviveResultReq(), source);
				}
				string text = source.ReadString();
				// The string is assigned only when ReadString returns a non-null value, so a null
				// result cannot overwrite an existing avatarGUID.
				if (text != null)
				{
					obj.avatarGUID = text;
				}
				continue;
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_AvatarQueryReviveResultReq(), source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_AvatarQueryReviveResultReq(), source);
		}
		return obj;
	}

	/// <summary>
	/// Serializes a GC_AvatarQueryReviveResultRes. It has the same layout as the dismantling query
	/// response: two varints, then one length-delimited Consumable per field 3.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_AvatarQueryReviveResultRes value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.weldanix.corgi.protocol.GC_AvatarQueryReviveResultRes))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_AvatarQueryReviveResultRes), value.GetType());
		}
		int num = value.callback;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = value.result;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> consumables = value.consumable;
		if (consumables != null)
		{
			foreach (com.weldanix.corgi.protocol.Consumable current in consumables)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				// Pairs with EndSubItem below so the length of this single element can be recorded
				// before the loop moves on.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads a GC_AvatarQueryReviveResultRes. Runs of field 3 are drained into the consumable list,
	/// and unknown numbers go to extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_AvatarQueryReviveResultRes Read(com.weldanix.corgi.protocol.GC_AvatarQueryReviveResultRes obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_AvatarQueryReviveResultRes(), source);
				}
				obj.callback = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_AvatarQueryReviveResultRes(), source);
				}
				obj.result = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_AvatarQueryReviveResultRes(), source);
				}
				System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> consumables = obj.consumable;
				if (consumables == null)
				{
					consumables = new System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> target = consumables;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The null argument selects the Consumable overload of Read and starts each
					// element from a new object.
					com.weldanix.corgi.protocol.Consumable item = Read((com.weldanix.corgi.protocol.Consumable)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_AvatarQueryReviveResultRes(), source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_AvatarQueryReviveResultRes(), source);
		}
		return obj;
	}

	/// <summary>
	/// Serializes a CG_AvatarReviveReq. Like the revive query request, it writes only field 1 when
	/// nonzero and field 2 when avatarGUID is neither null nor empty.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CG_AvatarReviveReq value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.weldanix.corgi.protocol.CG_AvatarReviveReq))
		{
			// A subclass instance is rejected here as in the other writers, so only the exact type
			// reaches the field writes.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_AvatarReviveReq), value.GetType());
		}
		int num = value.callback;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		string avatarGUID = value.avatarGUID;
		if (avatarGUID != null && avatarGUID != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(avatarGUID, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
