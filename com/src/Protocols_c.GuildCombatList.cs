/*
 * Serializes and deserializes a group of guild message types with protobuf-net's ProtoWriter and
 * ProtoReader, as part of a TypeModel. These cover a building level-up notice, a task refresh
 * notice, a war result notice, a combat list query with its response, and an attack request with
 * its response. Each Write checks the exact runtime type, emits every field that differs from its
 * default with its field number and wire type, and wraps nested messages between StartSubItem and
 * EndSubItem. It then appends any stored unknown fields. Each Read loops over field headers until
 * none remain, creates its target object on the first field it sees, and merges nested messages
 * into values already present. The field numbers in a Write and its matching Read must stay
 * identical, because they are the only link between the bytes and the members.
 */
using System;

public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads an FC_GuildBuildingLevelUpNotify and fills the passed instance, or a new one when null
	/// is passed. Field 1 is a nested GuildBuildingInfo, field 2 is the int32 id, and any other
	/// number is kept as extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify Read(com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, or 0 at the end of the enclosing message
		// or sub-item, which ends the loop. Fields may arrive in any order, and a repeated scalar
		// number overwrites the earlier value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// The object is created only once a field actually appears. NoteObject
					// registers the new object with the reader before any of its members are read.
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify(), source);
						instance = obj;
					}

					// The existing nested value is handed to the GuildBuildingInfo Read overload,
					// so a second field 1 in the stream merges into it instead of starting over.
					com.weldanix.corgi.protocol.GuildBuildingInfo value = instance.guildBuildingInfo;

					// StartSubItem reads the length prefix and bounds the reader to it, so the
					// nested Read stops at the end of the sub-message. The matching EndSubItem
					// with the same token must follow, or the outer loop would resume at the wrong
					// position.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					com.weldanix.corgi.protocol.GuildBuildingInfo readGuildBuildingInfo = Read(value, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Only a non-null result is stored; otherwise the earlier reference is left as
					// it was.
					if (readGuildBuildingInfo != null) instance.guildBuildingInfo = readGuildBuildingInfo;
					break;
				case 2:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify(), source);
						instance = obj;
					}

					// The varint is read as int32, matching the int field on the type.
					int innerValue = source.ReadInt32();
					instance.id = innerValue;
					break;
				default:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify(), source);
						instance = obj;
					}

					// Unknown field numbers are not dropped. AppendExtensionData copies the raw
					// field into the instance's extension store so a later Write can emit it
					// again, which keeps fields this code does not know through a read-then-write
					// round trip.
					source.AppendExtensionData(instance);
					break;
			}
		}
		// A message with zero fields leaves instance null when the caller passed null. In that
		// case a fresh, noted object is returned, so this method never returns null.
		if (instance != null) return instance;
		com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify fcGuildBuildingLevelUpNotify;
		global::ProtoBuf.ProtoReader.NoteObject(fcGuildBuildingLevelUpNotify = new com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify(), source);
		return fcGuildBuildingLevelUpNotify;
	}

	/// <summary>
	/// Writes the four known fields of FC_GuildTaskRefreshNotify in field-number order and skips
	/// each one that holds its default. For refreshTaskCount = 3 the output starts with header byte
	/// 0x08 (field 1, varint) followed by 0x03; a value of 0 produces no bytes for that field.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact declared type is accepted. A derived instance throws through
		// ThrowUnexpectedSubtype, because this writer knows only the base type's fields.
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify), instance.GetType());
		// Zero is skipped because Read leaves an absent field at its default, so the round trip
		// still yields zero.
		if (instance.refreshTaskCount != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.refreshTaskCount, dest);
		}
		if (instance.refreshPlayer != null)
		{
			// Field 2 is length-delimited; its header byte is (2 << 3) | 2 = 0x12.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			com.weldanix.corgi.protocol.PlayerRecord __typedRecord = instance.refreshPlayer;
			// StartSubItem reserves space for the length prefix, and EndSubItem fills it in after
			// the nested PlayerRecord Write has run. The two calls must therefore bracket that
			// Write with the same token.
			global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(__typedRecord, dest);
			Write(__typedRecord, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
		}
		if (instance.lastRefreshTaskCountResetTime != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			// The int64 goes out as a plain varint, so a negative value costs ten bytes.
			global::ProtoBuf.ProtoWriter.WriteInt64(instance.lastRefreshTaskCountResetTime, dest);
		}
		if (instance.id != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
		}
		// Extension data that Read stored for unknown fields is written last, after every known
		// field.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the Write above: field 1 is refreshTaskCount, 2 is the nested refreshPlayer, 3 is
	/// lastRefreshTaskCountResetTime as int64, and 4 is id. Any renumbering here must also be made
	/// in Write, or values land in the wrong members.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify Read(com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify(), source);
						instance = obj;
					}

					int innerValue = source.ReadInt32();
					instance.refreshTaskCount = innerValue;
					break;
				case 2:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify(), source);
						instance = obj;
					}

					// Passing the current refreshPlayer lets a repeated field 2 merge into the
					// same PlayerRecord instead of replacing it.
					com.weldanix.corgi.protocol.PlayerRecord value = instance.refreshPlayer;

					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The static type of value selects the PlayerRecord overload of Read.
					com.weldanix.corgi.protocol.PlayerRecord readRefreshPlayer = Read(value, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readRefreshPlayer != null) instance.refreshPlayer = readRefreshPlayer;
					break;
				case 3:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify(), source);
						instance = obj;
					}

					// ReadInt64 pairs with the WriteInt64 used for field 3. Both sides must use
					// the same width for this member.
					long lastRefreshTaskCountResetTime = source.ReadInt64();
					instance.lastRefreshTaskCountResetTime = lastRefreshTaskCountResetTime;
					break;
				case 4:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify(), source);
						instance = obj;
					}

					int id = source.ReadInt32();
					instance.id = id;
					break;
				default:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify(), source);
						instance = obj;
					}

					// Any field number besides 1 to 4 is stored as extension data, and Write emits
					// it again at the end.
					source.AppendExtensionData(instance);
					break;
			}
		}
		// As in the other readers, an empty body still yields a new, noted object rather than
		// null.
		if (instance != null) return instance;
		com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify fcGuildTaskRefreshNotify;
		global::ProtoBuf.ProtoReader.NoteObject(fcGuildTaskRefreshNotify = new com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify(), source);
		return fcGuildTaskRefreshNotify;
	}

	/// <summary>
	/// Writes FC_GuildWarResultNotify: result, robGuildMoney and id as int32 fields 1 to 3,
	/// combatEndTime as int64 field 4, and passiveGuildName as string field 5. Each is skipped when
	/// it holds its default.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildWarResultNotify instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact declared type is accepted; a subclass throws before any byte is written.
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildWarResultNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildWarResultNotify), instance.GetType());
		if (instance.result != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.result, dest);
		}
		if (instance.robGuildMoney != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.robGuildMoney, dest);
		}
		if (instance.id != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
		}
		if (instance.combatEndTime != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(instance.combatEndTime, dest);
		}
		// Both null and the empty string are skipped. An empty passiveGuildName therefore puts no
		// field 5 on the wire, and Read leaves that member untouched.
		if ((instance.passiveGuildName != null) && !global::System.String.Equals(string.Empty, instance.passiveGuildName))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			// WriteString emits the text with a length prefix under the length-delimited wire
			// type.
			global::ProtoBuf.ProtoWriter.WriteString(instance.passiveGuildName, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads FC_GuildWarResultNotify using the same field numbers as the Write above. It creates
	/// the object on the first field and never returns null.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_GuildWarResultNotify Read(com.weldanix.corgi.protocol.FC_GuildWarResultNotify instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildWarResultNotify obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildWarResultNotify(), source);
						instance = obj;
					}

					int innerValue = source.ReadInt32();
					instance.result = innerValue;
					break;
				case 2:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildWarResultNotify obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildWarResultNotify(), source);
						instance = obj;
					}

					int robGuildMoney = source.ReadInt32();
					instance.robGuildMoney = robGuildMoney;
					break;
				case 3:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildWarResultNotify obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildWarResultNotify(), source);
						instance = obj;
					}

					int id = source.ReadInt32();
					instance.id = id;
					break;
				case 4:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildWarResultNotify obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildWarResultNotify(), source);
						instance = obj;
					}

					// Field 4 is read as int64 to match WriteInt64 on the writing side.
					long combatEndTime = source.ReadInt64();
					instance.combatEndTime = combatEndTime;
					break;
				case 5:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildWarResultNotify obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildWarResultNotify(), source);
						instance = obj;
					}

					string value = source.ReadString();

					// A null from ReadString is not stored, so the member keeps its previous
					// value.
					if (value != null) instance.passiveGuildName = value;
					break;
				default:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildWarResultNotify obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildWarResultNotify(), source);
						instance = obj;
					}

					// Unrecognised fields go to the extension store instead of being skipped.
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance != null) return instance;
		com.weldanix.corgi.protocol.FC_GuildWarResultNotify fcGuildWarResultNotify;
		global::ProtoBuf.ProtoReader.NoteObject(fcGuildWarResultNotify = new com.weldanix.corgi.protocol.FC_GuildWarResultNotify(), source);
		return fcGuildWarResultNotify;
	}

	/// <summary>
	/// Writes CF_GuildQueryCombatListReq, which has two int32 fields: callback as field 1 and type
	/// as field 2. A request with both at zero writes only its extension data.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq instance, global::ProtoBuf.ProtoWriter dest)
	{
		// A derived instance is rejected through ThrowUnexpectedSubtype.
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq), instance.GetType());
		if (instance.callback != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.callback, dest);
		}
		if (instance.type != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.type, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads CF_GuildQueryCombatListReq field by field: 1 sets callback, 2 sets type, and anything
	/// else is kept as extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq Read(com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq(), source);
						instance = obj;
					}

					int innerValue = source.ReadInt32();
					instance.callback = innerValue;
					break;
				case 2:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq(), source);
						instance = obj;
					}

					int type = source.ReadInt32();
					instance.type = type;
					break;
				default:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq(), source);
						instance = obj;
					}

					source.AppendExtensionData(instance);
					break;
			}
		}
		// A request with no fields still returns a new, noted object.
		if (instance != null) return instance;
		com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq cfGuildQueryCombatListReq;
		global::ProtoBuf.ProtoReader.NoteObject(cfGuildQueryCombatListReq = new com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq(), source);
		return cfGuildQueryCombatListReq;
	}

	/// <summary>
	/// Writes FC_GuildQueryCombatListRes: callback and result as int32 fields 1 and 2, then every
	/// GuildRecord in guildRecords under field 3.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes), instance.GetType());
		if (instance.callback != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.callback, dest);
		}
		if (instance.result != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.result, dest);
		}
		if (instance.guildRecords != null)
		{
			// Each element gets its own field-3 header and length-delimited body rather than a
			// packed block. A list of three records yields three field-3 entries, and an empty
			// list writes nothing, the same as null.
			foreach (var loopValue in instance.guildRecords)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				com.weldanix.corgi.protocol.GuildRecord __typedelement = loopValue;
				// Each record is wrapped in its own sub-item so that the reader can tell where one
				// record ends and the next begins.
				global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(__typedelement, dest);
				Write(__typedelement, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads FC_GuildQueryCombatListRes. Scalars come from fields 1 and 2, and the records come
	/// from one or more runs of field 3.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes Read(com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes(), source);
						instance = obj;
					}

					int innerValue = source.ReadInt32();
					instance.callback = innerValue;
					break;
				case 2:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes(), source);
						instance = obj;
					}

					int result = source.ReadInt32();
					instance.result = result;
					break;
				case 3:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes(), source);
						instance = obj;
					}

					// When the instance already holds a list, entries are appended to it. Records
					// from a later run of field 3 then add to those already present instead of
					// replacing them.
					global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildRecord> value = instance.guildRecords;
					if (value == null)
						value = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildRecord>();
					// The current field number is saved so that TryReadFieldHeader consumes the
					// next header only when it repeats this number. This reads a run of adjacent
					// records in one pass, and any other header is left for the outer while loop.
					int field = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is read from null, so every record is a new object rather
						// than a merge into an earlier one. The cast on null selects the
						// GuildRecord overload.
						com.weldanix.corgi.protocol.GuildRecord guildRecord = Read((com.weldanix.corgi.protocol.GuildRecord)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						// Records are appended in stream order, so list order matches the order
						// they were written.
						value.Add(guildRecord);
					}
					while (source.TryReadFieldHeader(field));
					break;
				default:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes(), source);
						instance = obj;
					}

					source.AppendExtensionData(instance);
					break;
			}
		}
		// As elsewhere, an empty message yields a new, noted object.
		if (instance != null) return instance;
		com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes fcGuildQueryCombatListRes;
		global::ProtoBuf.ProtoReader.NoteObject(fcGuildQueryCombatListRes = new com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes(), source);
		return fcGuildQueryCombatListRes;
	}

	/// <summary>
	/// Writes CF_GuildRaiseAttackReq: callback, guildId and selfGuildId as int32 fields 1, 2 and 3.
	/// Each is skipped when zero.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type passes; a subclass throws here.
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq), instance.GetType());
		if (instance.callback != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.callback, dest);
		}
		if (instance.guildId != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.guildId, dest);
		}
		if (instance.selfGuildId != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.selfGuildId, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads CF_GuildRaiseAttackReq. Fields 1 to 3 map to callback, guildId and selfGuildId, and
	/// any other number is kept as extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq Read(com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq(), source);
						instance = obj;
					}

					int innerValue = source.ReadInt32();
					instance.callback = innerValue;
					break;
				case 2:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq(), source);
						instance = obj;
					}

					// Field 2 fills guildId and field 3 fills selfGuildId. Swapping the numbers on
					// only one side would exchange the two ids.
					int guildId = source.ReadInt32();
					instance.guildId = guildId;
					break;
				case 3:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq(), source);
						instance = obj;
					}

					int selfGuildId = source.ReadInt32();
					instance.selfGuildId = selfGuildId;
					break;
				default:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq(), source);
						instance = obj;
					}

					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty request still returns a new, noted object.
		if (instance != null) return instance;
		com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq cfGuildRaiseAttackReq;
		global::ProtoBuf.ProtoReader.NoteObject(cfGuildRaiseAttackReq = new com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq(), source);
		return cfGuildRaiseAttackReq;
	}

	/// <summary>
	/// Writes FC_GuildRaiseAttackRes. Fields 1 and 2 are int32, fields 3, 4 and 6 are single nested
	/// messages, and field 5 is a repeated list of GuildDefendPositionInfo.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes), instance.GetType());
		if (instance.callback != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.callback, dest);
		}
		if (instance.result != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.result, dest);
		}
		// Each nested message is written only when non-null, and each is bracketed by its own
		// StartSubItem and EndSubItem pair.
		if (instance.costAndRewardAndSync != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			com.weldanix.corgi.protocol.CostAndRewardAndSync __typedRecord = instance.costAndRewardAndSync;
			global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(__typedRecord, dest);
			Write(__typedRecord, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
		}
		if (instance.guildCombatData != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			com.weldanix.corgi.protocol.GuildCombatData guildCombatData = instance.guildCombatData;
			global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(guildCombatData, dest);
			Write(guildCombatData, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
		}
		if (instance.guildDefendPositionInfos != null)
		{
			// Every list entry is written as a separate field-5 sub-message. An empty or null list
			// adds no bytes.
			foreach (var loopValue in instance.guildDefendPositionInfos)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				com.weldanix.corgi.protocol.GuildDefendPositionInfo __typedelement = loopValue;
				global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(__typedelement, dest);
				Write(__typedelement, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
			}
		}
		// The single GuildRecord uses the same record writer as the list in
		// FC_GuildQueryCombatListRes, but under field 6 here.
		if (instance.guildRecord != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			com.weldanix.corgi.protocol.GuildRecord guildRecord = instance.guildRecord;
			global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(guildRecord, dest);
			Write(guildRecord, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
		}
		// Stored extension data follows all six known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads FC_GuildRaiseAttackRes. Single nested fields merge into the values already on the
	/// instance, and field 5 collects its entries into a list.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes Read(com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes(), source);
						instance = obj;
					}

					int innerValue = source.ReadInt32();
					instance.callback = innerValue;
					break;
				case 2:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes(), source);
						instance = obj;
					}

					int result = source.ReadInt32();
					instance.result = result;
					break;
				case 3:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes(), source);
						instance = obj;
					}

					// The existing costAndRewardAndSync is passed in, so a repeated field 3 merges
					// into it.
					com.weldanix.corgi.protocol.CostAndRewardAndSync value = instance.costAndRewardAndSync;

					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					com.weldanix.corgi.protocol.CostAndRewardAndSync readCostAndRewardAndSync = Read(value, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readCostAndRewardAndSync != null) instance.costAndRewardAndSync = readCostAndRewardAndSync;
					break;
				case 4:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes(), source);
						instance = obj;
					}

					com.weldanix.corgi.protocol.GuildCombatData guildCombatData = instance.guildCombatData;

					global::ProtoBuf.SubItemToken guildCombatDataToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The GuildCombatData overload is chosen by the static type of
					// guildCombatData.
					com.weldanix.corgi.protocol.GuildCombatData readGuildCombatData = Read(guildCombatData, source);
					global::ProtoBuf.ProtoReader.EndSubItem(guildCombatDataToken, source);
					if (readGuildCombatData != null) instance.guildCombatData = readGuildCombatData;
					break;
				case 5:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes(), source);
						instance = obj;
					}

					// When the instance already holds a list, new entries are appended after the
					// ones it contains.
					global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildDefendPositionInfo> guildDefendPositionInfos = instance.guildDefendPositionInfos;
					if (guildDefendPositionInfos == null)
						guildDefendPositionInfos = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildDefendPositionInfo>();
					// The saved field number lets TryReadFieldHeader keep reading adjacent field-5
					// entries in this inner loop. A different header ends the loop and is handled
					// by the outer loop.
					int field = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken guildDefendPositionInfosToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each position info is read from null, so each one is a new object.
						com.weldanix.corgi.protocol.GuildDefendPositionInfo guildDefendPositionInfo = Read((com.weldanix.corgi.protocol.GuildDefendPositionInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(guildDefendPositionInfosToken, source);
						guildDefendPositionInfos.Add(guildDefendPositionInfo);
					}
					while (source.TryReadFieldHeader(field));
					break;
				case 6:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes(), source);
						instance = obj;
					}

					com.weldanix.corgi.protocol.GuildRecord guildRecord = instance.guildRecord;

					global::ProtoBuf.SubItemToken guildRecordToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Unlike the list entries, the single guildRecord is merged into the current
					// value rather than read from null.
					com.weldanix.corgi.protocol.GuildRecord readGuildRecord = Read(guildRecord, source);
					global::ProtoBuf.ProtoReader.EndSubItem(guildRecordToken, source);
					if (readGuildRecord != null) instance.guildRecord = readGuildRecord;
					break;
				default:
					if (instance == null)
					{
						com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes obj;
						global::ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes(), source);
						instance = obj;
					}

					// Unknown fields are preserved in the extension store for a later Write.
					source.AppendExtensionData(instance);
					break;
			}
		}
		// A response with no fields still produces a new, noted object, never null.
		if (instance != null) return instance;
		com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes fcGuildRaiseAttackRes;
		global::ProtoBuf.ProtoReader.NoteObject(fcGuildRaiseAttackRes = new com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes(), source);
		return fcGuildRaiseAttackRes;
	}
}
