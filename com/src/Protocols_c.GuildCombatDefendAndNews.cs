/*
 * Serializes and deserializes a set of guild and welfare protocol messages in protobuf wire format
 * for a ProtoBuf TypeModel, with one static Read or Write per message type. Each Write emits its
 * fields in ascending field-number order, skips fields holding 0, null or an empty string, and
 * ends by re-emitting any unknown fields kept as extension data. Each Read loops over field
 * headers until the current message or sub-item ends. When no instance was passed in, it creates
 * one on the first field or at the end of input, and it stores unrecognized fields as extension
 * data so a later Write can carry them on. Nested messages are framed by StartSubItem and
 * EndSubItem around a call to the matching Read or Write overload, so each Start must be paired
 * with its End on the same reader or writer.
 */
using System;
using System.Collections.Generic;
public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a GuildTask, either filling the passed-in instance or creating one if it is null.
	/// Scalar fields overwrite earlier values, so a field number that appears twice ends with the
	/// later value. Field 4 appends integers instead of replacing them.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.GuildTask Read(com.weldanix.corgi.protocol.GuildTask instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 when the message or the bounded sub-item is exhausted, which
		// ends the loop. Every known case ends with continue, so only unmatched field numbers fall
		// through to the extension-data step below the switch.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The object is built lazily and registered with the reader through NoteObject.
				// This lets a caller-supplied instance be merged into, while a null one is created
				// only once a field actually arrives.
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildTask();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int taskId = source.ReadInt32();
				instance.taskId = taskId;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildTask();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int completTaskCount = source.ReadInt32();
				instance.completTaskCount = completTaskCount;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildTask();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long lastCompletTime = source.ReadInt64();
				instance.lastCompletTime = lastCompletTime;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildTask();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Field 4 is a repeated int32 that may arrive in two protobuf encodings, and both
				// are handled here. A packed block has wire type String, and plain repeated
				// entries each carry their own varint header.
				List<int> rewardIds = instance.rewardIds;
				if (rewardIds == null)
				{
					rewardIds = new List<int>();
				}
				// Packed form has one length prefix followed by back-to-back varints. For example,
				// the three ids 1, 2, 3 arrive as a length of 3 and then the bytes 01 02 03.
				// HasSubValue keeps returning true until those 3 bytes are consumed.
				if (source.WireType == global::ProtoBuf.WireType.String)
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					{
						rewardIds.Add(source.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				else
				{
					// Unpacked form has the first value already positioned by the outer header.
					// TryReadFieldHeader consumes the next header only if it is also field 4, so a
					// run of consecutive entries is read here. Any other field is left for the
					// outer loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						rewardIds.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			}
			// Unknown field numbers are kept rather than skipped, so data from a newer schema
			// survives a read-then-write round trip. The object still has to exist first so the
			// extension data has somewhere to go.
			if (instance == null)
			{
				instance = new global::com.weldanix.corgi.protocol.GuildTask();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		// An empty message (zero fields) with a null instance still yields a fresh default object
		// rather than null, so callers always get a non-null result.
		if (instance == null)
		{
			instance = new global::com.weldanix.corgi.protocol.GuildTask();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a GuildCombatData as nine optional fields, 1 to 9, written in ascending order. Eight
	/// of them are int64 and field 3 is int32, and all use varint wire type.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.GuildCombatData instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass would have members this writer does not know
		// about, so ThrowUnexpectedSubtype aborts instead of silently dropping them.
		if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.GuildCombatData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GuildCombatData), instance.GetType());
		}
		long num = instance.invinceTimeEnd;
		// A zero value is omitted entirely, which matches proto3 default handling. The reader
		// leaves an absent field at whatever value the instance already had, which is 0 for a
		// newly created object.
		if (num != 0L)
		{
			// The header is the tag (field << 3) | wire type. Field 1 as Variant (0) gives tag
			// byte 0x08, and the value then follows as a varint.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}
		long currentInvinceTimeEnd = instance.currentInvinceTimeEnd;
		if (currentInvinceTimeEnd != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(currentInvinceTimeEnd, dest);
		}
		int combatCount = instance.combatCount;
		if (combatCount != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(combatCount, dest);
		}
		long lastCombatCountResetTime = instance.lastCombatCountResetTime;
		if (lastCombatCountResetTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(lastCombatCountResetTime, dest);
		}
		long combatEndTime = instance.combatEndTime;
		if (combatEndTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(combatEndTime, dest);
		}
		long yesterdayInvinceTimeEnd = instance.yesterdayInvinceTimeEnd;
		if (yesterdayInvinceTimeEnd != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(yesterdayInvinceTimeEnd, dest);
		}
		long todayInvinceTimeEnd = instance.todayInvinceTimeEnd;
		if (todayInvinceTimeEnd != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(todayInvinceTimeEnd, dest);
		}
		long tomorrowInvinceTimeEnd = instance.tomorrowInvinceTimeEnd;
		if (tomorrowInvinceTimeEnd != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(tomorrowInvinceTimeEnd, dest);
		}
		long combatStartTime = instance.combatStartTime;
		if (combatStartTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(combatStartTime, dest);
		}
		// Unknown fields captured by an earlier Read are appended after the known ones. A decoder
		// that merges fields will therefore see them just as they were received.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a GuildCombatData, mapping field numbers 1 to 9 back onto the same members that
	/// Write emits. Any order of fields on the wire is accepted.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.GuildCombatData Read(com.weldanix.corgi.protocol.GuildCombatData instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildCombatData();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Each case simply assigns the decoded value. If the same field number occurs
				// twice, as in field 1 with 5 and then field 1 with 9, invinceTimeEnd ends as 9.
				long invinceTimeEnd = source.ReadInt64();
				instance.invinceTimeEnd = invinceTimeEnd;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildCombatData();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long currentInvinceTimeEnd = source.ReadInt64();
				instance.currentInvinceTimeEnd = currentInvinceTimeEnd;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildCombatData();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int combatCount = source.ReadInt32();
				instance.combatCount = combatCount;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildCombatData();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long lastCombatCountResetTime = source.ReadInt64();
				instance.lastCombatCountResetTime = lastCombatCountResetTime;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildCombatData();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long combatEndTime = source.ReadInt64();
				instance.combatEndTime = combatEndTime;
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildCombatData();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long yesterdayInvinceTimeEnd = source.ReadInt64();
				instance.yesterdayInvinceTimeEnd = yesterdayInvinceTimeEnd;
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildCombatData();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long todayInvinceTimeEnd = source.ReadInt64();
				instance.todayInvinceTimeEnd = todayInvinceTimeEnd;
				continue;
			}
			case 8:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildCombatData();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long tomorrowInvinceTimeEnd = source.ReadInt64();
				instance.tomorrowInvinceTimeEnd = tomorrowInvinceTimeEnd;
				continue;
			}
			case 9:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildCombatData();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long combatStartTime = source.ReadInt64();
				instance.combatStartTime = combatStartTime;
				continue;
			}
			}
			// Any field number other than 1 to 9 lands here and is preserved as extension data
			// instead of causing an error.
			if (instance == null)
			{
				instance = new global::com.weldanix.corgi.protocol.GuildCombatData();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::com.weldanix.corgi.protocol.GuildCombatData();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a GuildDefendPositionInfo as an int32 position plus two optional embedded
	/// PlayerRecord messages. Each record is written only when its reference is non-null.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.GuildDefendPositionInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.GuildDefendPositionInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GuildDefendPositionInfo), instance.GetType());
		}
		int posId = instance.posId;
		if (posId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(posId, dest);
		}
		global::com.weldanix.corgi.protocol.PlayerRecord defenderRecord = instance.defenderRecord;
		if (defenderRecord != null)
		{
			// Embedded messages use wire type String (2), so field 2 gets tag byte (2 << 3) | 2 =
			// 0x12. That tag is followed by a length prefix and the record's bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			// StartSubItem reserves the length prefix, and EndSubItem fills it in once the nested
			// Write has produced its bytes. The nested Write must therefore run strictly between
			// the two calls.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(defenderRecord, dest);
			Write(defenderRecord, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::com.weldanix.corgi.protocol.PlayerRecord conquerRecord = instance.conquerRecord;
		if (conquerRecord != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(conquerRecord, dest);
			Write(conquerRecord, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a GuildDefendPositionInfo, reading each embedded PlayerRecord inside a
	/// length-bounded sub-item so the nested Read stops at the record's end.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.GuildDefendPositionInfo Read(com.weldanix.corgi.protocol.GuildDefendPositionInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildDefendPositionInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int posId = source.ReadInt32();
				instance.posId = posId;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildDefendPositionInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The current record is passed into the nested Read, so a second occurrence of
				// field 2 merges into the existing object rather than replacing it, following
				// protobuf merge rules for embedded messages.
				global::com.weldanix.corgi.protocol.PlayerRecord playerRecord = instance.defenderRecord;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::com.weldanix.corgi.protocol.PlayerRecord readDefenderRecord = Read(playerRecord, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				playerRecord = readDefenderRecord;
				// The member is assigned only when the nested Read returned an object. A null
				// result leaves the previous value in place.
				if (playerRecord != null)
				{
					instance.defenderRecord = playerRecord;
				}
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildDefendPositionInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Field 3 follows the same merge-into-existing pattern as field 2, but for
				// conquerRecord.
				global::com.weldanix.corgi.protocol.PlayerRecord conquerRecord = instance.conquerRecord;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::com.weldanix.corgi.protocol.PlayerRecord readConquerRecord = Read(conquerRecord, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				conquerRecord = readConquerRecord;
				if (conquerRecord != null)
				{
					instance.conquerRecord = conquerRecord;
				}
				continue;
			}
			}
			if (instance == null)
			{
				instance = new global::com.weldanix.corgi.protocol.GuildDefendPositionInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::com.weldanix.corgi.protocol.GuildDefendPositionInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a GuildNews with two int32 fields, 1 and 4, an int64 time in field 2 and a string in
	/// field 3.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.GuildNews instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.GuildNews))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GuildNews), instance.GetType());
		}
		int guildId = instance.guildId;
		if (guildId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(guildId, dest);
		}
		long num = instance.newsTime;
		if (num != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}
		string newsContent = instance.newsContent;
		// Both null and an empty string are treated as absent and are not written. After a round
		// trip an empty newsContent therefore reads back as whatever the target instance held.
		if (newsContent != null && newsContent != "")
		{
			// WriteString emits the length-prefixed string bytes under wire type String. For
			// example, a 5-byte string is sent as tag 0x1A, then length 5, then the bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(newsContent, dest);
		}
		int type = instance.type;
		if (type != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a GuildNews from fields 1 to 4, preserving any other field as extension data.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.GuildNews Read(com.weldanix.corgi.protocol.GuildNews instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildNews();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int guildId = source.ReadInt32();
				instance.guildId = guildId;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildNews();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long newsTime = source.ReadInt64();
				instance.newsTime = newsTime;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildNews();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The string is assigned only when non-null, so a null result keeps any
				// newsContent already on the instance.
				string text = source.ReadString();
				if (text != null)
				{
					instance.newsContent = text;
				}
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.GuildNews();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int type = source.ReadInt32();
				instance.type = type;
				continue;
			}
			}
			if (instance == null)
			{
				instance = new global::com.weldanix.corgi.protocol.GuildNews();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::com.weldanix.corgi.protocol.GuildNews();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a JiangHuWelfareInfo, whose field 3 is a repeated embedded Consumable. Each element
	/// gets its own header and length-prefixed sub-item.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.JiangHuWelfareInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.JiangHuWelfareInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.JiangHuWelfareInfo), instance.GetType());
		}
		int claimGoodId = instance.claimGoodId;
		if (claimGoodId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(claimGoodId, dest);
		}
		long num = instance.closeTime;
		if (num != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}
		List<global::com.weldanix.corgi.protocol.Consumable> consumables = instance.consumables;
		// A null list writes nothing, and an empty list also writes nothing because the loop body
		// never runs. On the wire the two cases cannot be told apart.
		if (consumables != null)
		{
			using (List<global::com.weldanix.corgi.protocol.Consumable>.Enumerator enumerator = consumables.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::com.weldanix.corgi.protocol.Consumable current = enumerator.Current;
					// Every element repeats tag 0x1A (field 3, wire type String). For example, a
					// list of two consumables produces two separate length-prefixed blocks in list
					// order.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		string description = instance.description;
		if (description != null && description != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(description, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a JiangHuWelfareInfo, reading repeated Consumable entries for field 3 and scalar or
	/// string values for the other known fields.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.JiangHuWelfareInfo Read(com.weldanix.corgi.protocol.JiangHuWelfareInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.JiangHuWelfareInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int claimGoodId = source.ReadInt32();
				instance.claimGoodId = claimGoodId;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.JiangHuWelfareInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long closeTime = source.ReadInt64();
				instance.closeTime = closeTime;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.JiangHuWelfareInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				List<global::com.weldanix.corgi.protocol.Consumable> consumables = instance.consumables;
				if (consumables == null)
				{
					consumables = new List<global::com.weldanix.corgi.protocol.Consumable>();
				}
				// The do-while reads the already-positioned element first. It then keeps going
				// while the next header is again field 3, so a consecutive run of elements is
				// consumed in one pass.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<global::com.weldanix.corgi.protocol.Consumable> obj = consumables;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each element is read into a fresh object by passing null, so entries never
					// merge into one another. Every occurrence becomes a separate list item.
					global::com.weldanix.corgi.protocol.Consumable item = Read((global::com.weldanix.corgi.protocol.Consumable)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.JiangHuWelfareInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// As with the other string fields, a null result from ReadString leaves
				// description unchanged.
				string text = source.ReadString();
				if (text != null)
				{
					instance.description = text;
				}
				continue;
			}
			}
			if (instance == null)
			{
				instance = new global::com.weldanix.corgi.protocol.JiangHuWelfareInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::com.weldanix.corgi.protocol.JiangHuWelfareInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a JiangHuWelfareMiniInfo as seven optional varint fields: three int32 (1, 5, 6) and
	/// four int64 (2, 3, 4, 7), each skipped when zero.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo), instance.GetType());
		}
		int activityId = instance.activityId;
		if (activityId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
		}
		// The open, close, refresh and last-pick values are int64. WriteInt64 uses a varint, so
		// small positive values take few bytes, while negative ones take the full 10 bytes.
		long num = instance.openTime;
		if (num != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}
		long closeTime = instance.closeTime;
		if (closeTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(closeTime, dest);
		}
		long refreshTime = instance.refreshTime;
		if (refreshTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(refreshTime, dest);
		}
		int minLevel = instance.minLevel;
		if (minLevel != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(minLevel, dest);
		}
		int minVipLevel = instance.minVipLevel;
		if (minVipLevel != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(minVipLevel, dest);
		}
		long lastPickTime = instance.lastPickTime;
		if (lastPickTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(lastPickTime, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a JiangHuWelfareMiniInfo from fields 1 to 7, with later duplicates overwriting
	/// earlier values and unknown fields kept as extension data.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo Read(com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int activityId = source.ReadInt32();
				instance.activityId = activityId;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long openTime = source.ReadInt64();
				instance.openTime = openTime;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long closeTime = source.ReadInt64();
				instance.closeTime = closeTime;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long refreshTime = source.ReadInt64();
				instance.refreshTime = refreshTime;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int minLevel = source.ReadInt32();
				instance.minLevel = minLevel;
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int minVipLevel = source.ReadInt32();
				instance.minVipLevel = minVipLevel;
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long lastPickTime = source.ReadInt64();
				instance.lastPickTime = lastPickTime;
				continue;
			}
			}
			if (instance == null)
			{
				instance = new global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a GuildIdPlayerIdInfo as two int32 varint fields. Note that playerId uses field 1
	/// and guildId uses field 2, so this order must match any reader of this message.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.GuildIdPlayerIdInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.GuildIdPlayerIdInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GuildIdPlayerIdInfo), instance.GetType());
		}
		// Zero is treated as absent, so an instance with both ids at 0 produces only whatever
		// extension data it carries.
		int playerId = instance.playerId;
		if (playerId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(playerId, dest);
		}
		int guildId = instance.guildId;
		if (guildId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(guildId, dest);
		}
		// Appending extension data last keeps any unknown fields picked up on read in the output,
		// after fields 1 and 2.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
