/*
 * Encodes and decodes several guild and PVE protocol messages with protobuf-net's ProtoWriter and
 * ProtoReader, through static Write and Read overloads on the partial Protocols_c type model. Each
 * Write first rejects subclasses. It then emits the known fields in field-number order, skipping
 * zero, null or empty values, and writes nested messages as length-prefixed sub-items through the
 * matching Protocols_c overload. Last, it appends any stored extension data. Each Read loops over
 * field headers and creates the target object only when it first needs it. It dispatches by field
 * number, keeps unknown fields as extension data, and always returns a non-null object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using global::System.Collections.Generic;

public sealed partial class Protocols_c : TypeModel
{
	
	/// <summary>
	/// Decodes FC_GuildSetInvinceTimeRes fields 1 (callback), 2 (result) and 3 (endTime, read as a
	/// 64-bit varint) into obj. When the caller passes null, it creates a new instance.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_GuildSetInvinceTimeRes Read(com.weldanix.corgi.protocol.FC_GuildSetInvinceTimeRes obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; each pass consumes exactly one field.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// Any field number other than 1–3 is stored on the object as extension
						// data instead of being dropped, so an AppendExtensionData call in a
						// writer can emit it again.
						if (obj == null)
						{
							// The object is created lazily, on the first field that needs it, and
							// registered with the reader through NoteObject before any value is
							// stored.
							global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildSetInvinceTimeRes(), reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildSetInvinceTimeRes(), reader);
						}
						long endTime = reader.ReadInt64();
						obj.endTime = endTime;
					}
				}
				else
				{
					if (obj == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildSetInvinceTimeRes(), reader);
					}
					// Reusing num for the value is harmless, because the while condition
					// overwrites num with the next field header before it is compared again.
					num = reader.ReadInt32();
					obj.result = num;
				}
			}
			else
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildSetInvinceTimeRes(), reader);
				}
				num = reader.ReadInt32();
				obj.callback = num;
			}
		}
		// An empty message still yields a fresh default instance here, so callers never receive
		// null from this Read.
		if (obj == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildSetInvinceTimeRes(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes CF_GuildOccupyDefendPosReq as four int32 varints, fields 1–4, each skipped when zero.
	/// For example, callback 7 with every other field 0 writes only a field-1 header and the value
	/// 7.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted: this writer knows only these four fields, so a subclass
		// would lose data, and ThrowUnexpectedSubtype throws instead.
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq), obj.GetType());
		}
		int num = obj.callback;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int defendPosId = obj.defendPosId;
		if (defendPosId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(defendPosId, writer);
		}
		int guildId = obj.guildId;
		if (guildId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(guildId, writer);
		}
		int selfGuildId = obj.selfGuildId;
		if (selfGuildId != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(selfGuildId, writer);
		}
		// Extension data captured by an earlier Read is written after the known fields, so unknown
		// fields survive a decode-then-encode round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the Write above. If a field number repeats in the input, each later value overwrites
	/// the earlier one, so the last occurrence wins.
	/// </summary>
	private static com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq Read(com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj == null)
							{
								global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq(), reader);
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq(), reader);
							}
							num = reader.ReadInt32();
							obj.selfGuildId = num;
						}
					}
					else
					{
						if (obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq(), reader);
						}
						num = reader.ReadInt32();
						obj.guildId = num;
					}
				}
				else
				{
					if (obj == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq(), reader);
					}
					num = reader.ReadInt32();
					obj.defendPosId = num;
				}
			}
			else
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq(), reader);
				}
				num = reader.ReadInt32();
				obj.callback = num;
			}
		}
		if (obj == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes FC_GuildOccupyDefendPosRes: callback and result as varints, then
	/// combatResultAndReward (field 3) and costAndRewardAndSync (field 4) as nested
	/// length-delimited messages. A null nested message is omitted entirely.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes), obj.GetType());
		}
		int num = obj.callback;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int result = obj.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		com.weldanix.corgi.protocol.CombatResultAndReward combat_result = obj.combatResultAndReward;
		if (combat_result != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// StartSubItem returns a token that EndSubItem needs to complete the sub-item. The
			// nested Write must run between the two calls, and they must pair in this order.
			SubItemToken token = ProtoWriter.StartSubItem(combat_result, writer);
			global::Protocols_c.Write(combat_result, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		com.weldanix.corgi.protocol.CostAndRewardAndSync costCrs = obj.costAndRewardAndSync;
		if (costCrs != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(costCrs, writer);
			global::Protocols_c.Write(costCrs, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes FC_GuildOccupyDefendPosRes. Fields 3 and 4 are nested messages, each read inside its
	/// own StartSubItem/EndSubItem pair so the nested Read stops at the sub-item's end.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes Read(com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes obj, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (obj == null)
							{
								global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes(), reader);
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes(), reader);
							}
							// The existing nested instance is handed to Read, so a second field-4
							// entry is merged into it instead of starting over.
							com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
							SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							com.weldanix.corgi.protocol.CostAndRewardAndSync readCostAndRewardAndSync = global::Protocols_c.Read(costAndRewardAndSync, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							// The field is only reassigned when the nested Read produced an
							// object; otherwise the current value stays.
							if (readCostAndRewardAndSync != null)
							{
								obj.costAndRewardAndSync = readCostAndRewardAndSync;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes(), reader);
						}
						com.weldanix.corgi.protocol.CombatResultAndReward combatResultAndReward = obj.combatResultAndReward;
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						com.weldanix.corgi.protocol.CombatResultAndReward readCombatResultAndReward = global::Protocols_c.Read(combatResultAndReward, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (readCombatResultAndReward != null)
						{
							obj.combatResultAndReward = readCombatResultAndReward;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes(), reader);
					}
					field = reader.ReadInt32();
					obj.result = field;
				}
			}
			else
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes(), reader);
				}
				field = reader.ReadInt32();
				obj.callback = field;
			}
		}
		if (obj == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes CF_ChangeNameReq: callback as field 1 and name as a length-delimited string in field
	/// 2.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CF_ChangeNameReq obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CF_ChangeNameReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_ChangeNameReq), obj.GetType());
		}
		int num = obj.callback;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		string name = obj.name;
		// A null name and an empty name are both skipped, so after a round trip neither one is
		// sent on the wire.
		if (name != null && name != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes CF_ChangeNameReq fields 1 and 2; anything else goes to extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.CF_ChangeNameReq Read(com.weldanix.corgi.protocol.CF_ChangeNameReq obj, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (obj == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_ChangeNameReq(), reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_ChangeNameReq(), reader);
					}
					// The null check means a null from ReadString leaves the current name in place
					// instead of clearing it.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.name = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_ChangeNameReq(), reader);
				}
				field = reader.ReadInt32();
				obj.callback = field;
			}
		}
		if (obj == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_ChangeNameReq(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes FC_ChangeNameRes: callback (1) and result (2) as varints, costCrs (3) as a nested
	/// sub-item when non-null, and name (4) when non-null and non-empty.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_ChangeNameRes obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.FC_ChangeNameRes))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_ChangeNameRes), obj.GetType());
		}
		int num = obj.callback;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int result = obj.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		com.weldanix.corgi.protocol.CostAndRewardAndSync costCrs = obj.costCrs;
		if (costCrs != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(costCrs, writer);
			global::Protocols_c.Write(costCrs, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string name = obj.name;
		if (name != null && name != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes FC_ChangeNameRes. The nested costCrs is read inside a sub-item, and name keeps its
	/// previous value when ReadString yields null.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_ChangeNameRes Read(com.weldanix.corgi.protocol.FC_ChangeNameRes obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj == null)
							{
								global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_ChangeNameRes(), reader);
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_ChangeNameRes(), reader);
							}
							string text = reader.ReadString();
							if (text != null)
							{
								obj.name = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_ChangeNameRes(), reader);
						}
						// The current costCrs is passed in so repeated field-3 entries merge into
						// one object.
						com.weldanix.corgi.protocol.CostAndRewardAndSync costCrs = obj.costCrs;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = global::Protocols_c.Read(costCrs, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (costAndRewardAndSync != null)
						{
							obj.costCrs = costAndRewardAndSync;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_ChangeNameRes(), reader);
					}
					num = reader.ReadInt32();
					obj.result = num;
				}
			}
			else
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_ChangeNameRes(), reader);
				}
				num = reader.ReadInt32();
				obj.callback = num;
			}
		}
		if (obj == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_ChangeNameRes(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes PVE_Rank: maxRankNum as field 1, then each PlayerRecord in rank6s as its own field-2
	/// header followed by a length-prefixed sub-message. The list is not packed, so three records
	/// produce three separate field-2 entries, and a null or empty list produces none.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.PVE_Rank obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.PVE_Rank))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PVE_Rank), obj.GetType());
		}
		int num = obj.maxRankNum;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		List<com.weldanix.corgi.protocol.PlayerRecord> rank6s = obj.rank6s;
		if (rank6s != null)
		{
			using (global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>.Enumerator enumerator = rank6s.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					com.weldanix.corgi.protocol.PlayerRecord playerRecord = enumerator.Current;
					// Each element needs its own header, because a repeated message field cannot
					// be packed.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(playerRecord, writer);
					global::Protocols_c.Write(playerRecord, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes PVE_Rank. Field 2 entries are gathered in a batch loop that reads consecutive
	/// records in one pass.
	/// </summary>
	private static com.weldanix.corgi.protocol.PVE_Rank Read(com.weldanix.corgi.protocol.PVE_Rank obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PVE_Rank(), reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PVE_Rank(), reader);
					}
					List<com.weldanix.corgi.protocol.PlayerRecord> list = obj.rank6s;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
					}
					// The current field number is saved so that TryReadFieldHeader consumes the
					// next header only if it is field 2 again. For input with fields 2, 2, 1, two
					// records are read here, and field 1 is left for the outer loop.
					num = reader.FieldNumber;
					for (;;)
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the PlayerRecord Read build a fresh instance for each
						// element instead of merging into one.
						com.weldanix.corgi.protocol.PlayerRecord item = global::Protocols_c.Read((com.weldanix.corgi.protocol.PlayerRecord)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
						if (!reader.TryReadFieldHeader(num))
						{
							break;
						}
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PVE_Rank(), reader);
				}
				num = reader.ReadInt32();
				obj.maxRankNum = num;
			}
		}
		if (obj == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PVE_Rank(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes PVE_Grid: five int32 fields as varints (1–4 and 6), the float list
	/// npcGroupIncreaseAttributes as field 5, and the nested reward as field 7.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.PVE_Grid obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.PVE_Grid))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PVE_Grid), obj.GetType());
		}
		int grid_type = obj.grid_type;
		if (grid_type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(grid_type, writer);
		}
		int num = obj.resourceId;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int data = obj.data;
		if (data != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(data, writer);
		}
		int npcGroupId = obj.npcGroupId;
		if (npcGroupId != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(npcGroupId, writer);
		}
		List<float> npcGroupIncreaseAttributes = obj.npcGroupIncreaseAttributes;
		if (npcGroupIncreaseAttributes != null)
		{
			using (global::System.Collections.Generic.List<float>.Enumerator enumerator = npcGroupIncreaseAttributes.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					float value = enumerator.Current;
					// Each float gets its own field-5 header with Fixed32 wire type, which matches
					// WriteSingle's 4-byte encoding. A list of 3 floats therefore costs three
					// headers plus 12 value bytes.
					ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
					ProtoWriter.WriteSingle(value, writer);
				}
			}
		}
		int rewardSetId = obj.rewardSetId;
		if (rewardSetId != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardSetId, writer);
		}
		// The nested reward is written last, before any extension data, and is omitted when null.
		com.weldanix.corgi.protocol.Reward reward = obj.reward;
		if (reward != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
			global::Protocols_c.Write(reward, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes PVE_Grid. Field 5 accepts both the unpacked form this file's Write produces and the
	/// packed form, and field 7 merges into any existing reward.
	/// </summary>
	private static com.weldanix.corgi.protocol.PVE_Grid Read(com.weldanix.corgi.protocol.PVE_Grid obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (obj == null)
										{
											global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PVE_Grid(), reader);
										}
										reader.AppendExtensionData(obj);
									}
									else
									{
										if (obj == null)
										{
											global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PVE_Grid(), reader);
										}
										// The existing reward is passed to Read so that repeated
										// field-7 entries merge into it.
										com.weldanix.corgi.protocol.Reward reward = obj.reward;
										global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
										com.weldanix.corgi.protocol.Reward readReward = global::Protocols_c.Read(reward, reader);
										global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
										if (readReward != null)
										{
											obj.reward = readReward;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PVE_Grid(), reader);
									}
									num = reader.ReadInt32();
									obj.rewardSetId = num;
								}
							}
							else
							{
								if (obj == null)
								{
									global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PVE_Grid(), reader);
								}
								List<float> list = obj.npcGroupIncreaseAttributes;
								if (list == null)
								{
									list = new global::System.Collections.Generic.List<float>();
								}
								// The wire type tells the two encodings apart. Anything other than
								// String is read as one float per header, repeated while field-5
								// headers follow; String means a single packed length-delimited
								// block.
								if (reader.WireType != WireType.String)
								{
									num = reader.FieldNumber;
									for (;;)
									{
										list.Add(reader.ReadSingle());
										// TryReadFieldHeader with the saved number keeps reading
										// while the next header is also field 5, so consecutive
										// unpacked floats are read in one pass.
										if (!reader.TryReadFieldHeader(num))
										{
											break;
										}
									}
								}
								else
								{
									global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
									// HasSubValue stays true while Fixed32 data remains inside the
									// packed block. For example, a 12-byte block yields three
									// floats before EndSubItem closes it.
									while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Fixed32, reader))
									{
										list.Add(reader.ReadSingle());
									}
									global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								}
							}
						}
						else
						{
							if (obj == null)
							{
								global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PVE_Grid(), reader);
							}
							num = reader.ReadInt32();
							obj.npcGroupId = num;
						}
					}
					else
					{
						if (obj == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PVE_Grid(), reader);
						}
						num = reader.ReadInt32();
						obj.data = num;
					}
				}
				else
				{
					if (obj == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PVE_Grid(), reader);
					}
					num = reader.ReadInt32();
					obj.resourceId = num;
				}
			}
			else
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PVE_Grid(), reader);
				}
				num = reader.ReadInt32();
				obj.grid_type = num;
			}
		}
		// As in every Read here, an input with no fields still returns a new default PVE_Grid
		// instead of null.
		if (obj == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PVE_Grid(), reader);
		}
		return obj;
	}
}
