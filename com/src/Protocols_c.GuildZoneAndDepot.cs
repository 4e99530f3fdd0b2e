/*
 * Serializes and deserializes guild zone, guild item, depot record, NPC list and area state
 * messages in protobuf wire format, as partial members of the Protocols_c type model. Each Write
 * checks the exact runtime type, writes only fields that differ from their default (zero, null or
 * empty), brackets nested messages with StartSubItem and EndSubItem, and ends by re-emitting
 * stored extension data. Each Read loops over field headers until the reader returns 0. It creates
 * its object on the first field, registers it with NoteObject, and returns an empty instance if no
 * field arrives. Unknown field numbers are kept as extension data, so a message that is read and
 * then written again still carries them. Messages nest: GuildZoneInfo holds GuildBloodElement
 * entries, GuildNpcPlayers holds GuildNpcInfoList entries that hold NpcInfo entries, and
 * AreasState holds SingleAreaState entries.
 */
using System;
using Wrappers=ProtoBuf.Serializers;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel {
	
	/// <summary>
	/// Writes a GuildZoneInfo body in field order 1 to 4. The caller has already written this
	/// message's own header and opened its sub-item, so only the inner fields are emitted here.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GuildZoneInfo obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted; a derived instance goes to ThrowUnexpectedSubtype
		// instead of being written with this layout.
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.GuildZoneInfo)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GuildZoneInfo), obj.GetType());
		// Each list entry gets its own field-1 header with the length-delimited wire type.
		// StartSubItem and EndSubItem bracket the nested Write so the entry's byte length can be
		// recorded. A null list writes nothing, and so does an empty list.
		if (obj.guildDungeons != null) { foreach(com.weldanix.corgi.protocol.GuildBloodElement tmp in obj.guildDungeons) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); Write(tmp, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }

		// Zero counts are omitted, and a reader that sees no field 2 leaves resetCount at its
		// default. For example, resetCount 5 becomes the tag byte 0x10 (field 2, varint) followed
		// by 0x05.
		if(obj.resetCount != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.resetCount, writer); }
		if(obj.combatCount != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.combatCount, writer); }
		// zoneInfo is a single nested message, not a repeated one, so it gets one header with
		// field number 4 and only when it is non-null.
		com.weldanix.corgi.protocol.GuildBloodElement zoneInfo = obj.zoneInfo;
		if (zoneInfo != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(zoneInfo, writer); Write(zoneInfo, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
		// Writes out any unknown fields that Read stored on this object, so data from a newer
		// sender passes through unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads one GuildZoneInfo. If obj is non-null, fields are merged into it; otherwise an
	/// instance is created when the first field is seen. ReadFieldHeader returns 0 at the end of
	/// the current sub-item, which ends the loop.
	/// </summary>
	private static com.weldanix.corgi.protocol.GuildZoneInfo Read(com.weldanix.corgi.protocol.GuildZoneInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
			// Every case first makes sure obj exists. NoteObject registers the new instance with
			// the reader as soon as it is created, before any of its nested content is read.
			case 1: if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GuildZoneInfo(), reader); }
			// The item seed stays null, so each Read call below builds a fresh GuildBloodElement
			// instead of merging into an earlier one.
			com.weldanix.corgi.protocol.GuildBloodElement obj_guildDungeons_item; obj_guildDungeons_item = null;
			
			// Entries are collected in a local list that starts from whatever obj.guildDungeons
			// already holds.
			System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildBloodElement> obj_guildDungeons_list = obj.guildDungeons;
			if (obj_guildDungeons_list == null) obj_guildDungeons_list = new System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildBloodElement>();
			// Remembers field 1 so that the loop below can take a run of consecutive field-1
			// entries in one pass.
			int num = reader.FieldNumber;
			// Each entry is a length-delimited sub-item. TryReadFieldHeader consumes the next
			// header only if it matches num; otherwise it leaves the header for the outer loop. An
			// entry that comes after some other field lands back in case 1 and is added again.
			do {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				com.weldanix.corgi.protocol.GuildBloodElement rvalue = Read(obj_guildDungeons_item, reader); 
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				obj_guildDungeons_list.Add(rvalue); } while (reader.TryReadFieldHeader(num));

			continue;
			case 2: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildZoneInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				var resetCount = reader.ReadInt32();
						
				obj.resetCount = resetCount;
				continue;
			case 3: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildZoneInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				var combatCount = reader.ReadInt32();
						
				obj.combatCount = combatCount;
				continue;
			// Field 4 passes the existing obj.zoneInfo into Read. When field 4 appears twice, the
			// second occurrence therefore merges its fields into the same GuildBloodElement
			// instead of replacing it.
			case 4: if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GuildZoneInfo(), reader); }
			com.weldanix.corgi.protocol.GuildBloodElement obj_zoneInfo_value; obj_zoneInfo_value = obj.zoneInfo; ProtoBuf.SubItemToken zoneInfoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
			com.weldanix.corgi.protocol.GuildBloodElement readZoneInfo = Read(obj_zoneInfo_value, reader); 
			ProtoBuf.ProtoReader.EndSubItem(zoneInfoToken, reader);
			// Read for GuildBloodElement always returns an instance, so this check only protects
			// the assignment.
			if (readZoneInfo != null)
			{
				obj.zoneInfo = readZoneInfo;
			}

			continue;
			// Any field number not listed above is stored on obj as extension data rather than
			// dropped. The matching Write re-emits it through AppendExtensionData.
			default: 
				if (obj == null) {
				     obj = new com.weldanix.corgi.protocol.GuildZoneInfo();
				     ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				// This break only leaves the switch. The while loop then continues with the next
				// field header, unlike the continue statements in the named cases.
				break; 
		}
		// A message with no fields at all still yields an empty, registered GuildZoneInfo and
		// never null.
		if(obj == null) {
		     obj = new com.weldanix.corgi.protocol.GuildZoneInfo();
		     ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		
		return obj;
	}
	
	/// <summary>
	/// Writes a GuildBloodElement: two int32 varints followed by two doubles.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GuildBloodElement obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.GuildBloodElement)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GuildBloodElement), obj.GetType());
		if(obj.id != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.id, writer); }
		if(obj.stat != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.stat, writer); }
		// Doubles use the Fixed64 wire type and always take 8 bytes. The != 0 test skips both 0.0
		// and -0.0, because in C# they compare equal, but it writes NaN.
		if(obj.totalHP != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed64, writer); ProtoBuf.ProtoWriter.WriteDouble(obj.totalHP, writer); }
		if(obj.currentHP != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed64, writer); ProtoBuf.ProtoWriter.WriteDouble(obj.currentHP, writer); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a GuildBloodElement field by field. A later occurrence of the same field overwrites
	/// the earlier value, so the last value in the stream wins.
	/// </summary>
	private static com.weldanix.corgi.protocol.GuildBloodElement Read(com.weldanix.corgi.protocol.GuildBloodElement obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildBloodElement();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				var id = reader.ReadInt32();
						
				obj.id = id;
				continue;
			case 2: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildBloodElement();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				var stat = reader.ReadInt32();
						
				obj.stat = stat;
				continue;
			case 3: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildBloodElement();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				// ReadDouble returns the 8-byte Fixed64 value written by WriteDouble above, so the
				// two stay paired on field numbers 3 and 4.
				var totalHP = (double)reader.ReadDouble();
						
				obj.totalHP = totalHP;
				continue;
			case 4: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildBloodElement();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				var currentHP = (double)reader.ReadDouble();
						
				obj.currentHP = currentHP;
				continue;
			default: 
				if (obj == null) {
				     obj = new com.weldanix.corgi.protocol.GuildBloodElement();
				     ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break; 
		}
		if(obj == null) {
		     obj = new com.weldanix.corgi.protocol.GuildBloodElement();
		     ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		
		return obj;
	}
	
	/// <summary>
	/// Writes a GuildItem. uid is written as a 64-bit varint; id, count, level, breakLevel and
	/// zoneId are written as 32-bit varints.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GuildItem obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.GuildItem)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GuildItem), obj.GetType());
		// A negative int32 or int64 written as a plain varint takes ten bytes, while small
		// positive values take one or two.
		if(obj.uid != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(obj.uid, writer); }
		if(obj.id != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.id, writer); }
		if(obj.count != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.count, writer); }
		if(obj.level != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.level, writer); }
		if(obj.breakLevel != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.breakLevel, writer); }
		if(obj.zoneId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.zoneId, writer); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a GuildItem. Fields may arrive in any order, and fields that are absent keep the
	/// values the constructor gave them.
	/// </summary>
	private static com.weldanix.corgi.protocol.GuildItem Read(com.weldanix.corgi.protocol.GuildItem obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildItem();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				// ReadInt64 matches the WriteInt64 used for uid. Reading field 1 with ReadInt32
				// would fail for values outside the int32 range.
				var uid = reader.ReadInt64();
						
				obj.uid = uid;
				continue;
			case 2: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildItem();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				var id = reader.ReadInt32();
						
				obj.id = id;
				continue;
			case 3: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildItem();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				var count = reader.ReadInt32();
						
				obj.count = count;
				continue;
			case 4: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildItem();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				var level = reader.ReadInt32();
						
				obj.level = level;
				continue;
			case 5: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildItem();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				var breakLevel = reader.ReadInt32();
						
				obj.breakLevel = breakLevel;
				continue;
			case 6: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildItem();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				var zoneId = reader.ReadInt32();
						
				obj.zoneId = zoneId;
				continue;
			default: 
				if (obj == null) {
				     obj = new com.weldanix.corgi.protocol.GuildItem();
				     ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break; 
		}
		if(obj == null) {
		     obj = new com.weldanix.corgi.protocol.GuildItem();
		     ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		
		return obj;
	}
	
	/// <summary>
	/// Writes a GuildDepotRecord: roleId, two names, itemId, count and a 64-bit time value.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GuildDepotRecord obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.GuildDepotRecord)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GuildDepotRecord), obj.GetType());
		if(obj.roleId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.roleId, writer); }
		string tmp = obj.activeName;
		// A null name and an empty name are both left out. A reader therefore cannot tell them
		// apart and keeps whatever the GuildDepotRecord constructor set.
		if (tmp != null && tmp != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp, writer); }
		string passiveName = obj.passiveName;
		if (passiveName != null && passiveName != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(passiveName, writer); }
		if(obj.itemId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.itemId, writer); }
		if(obj.count != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.count, writer); }
		// time is a 64-bit varint, so it pairs with ReadInt64 in case 6 of the Read below.
		if(obj.time != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(obj.time, writer); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a GuildDepotRecord using the same lazy creation and extension-data handling as the
	/// other Read methods.
	/// </summary>
	private static com.weldanix.corgi.protocol.GuildDepotRecord Read(com.weldanix.corgi.protocol.GuildDepotRecord obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildDepotRecord();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				var roleId = reader.ReadInt32();
						
				obj.roleId = roleId;
				continue;
			case 2: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildDepotRecord();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				var activeName = reader.ReadString();
						
				// A null result leaves the current activeName unchanged rather than clearing it.
				if (activeName != null)
				{
					obj.activeName = activeName;
				}

				continue;
			case 3: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildDepotRecord();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				var passiveName = reader.ReadString();
						
				if (passiveName != null)
				{
					obj.passiveName = passiveName;
				}

				continue;
			case 4: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildDepotRecord();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				var itemId = reader.ReadInt32();
						
				obj.itemId = itemId;
				continue;
			case 5: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildDepotRecord();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				var count = reader.ReadInt32();
						
				obj.count = count;
				continue;
			case 6: 
				if (obj == null)
				{
				 	obj = new com.weldanix.corgi.protocol.GuildDepotRecord();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				
				var time = reader.ReadInt64();
						
				obj.time = time;
				continue;
			default: 
				if (obj == null) {
				     obj = new com.weldanix.corgi.protocol.GuildDepotRecord();
				     ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break; 
		}
		if(obj == null) {
		     obj = new com.weldanix.corgi.protocol.GuildDepotRecord();
		     ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		
		return obj;
	}
	
	/// <summary>
	/// Writes a GuildNpcPlayers as a repeated field 1 of GuildNpcInfoList sub-messages, each
	/// written with its own header.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GuildNpcPlayers obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.GuildNpcPlayers)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GuildNpcPlayers), obj.GetType());
		if (obj.npcPlayer != null) { foreach(com.weldanix.corgi.protocol.GuildNpcInfoList tmp in obj.npcPlayer) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); Write(tmp, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the outer level of the two-level NPC nesting. Each GuildNpcInfoList entry is read by
	/// its own Read method, which in turn reads its NpcInfo entries.
	/// </summary>
	private static com.weldanix.corgi.protocol.GuildNpcPlayers Read(com.weldanix.corgi.protocol.GuildNpcPlayers obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GuildNpcPlayers(), reader); }
			com.weldanix.corgi.protocol.GuildNpcInfoList obj_npcPlayer_item; obj_npcPlayer_item = null;
			
			System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildNpcInfoList> obj_npcPlayer_list = obj.npcPlayer;
			if (obj_npcPlayer_list == null) obj_npcPlayer_list = new System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildNpcInfoList>();
			// Consecutive field-1 entries are read in one do/while pass. A field-1 entry that
			// comes later re-enters case 1 and is added again.
			int num = reader.FieldNumber;
			do {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				com.weldanix.corgi.protocol.GuildNpcInfoList rvalue = Read(obj_npcPlayer_item, reader); 
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				obj_npcPlayer_list.Add(rvalue); } while (reader.TryReadFieldHeader(num));

			continue;
			default: 
				if (obj == null) {
				     obj = new com.weldanix.corgi.protocol.GuildNpcPlayers();
				     ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break; 
		}
		if(obj == null) {
		     obj = new com.weldanix.corgi.protocol.GuildNpcPlayers();
		     ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		
		return obj;
	}
	
	/// <summary>
	/// Writes a GuildNpcInfoList as a repeated field 1 of NpcInfo sub-messages, using the same
	/// pattern as the other lists in this file.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GuildNpcInfoList obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.GuildNpcInfoList)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GuildNpcInfoList), obj.GetType());
		if (obj.npcInfos != null) { foreach(com.weldanix.corgi.protocol.NpcInfo tmp in obj.npcInfos) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); Write(tmp, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a GuildNpcInfoList. Each NpcInfo starts from a null seed, so every entry read is a new
	/// instance.
	/// </summary>
	private static com.weldanix.corgi.protocol.GuildNpcInfoList Read(com.weldanix.corgi.protocol.GuildNpcInfoList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GuildNpcInfoList(), reader); }
			com.weldanix.corgi.protocol.NpcInfo obj_npcInfos_item; obj_npcInfos_item = null;
			
			System.Collections.Generic.List<com.weldanix.corgi.protocol.NpcInfo> obj_npcInfos_list = obj.npcInfos;
			if (obj_npcInfos_list == null) obj_npcInfos_list = new System.Collections.Generic.List<com.weldanix.corgi.protocol.NpcInfo>();
			int num = reader.FieldNumber;
			do {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				com.weldanix.corgi.protocol.NpcInfo rvalue = Read(obj_npcInfos_item, reader); 
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				obj_npcInfos_list.Add(rvalue); } while (reader.TryReadFieldHeader(num));

			continue;
			default: 
				if (obj == null) {
				     obj = new com.weldanix.corgi.protocol.GuildNpcInfoList();
				     ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break; 
		}
		if(obj == null) {
		     obj = new com.weldanix.corgi.protocol.GuildNpcInfoList();
		     ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		
		return obj;
	}
	
	/// <summary>
	/// Writes an AreasState: five int32 state values on fields 1 to 5, then the repeated
	/// SingleAreaState entries on field 6.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.AreasState obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.AreasState)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.AreasState), obj.GetType());
		// A state of 0 is not written, so a reader sees 0 and "not sent" as the same value.
		if(obj.managerState != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.managerState, writer); }
		if(obj.gmState != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.gmState, writer); }
		if(obj.proxyState != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.proxyState, writer); }
		if(obj.authState != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.authState, writer); }
		if(obj.multiState != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.multiState, writer); }
		// Each SingleAreaState gets its own field-6 header and length-delimited sub-item. The
		// entries are written in the order the list holds them.
		if (obj.areaStates != null) { foreach(com.weldanix.corgi.protocol.SingleAreaState tmp in obj.areaStates) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); Write(tmp, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }

		// Unknown fields stored on the AreasState are emitted after field 6, which keeps them in
		// the message when it is written again.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
