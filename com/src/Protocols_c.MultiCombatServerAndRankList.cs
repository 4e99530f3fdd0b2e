/*
 * Serializes and deserializes the multi-combat request (CM_) and response (MC_) messages with
 * protobuf-net, field by field. Each Write checks the exact runtime type, writes the non-default
 * fields in ascending field-number order, and then appends any extension data it kept. Each Read
 * loops over field headers until the current message or sub-item ends. It creates the target
 * object on the first field it sees, and stores unknown field numbers as extension data so that a
 * later Write can emit them again. Nested MultiCombatRank and CostAndRewardAndSync values are
 * handled by their own Read/Write overloads, placed between a StartSubItem call and an EndSubItem
 * call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
	/// <summary>
	/// Fills the instance passed in, or creates a new one when it is null: field 1 is callback,
	/// field 2 is result and field 3 is a nested CostAndRewardAndSync.
	/// </summary>
	private static MC_MultiCombatOrzRes Read(MC_MultiCombatOrzRes instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or length-bounded sub-item,
		// and that ends the loop.
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
				{
					// The object is created lazily and registered with the reader through
					// NoteObject before any value is read into it.
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatOrzRes(), source);
					instance.callback = source.ReadInt32();
				}
				break;
				case 2:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatOrzRes(), source);
					instance.result = source.ReadInt32();
				}
				break;
				case 3:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatOrzRes(), source);
					// Passing the existing nested object to Read lets a repeated field 3 merge
					// into it instead of replacing it, as protobuf merge rules require.
					CostAndRewardAndSync costAndRewardAndSync = instance.costAndRewardAndSync;
					// StartSubItem reads the length prefix and limits the nested Read to that many
					// bytes. EndSubItem must get the same token back, or the outer read would
					// continue from the wrong position.
					SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					costAndRewardAndSync = Read(costAndRewardAndSync, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The property is assigned only when Read returned an object, so a null result
					// leaves any earlier value in place.
					if(costAndRewardAndSync != null) instance.costAndRewardAndSync = costAndRewardAndSync;
				}
				break;
				default:
					{
						if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatOrzRes(), source);
						// An unrecognised field number is kept raw on the instance instead of
						// being dropped, so re-serialising the object preserves it.
						source.AppendExtensionData(instance);
					}
					break;
			}
		}
		// A message with no fields at all still produces a new instance, so this Read does not
		// return null.
		if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatOrzRes(), source);
		return instance;
	}

	private static void Write(CM_MultiCombatQueryServerListReq obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact declared type is accepted, and a subclass throws. This writer knows only
		// these fields, so a subtype's extra state would otherwise be lost without notice.
		if(obj.GetType()!=typeof(CM_MultiCombatQueryServerListReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CM_MultiCombatQueryServerListReq), obj.GetType());
		int num = obj.callback;
		// Zero is the default and is not written. Example: callback 0 with areaId 5 writes only
		// field 2. On reading, an absent field leaves the int at its default value of 0.
		if(num!=default(int))
		{
			// Variant wire type: the int is written as a varint, so small positive values take few
			// bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int areaId = obj.areaId;
		if(areaId!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(areaId, dest);
		}
		// Extension data captured by an earlier Read goes after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the server-list request: field 1 is callback and field 2 is areaId. Anything else goes
	/// to extension data.
	/// </summary>
	private static CM_MultiCombatQueryServerListReq Read(CM_MultiCombatQueryServerListReq instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new CM_MultiCombatQueryServerListReq(), source);
					instance.callback = source.ReadInt32();
				}
				break;
				case 2:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new CM_MultiCombatQueryServerListReq(), source);
					instance.areaId = source.ReadInt32();
				}
				break;
				default:
					{
						if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new CM_MultiCombatQueryServerListReq(), source);
						source.AppendExtensionData(instance);
					}
					break;
			}
		}
		if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new CM_MultiCombatQueryServerListReq(), source);
		return instance;
	}

	/// <summary>
	/// Writes the server-list response: callback, result and then every server string as its own
	/// field 3.
	/// </summary>
	private static void Write(MC_MultiCombatQueryServerListRes obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType()!=typeof(MC_MultiCombatQueryServerListRes)) TypeModel.ThrowUnexpectedSubtype(typeof(MC_MultiCombatQueryServerListRes), obj.GetType());
		int num = obj.callback;
		if(num!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int result = obj.result;
		if(result!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		}
		List<string> serversList = obj.servers;
		// A null list writes nothing for field 3, and so does an empty list.
		if(serversList != null)
		{
			List<string> list = serversList;
			using(List<string>.Enumerator en = list.GetEnumerator())
			{
				while(en.MoveNext())
				{
					var item = en.Current;
					// Each string gets its own header with the length-delimited wire type, so N
					// strings produce N separate field-3 entries.
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(item, dest);
				}
			}
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the server-list response, collecting field-3 strings into a List&lt;string&gt; in wire
	/// order.
	/// </summary>
	private static MC_MultiCombatQueryServerListRes Read(MC_MultiCombatQueryServerListRes instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatQueryServerListRes(), source);
					instance.callback = source.ReadInt32();
				}
				break;
				case 2:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatQueryServerListRes(), source);
					instance.result = source.ReadInt32();
				}
				break;
				case 3:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatQueryServerListRes(), source);
					List<string> serversList = instance.servers;
					if(serversList == null) serversList = new List<string>();
					// The field number of the header just consumed is saved, so the loop below can
					// recognise further entries of the same field.
					int serversFieldNumber = source.FieldNumber;
					// The do/while reads the value whose header is already consumed.
					// TryReadFieldHeader then consumes the next header only if it carries the same
					// number, so a run of three field-3 strings is read in one pass. A field-3
					// entry arriving later, after other fields, enters case 3 again.
					do serversList.Add(source.ReadString());
					while(source.TryReadFieldHeader(serversFieldNumber));
				}
				break;
				default:
					{
						if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatQueryServerListRes(), source);
						source.AppendExtensionData(instance);
					}
					break;
			}
		}
		if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatQueryServerListRes(), source);
		return instance;
	}

	/// <summary>
	/// Writes the rank-list request: callback in field 1 and areaId in field 2, each skipped when
	/// zero.
	/// </summary>
	private static void Write(CM_MultiCombatQueryRankListReq obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType()!=typeof(CM_MultiCombatQueryRankListReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CM_MultiCombatQueryRankListReq), obj.GetType());
		int num = obj.callback;
		if(num!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int areaId = obj.areaId;
		if(areaId!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(areaId, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the rank-list request, mirroring the two fields its Write emits.
	/// </summary>
	private static CM_MultiCombatQueryRankListReq Read(CM_MultiCombatQueryRankListReq instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new CM_MultiCombatQueryRankListReq(), source);
					instance.callback = source.ReadInt32();
				}
				break;
				case 2:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new CM_MultiCombatQueryRankListReq(), source);
					instance.areaId = source.ReadInt32();
				}
				break;
				default:
					{
						if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new CM_MultiCombatQueryRankListReq(), source);
						source.AppendExtensionData(instance);
					}
					break;
			}
		}
		if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new CM_MultiCombatQueryRankListReq(), source);
		return instance;
	}

	/// <summary>
	/// Writes the rank-list response. groupRecords, areaRecords and levelRecords go to fields 3, 4
	/// and 5 as repeated sub-messages, then groupRank, areaRank and levelRank go to fields 6 to 8
	/// as varints.
	/// </summary>
	private static void Write(MC_MultiCombatQueryRankListRes obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType()!=typeof(MC_MultiCombatQueryRankListRes)) TypeModel.ThrowUnexpectedSubtype(typeof(MC_MultiCombatQueryRankListRes), obj.GetType());
		int num = obj.callback;
		if(num!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int result = obj.result;
		if(result!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		}
		List<MultiCombatRank> groupRecordsList = obj.groupRecords;
		if(groupRecordsList != null)
		{
			List<MultiCombatRank> list = groupRecordsList;
			using(List<MultiCombatRank>.Enumerator en = list.GetEnumerator())
			{
				while(en.MoveNext())
				{
					var item = en.Current;
					// Each MultiCombatRank is a separate length-delimited field-3 entry, not a
					// packed block.
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					// StartSubItem opens a length-prefixed region, the MultiCombatRank overload of
					// Write fills it, and EndSubItem closes it with the token. The three calls
					// must stay together and in this order.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item,dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Same pattern as groupRecords, under field 4.
		List<MultiCombatRank> areaRecordsList = obj.areaRecords;
		if(areaRecordsList != null)
		{
			List<MultiCombatRank> list = areaRecordsList;
			using(List<MultiCombatRank>.Enumerator en = list.GetEnumerator())
			{
				while(en.MoveNext())
				{
					var item = en.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item,dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Same pattern again, under field 5.
		List<MultiCombatRank> levelRecordsList = obj.levelRecords;
		if(levelRecordsList != null)
		{
			List<MultiCombatRank> list = levelRecordsList;
			using(List<MultiCombatRank>.Enumerator en = list.GetEnumerator())
			{
				while(en.MoveNext())
				{
					var item = en.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item,dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		int groupRank = obj.groupRank;
		// A rank of 0 is not written, so on the wire it cannot be told apart from a rank that was
		// never set.
		if(groupRank!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(groupRank, dest);
		}
		int areaRank = obj.areaRank;
		if(areaRank!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(areaRank, dest);
		}
		int levelRank = obj.levelRank;
		if(levelRank!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(levelRank, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the rank-list response. Fields 3 to 5 fill the three record lists and fields 6 to 8
	/// fill the three ranks.
	/// </summary>
	private static MC_MultiCombatQueryRankListRes Read(MC_MultiCombatQueryRankListRes instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatQueryRankListRes(), source);
					instance.callback = source.ReadInt32();
				}
				break;
				case 2:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatQueryRankListRes(), source);
					instance.result = source.ReadInt32();
				}
				break;
				case 3:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatQueryRankListRes(), source);
					List<MultiCombatRank> groupRecordsList = instance.groupRecords;
					if(groupRecordsList == null) groupRecordsList = new List<MultiCombatRank>();
					// Keeps the current field number so that TryReadFieldHeader continues only
					// while the entries belong to groupRecords.
					int groupRecordsFieldNumber = source.FieldNumber;
					do { SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// A null instance is passed in, so each element is read into a new
					// MultiCombatRank object rather than merged into an earlier one.
					MultiCombatRank item = Read((MultiCombatRank)null,source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Elements are added in wire order, and that order matches the list order the
					// writer used.
					groupRecordsList.Add(item);
					}
					while(source.TryReadFieldHeader(groupRecordsFieldNumber));
				}
				break;
				case 4:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatQueryRankListRes(), source);
					List<MultiCombatRank> areaRecordsList = instance.areaRecords;
					if(areaRecordsList == null) areaRecordsList = new List<MultiCombatRank>();
					// Same loop for areaRecords under field 4. Each element is bounded by its own
					// StartSubItem/EndSubItem pair.
					int areaRecordsFieldNumber = source.FieldNumber;
					do { SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					MultiCombatRank item = Read((MultiCombatRank)null,source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					areaRecordsList.Add(item);
					}
					while(source.TryReadFieldHeader(areaRecordsFieldNumber));
				}
				break;
				case 5:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatQueryRankListRes(), source);
					List<MultiCombatRank> levelRecordsList = instance.levelRecords;
					if(levelRecordsList == null) levelRecordsList = new List<MultiCombatRank>();
					// Same loop for levelRecords under field 5.
					int levelRecordsFieldNumber = source.FieldNumber;
					do { SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					MultiCombatRank item = Read((MultiCombatRank)null,source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					levelRecordsList.Add(item);
					}
					while(source.TryReadFieldHeader(levelRecordsFieldNumber));
				}
				break;
				case 6:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatQueryRankListRes(), source);
					instance.groupRank = source.ReadInt32();
				}
				break;
				case 7:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatQueryRankListRes(), source);
					instance.areaRank = source.ReadInt32();
				}
				break;
				case 8:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatQueryRankListRes(), source);
					instance.levelRank = source.ReadInt32();
				}
				break;
				default:
					{
						if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatQueryRankListRes(), source);
						source.AppendExtensionData(instance);
					}
					break;
			}
		}
		if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatQueryRankListRes(), source);
		return instance;
	}

	/// <summary>
	/// Writes the fetch-today-reward request: callback, areaId and fetchId in fields 1 to 3, each
	/// omitted when zero.
	/// </summary>
	private static void Write(CM_MultiCombatFetchTodayRewardReq obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType()!=typeof(CM_MultiCombatFetchTodayRewardReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CM_MultiCombatFetchTodayRewardReq), obj.GetType());
		int num = obj.callback;
		if(num!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int areaId = obj.areaId;
		if(areaId!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(areaId, dest);
		}
		int fetchId = obj.fetchId;
		if(fetchId!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(fetchId, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the fetch-today-reward request. Fields arriving out of order are still set, because
	/// each header is dispatched separately.
	/// </summary>
	private static CM_MultiCombatFetchTodayRewardReq Read(CM_MultiCombatFetchTodayRewardReq instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new CM_MultiCombatFetchTodayRewardReq(), source);
					instance.callback = source.ReadInt32();
				}
				break;
				case 2:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new CM_MultiCombatFetchTodayRewardReq(), source);
					instance.areaId = source.ReadInt32();
				}
				break;
				case 3:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new CM_MultiCombatFetchTodayRewardReq(), source);
					instance.fetchId = source.ReadInt32();
				}
				break;
				default:
					{
						if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new CM_MultiCombatFetchTodayRewardReq(), source);
						source.AppendExtensionData(instance);
					}
					break;
			}
		}
		if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new CM_MultiCombatFetchTodayRewardReq(), source);
		return instance;
	}

	/// <summary>
	/// Writes the fetch-today-reward response: callback, result and an optional nested
	/// CostAndRewardAndSync in field 3.
	/// </summary>
	private static void Write(MC_MultiCombatFetchTodayRewardRes obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType()!=typeof(MC_MultiCombatFetchTodayRewardRes)) TypeModel.ThrowUnexpectedSubtype(typeof(MC_MultiCombatFetchTodayRewardRes), obj.GetType());
		int num = obj.callback;
		if(num!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int result = obj.result;
		if(result!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		}
		CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
		// A null nested object writes nothing for field 3. A Read that sees no field 3 leaves the
		// property untouched.
		if(costAndRewardAndSync != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			// The nested object is written as a length-prefixed sub-message through its own Write
			// overload.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
			Write(costAndRewardAndSync,dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the fetch-today-reward response, using the same field layout as MC_MultiCombatOrzRes.
	/// </summary>
	private static MC_MultiCombatFetchTodayRewardRes Read(MC_MultiCombatFetchTodayRewardRes instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatFetchTodayRewardRes(), source);
					instance.callback = source.ReadInt32();
				}
				break;
				case 2:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatFetchTodayRewardRes(), source);
					instance.result = source.ReadInt32();
				}
				break;
				case 3:
				{
					if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatFetchTodayRewardRes(), source);
					// Merges into the existing nested object if one is present, so a repeated
					// field 3 adds to the earlier values.
					CostAndRewardAndSync costAndRewardAndSync = instance.costAndRewardAndSync;
					SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					costAndRewardAndSync = Read(costAndRewardAndSync, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(costAndRewardAndSync != null) instance.costAndRewardAndSync = costAndRewardAndSync;
				}
				break;
				default:
					{
						if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatFetchTodayRewardRes(), source);
						source.AppendExtensionData(instance);
					}
					break;
			}
		}
		if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MC_MultiCombatFetchTodayRewardRes(), source);
		return instance;
	}

	/// <summary>
	/// Writes the battle-record request: callback in field 1 and the areId property in field 2.
	/// </summary>
	private static void Write(CM_MultiCombatQueryBattleRecordReq obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType()!=typeof(CM_MultiCombatQueryBattleRecordReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CM_MultiCombatQueryBattleRecordReq), obj.GetType());
		int num = obj.callback;
		if(num!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int areId = obj.areId;
		if(areId!=default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(areId, dest);
		}
		// Extension data is appended after the last known field, in the same way as in the other
		// writers.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
