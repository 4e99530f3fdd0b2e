/*
 * Serializes and deserializes a set of guild message types in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one Read overload per
 * message type, picked by overload resolution on the parameter type. Each Write checks for an
 * exact type match and emits only non-default fields in ascending field-number order. Nested
 * messages are placed between StartSubItem and EndSubItem markers, and any retained unknown fields
 * are appended last. Each Read loops over field headers until the reader reports none left,
 * creating the target object on first need and registering it with NoteObject. Unrecognized field
 * numbers are kept as extension data so a later Write can emit them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel
{
	/// <summary>
	/// Writes only the callback field, so a message whose callback is 0 contributes no bytes of its
	/// own beyond any retained extension data.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CF_GuildRaiseKickMasterReq val, ProtoWriter writer)
	{
		// An exact type match is required because only this type's fields are written, so a
		// derived instance's extra members would be dropped; ThrowUnexpectedSubtype rejects it
		// instead.
		if ((object)val.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildRaiseKickMasterReq))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildRaiseKickMasterReq), val.GetType());
		}
		int callback = val.callback;
		// Zero is omitted as the default value. For callback 5 the output is 0x08 (field 1, varint
		// wire type) followed by 0x05.
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		// Unknown fields captured by an earlier Read are emitted after the known fields, so an
		// object read and written again keeps them.
		ProtoWriter.AppendExtensionData((IExtensible)(object)val, writer);
	}

	/// <summary>
	/// Fills val when one is passed in, otherwise builds a new instance, and never returns null,
	/// even for an empty payload.
	/// </summary>
	private static com.weldanix.corgi.protocol.CF_GuildRaiseKickMasterReq Read(com.weldanix.corgi.protocol.CF_GuildRaiseKickMasterReq val, ProtoReader reader)
	{
		int header;
		// ReadFieldHeader yields the next field number; a value of 0 or less ends the loop at the
		// end of the message or of the current length-limited sub-item.
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			int fieldNumber = header;
			if (fieldNumber == 1)
			{
				// The object is created only when the first field arrives, and NoteObject
				// registers the new instance with the reader before any of its fields are stored.
				if (val == null)
				{
					com.weldanix.corgi.protocol.CF_GuildRaiseKickMasterReq cF_GuildRaiseKickMasterReq = new com.weldanix.corgi.protocol.CF_GuildRaiseKickMasterReq();
					ProtoReader.NoteObject(cF_GuildRaiseKickMasterReq, reader);
					val = cF_GuildRaiseKickMasterReq;
				}
				// A second field 1 overwrites the first, so the last occurrence on the wire wins.
				int callback = reader.ReadInt32();
				val.callback = callback;
			}
			else
			{
				// Any field number other than 1 lands here; the object still has to exist first
				// because the unknown data is stored on it.
				if (val == null)
				{
					com.weldanix.corgi.protocol.CF_GuildRaiseKickMasterReq cF_GuildRaiseKickMasterReq = new com.weldanix.corgi.protocol.CF_GuildRaiseKickMasterReq();
					ProtoReader.NoteObject(cF_GuildRaiseKickMasterReq, reader);
					val = cF_GuildRaiseKickMasterReq;
				}
				// The unrecognized field is stored in the object's extension data rather than
				// skipped, which is what lets Write emit it again.
				reader.AppendExtensionData((IExtensible)(object)val);
			}
		}
		// An empty payload never enters the loop, so this creates and registers an instance to
		// keep the result non-null.
		if (val == null)
		{
			com.weldanix.corgi.protocol.CF_GuildRaiseKickMasterReq cF_GuildRaiseKickMasterReq = new com.weldanix.corgi.protocol.CF_GuildRaiseKickMasterReq();
			ProtoReader.NoteObject(cF_GuildRaiseKickMasterReq, reader);
			val = cF_GuildRaiseKickMasterReq;
		}
		return val;
	}

	/// <summary>
	/// Writes callback, result and the nested guildKickMasterInfo as fields 1, 2 and 3. A result of
	/// 0 looks on the wire exactly like a result that was never set.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes val, ProtoWriter writer)
	{
		if ((object)val.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes), val.GetType());
		}
		int callback = val.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int result = val.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		com.weldanix.corgi.protocol.GuildKickMasterInfo guildKickMasterInfo = val.guildKickMasterInfo;
		// A null sub-message writes nothing. Otherwise field 3 uses the length-delimited wire type
		// (header byte 0x1A), and the sub-item token brackets the nested bytes so their length
		// prefix matches them.
		if (guildKickMasterInfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(guildKickMasterInfo, writer);
			// Resolves to the GuildKickMasterInfo overload by the argument's static type, so the
			// nested message is written by its own Write.
			Write(guildKickMasterInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)(object)val, writer);
	}

	/// <summary>
	/// Reads fields 1 to 3 in any order and any number of times, merging each into the same object.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes Read(com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes val, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			int fieldNumber = header;
			if (fieldNumber == 1)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes cF_GuildRaiseKickMasterRes = new com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes();
					ProtoReader.NoteObject(cF_GuildRaiseKickMasterRes, reader);
					val = cF_GuildRaiseKickMasterRes;
				}
				int callback = reader.ReadInt32();
				val.callback = callback;
				// The continue is needed: without it, control would reach the field 3 test, fail
				// it, and fall into the else branch, which would also store this field as unknown
				// extension data.
				continue;
			}
			if (fieldNumber == 2)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes cF_GuildRaiseKickMasterRes = new com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes();
					ProtoReader.NoteObject(cF_GuildRaiseKickMasterRes, reader);
					val = cF_GuildRaiseKickMasterRes;
				}
				int result = reader.ReadInt32();
				val.result = result;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes cF_GuildRaiseKickMasterRes = new com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes();
					ProtoReader.NoteObject(cF_GuildRaiseKickMasterRes, reader);
					val = cF_GuildRaiseKickMasterRes;
				}
				// The current nested object is passed to Read so that a repeated field 3 merges
				// into it instead of replacing it, following protobuf's merge rule for embedded
				// messages.
				com.weldanix.corgi.protocol.GuildKickMasterInfo existing = val.guildKickMasterInfo;
				// StartSubItem limits reading to the length-prefixed nested bytes, so the nested
				// loop stops at their end instead of consuming the outer message's remaining
				// fields. EndSubItem then restores the outer limit.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.weldanix.corgi.protocol.GuildKickMasterInfo guildKickMasterInfo = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				com.weldanix.corgi.protocol.GuildKickMasterInfo item = guildKickMasterInfo;
				// The nested result is stored only when it is non-null. When Read filled the
				// existing object, the assignment just stores the same reference again.
				if (item != null)
				{
					val.guildKickMasterInfo = item;
				}
			}
			else
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes cF_GuildRaiseKickMasterRes = new com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes();
					ProtoReader.NoteObject(cF_GuildRaiseKickMasterRes, reader);
					val = cF_GuildRaiseKickMasterRes;
				}
				reader.AppendExtensionData((IExtensible)(object)val);
			}
		}
		if (val == null)
		{
			com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes cF_GuildRaiseKickMasterRes = new com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes();
			ProtoReader.NoteObject(cF_GuildRaiseKickMasterRes, reader);
			val = cF_GuildRaiseKickMasterRes;
		}
		return val;
	}

	/// <summary>
	/// A false isAgree is omitted like a zero integer. True is written as field 2 with varint wire
	/// type, giving the bytes 0x10 0x01.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq val, ProtoWriter writer)
	{
		if ((object)val.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq), val.GetType());
		}
		int callback = val.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		bool isAgree = val.isAgree;
		if (isAgree)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// The value written here is always true, because the false case was skipped above.
			ProtoWriter.WriteBoolean(isAgree, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)(object)val, writer);
	}

	/// <summary>
	/// Same field loop as the other readers, with field 2 decoded by ReadBoolean. Every other field
	/// number goes to extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq Read(com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq val, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			int fieldNumber = header;
			if (fieldNumber == 1)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq cF_GuildChooseKickMasterReq = new com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq();
					ProtoReader.NoteObject(cF_GuildChooseKickMasterReq, reader);
					val = cF_GuildChooseKickMasterReq;
				}
				int callback = reader.ReadInt32();
				val.callback = callback;
				// Skips the field 2 test and the else branch so field 1 is not also stored as
				// unknown data.
				continue;
			}
			if (fieldNumber == 2)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq cF_GuildChooseKickMasterReq = new com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq();
					ProtoReader.NoteObject(cF_GuildChooseKickMasterReq, reader);
					val = cF_GuildChooseKickMasterReq;
				}
				// If isAgree appears more than once, the last occurrence wins.
				bool isAgree = reader.ReadBoolean();
				val.isAgree = isAgree;
			}
			else
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq cF_GuildChooseKickMasterReq = new com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq();
					ProtoReader.NoteObject(cF_GuildChooseKickMasterReq, reader);
					val = cF_GuildChooseKickMasterReq;
				}
				reader.AppendExtensionData((IExtensible)(object)val);
			}
		}
		if (val == null)
		{
			com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq cF_GuildChooseKickMasterReq = new com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq();
			ProtoReader.NoteObject(cF_GuildChooseKickMasterReq, reader);
			val = cF_GuildChooseKickMasterReq;
		}
		return val;
	}

	/// <summary>
	/// Writes two varint fields. With callback 3 and result 0 the output is 0x08 0x03, and the
	/// result field is left out entirely.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes val, ProtoWriter writer)
	{
		if ((object)val.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes), val.GetType());
		}
		int callback = val.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int result = val.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)(object)val, writer);
	}

	/// <summary>
	/// Field 1 fills callback and field 2 fills result. Because absent and zero look the same, a
	/// result of 0 leaves result as the new object has it.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes Read(com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes val, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			int fieldNumber = header;
			if (fieldNumber == 1)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes cF_GuildChooseKickMasterRes = new com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes();
					ProtoReader.NoteObject(cF_GuildChooseKickMasterRes, reader);
					val = cF_GuildChooseKickMasterRes;
				}
				int callback = reader.ReadInt32();
				val.callback = callback;
				// Without this continue, field 1 would fall through to the final else and be
				// appended to extension data as well.
				continue;
			}
			if (fieldNumber == 2)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes cF_GuildChooseKickMasterRes = new com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes();
					ProtoReader.NoteObject(cF_GuildChooseKickMasterRes, reader);
					val = cF_GuildChooseKickMasterRes;
				}
				int result = reader.ReadInt32();
				val.result = result;
			}
			else
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes cF_GuildChooseKickMasterRes = new com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes();
					ProtoReader.NoteObject(cF_GuildChooseKickMasterRes, reader);
					val = cF_GuildChooseKickMasterRes;
				}
				reader.AppendExtensionData((IExtensible)(object)val);
			}
		}
		if (val == null)
		{
			com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes cF_GuildChooseKickMasterRes = new com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes();
			ProtoReader.NoteObject(cF_GuildChooseKickMasterRes, reader);
			val = cF_GuildChooseKickMasterRes;
		}
		return val;
	}

	/// <summary>
	/// Writes the single nested news field. A null news produces an empty message apart from any
	/// extension data.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildNewsNotify val, ProtoWriter writer)
	{
		if ((object)val.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildNewsNotify))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildNewsNotify), val.GetType());
		}
		com.weldanix.corgi.protocol.GuildNews news = val.news;
		if (news != null)
		{
			// Field 1 uses the length-delimited wire type, so the header byte is 0x0A and a length
			// prefix precedes the nested GuildNews bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(news, writer);
			Write(news, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)(object)val, writer);
	}

	/// <summary>
	/// Only field 1 is recognized; everything else is kept as extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_GuildNewsNotify Read(com.weldanix.corgi.protocol.FC_GuildNewsNotify val, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			int fieldNumber = header;
			if (fieldNumber == 1)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildNewsNotify cF_GuildNewsNotify = new com.weldanix.corgi.protocol.FC_GuildNewsNotify();
					ProtoReader.NoteObject(cF_GuildNewsNotify, reader);
					val = cF_GuildNewsNotify;
				}
				// The existing news object is handed to the nested Read so repeated field 1
				// entries merge into one GuildNews.
				com.weldanix.corgi.protocol.GuildNews existing = val.news;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.weldanix.corgi.protocol.GuildNews guildNews = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				com.weldanix.corgi.protocol.GuildNews item = guildNews;
				if (item != null)
				{
					val.news = item;
				}
			}
			else
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildNewsNotify cF_GuildNewsNotify = new com.weldanix.corgi.protocol.FC_GuildNewsNotify();
					ProtoReader.NoteObject(cF_GuildNewsNotify, reader);
					val = cF_GuildNewsNotify;
				}
				reader.AppendExtensionData((IExtensible)(object)val);
			}
		}
		if (val == null)
		{
			com.weldanix.corgi.protocol.FC_GuildNewsNotify cF_GuildNewsNotify = new com.weldanix.corgi.protocol.FC_GuildNewsNotify();
			ProtoReader.NoteObject(cF_GuildNewsNotify, reader);
			val = cF_GuildNewsNotify;
		}
		return val;
	}

	/// <summary>
	/// Fields are written in number order 1 to 5, with the nested guildLeaderRecord placed between
	/// roleId and id. The readers accept them in any order because each branch tests the field
	/// number.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify val, ProtoWriter writer)
	{
		if ((object)val.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify), val.GetType());
		}
		int result = val.result;
		if (result != 0)
		{
			// WriteInt32 uses plain varint encoding, so a negative result such as -1 takes ten
			// bytes on the wire, while small positive values take one.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		int guidId = val.guidId;
		if (guidId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(guidId, writer);
		}
		int roleId = val.roleId;
		if (roleId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(roleId, writer);
		}
		com.weldanix.corgi.protocol.PlayerRecord guildLeaderRecord = val.guildLeaderRecord;
		if (guildLeaderRecord != null)
		{
			// Field 4 is length-delimited (header byte 0x22), and the PlayerRecord bytes are
			// nested inside the sub-item token.
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(guildLeaderRecord, writer);
			Write(guildLeaderRecord, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int id = val.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)(object)val, writer);
	}

	/// <summary>
	/// Fields 1, 2, 3 and 5 are varint integers, and field 4 is a nested PlayerRecord merged into
	/// any existing one.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify Read(com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify val, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			int fieldNumber = header;
			if (fieldNumber == 1)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify cF_GuildPlayerInfoNotify = new com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify();
					ProtoReader.NoteObject(cF_GuildPlayerInfoNotify, reader);
					val = cF_GuildPlayerInfoNotify;
				}
				int result = reader.ReadInt32();
				val.result = result;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify cF_GuildPlayerInfoNotify = new com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify();
					ProtoReader.NoteObject(cF_GuildPlayerInfoNotify, reader);
					val = cF_GuildPlayerInfoNotify;
				}
				int guidId = reader.ReadInt32();
				val.guidId = guidId;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify cF_GuildPlayerInfoNotify = new com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify();
					ProtoReader.NoteObject(cF_GuildPlayerInfoNotify, reader);
					val = cF_GuildPlayerInfoNotify;
				}
				int roleId = reader.ReadInt32();
				val.roleId = roleId;
				continue;
			}
			if (fieldNumber == 4)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify cF_GuildPlayerInfoNotify = new com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify();
					ProtoReader.NoteObject(cF_GuildPlayerInfoNotify, reader);
					val = cF_GuildPlayerInfoNotify;
				}
				// Passing the current guildLeaderRecord makes a repeated field 4 merge into it
				// instead of starting over.
				com.weldanix.corgi.protocol.PlayerRecord existing = val.guildLeaderRecord;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.weldanix.corgi.protocol.PlayerRecord playerRecord = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				com.weldanix.corgi.protocol.PlayerRecord item = playerRecord;
				if (item != null)
				{
					val.guildLeaderRecord = item;
				}
				// This continue keeps field 4 out of the field 5 test and its else branch, which
				// would otherwise record it as unknown extension data.
				continue;
			}
			if (fieldNumber == 5)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify cF_GuildPlayerInfoNotify = new com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify();
					ProtoReader.NoteObject(cF_GuildPlayerInfoNotify, reader);
					val = cF_GuildPlayerInfoNotify;
				}
				// Field 5 is the last branch of the if/else chain, so it needs no continue; any
				// higher field number goes to extension data.
				int id = reader.ReadInt32();
				val.id = id;
			}
			else
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify cF_GuildPlayerInfoNotify = new com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify();
					ProtoReader.NoteObject(cF_GuildPlayerInfoNotify, reader);
					val = cF_GuildPlayerInfoNotify;
				}
				reader.AppendExtensionData((IExtensible)(object)val);
			}
		}
		if (val == null)
		{
			com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify cF_GuildPlayerInfoNotify = new com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify();
			ProtoReader.NoteObject(cF_GuildPlayerInfoNotify, reader);
			val = cF_GuildPlayerInfoNotify;
		}
		return val;
	}

	/// <summary>
	/// Combines four int32 fields with two int64 fields (4 and 6), all varint-encoded and each
	/// omitted when zero.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify val, ProtoWriter writer)
	{
		if ((object)val.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify), val.GetType());
		}
		int guildMemberCount = val.guildMemberCount;
		if (guildMemberCount != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(guildMemberCount, writer);
		}
		int applicantCount = val.applicantCount;
		if (applicantCount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(applicantCount, writer);
		}
		int id = val.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		long combatEndTime = val.combatEndTime;
		if (combatEndTime != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// The int64 fields are written with WriteInt64 and read back with ReadInt64, so values
			// beyond the int32 range survive the round trip.
			ProtoWriter.WriteInt64(combatEndTime, writer);
		}
		int combatCount = val.combatCount;
		if (combatCount != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(combatCount, writer);
		}
		long lastCombatCountResetTime = val.lastCombatCountResetTime;
		if (lastCombatCountResetTime != 0L)
		{
			// Field 6 with varint wire type gives the header byte 0x30, followed by the varint of
			// lastCombatCountResetTime.
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(lastCombatCountResetTime, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)(object)val, writer);
	}

	/// <summary>
	/// Reads up to six fields in any order; on repeats the last one wins, and unknown numbers go to
	/// extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify Read(com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify val, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			int fieldNumber = header;
			if (fieldNumber == 1)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify cF_GuildFlexibleInfoNotify = new com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify();
					ProtoReader.NoteObject(cF_GuildFlexibleInfoNotify, reader);
					val = cF_GuildFlexibleInfoNotify;
				}
				int guildMemberCount = reader.ReadInt32();
				val.guildMemberCount = guildMemberCount;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify cF_GuildFlexibleInfoNotify = new com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify();
					ProtoReader.NoteObject(cF_GuildFlexibleInfoNotify, reader);
					val = cF_GuildFlexibleInfoNotify;
				}
				int applicantCount = reader.ReadInt32();
				val.applicantCount = applicantCount;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify cF_GuildFlexibleInfoNotify = new com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify();
					ProtoReader.NoteObject(cF_GuildFlexibleInfoNotify, reader);
					val = cF_GuildFlexibleInfoNotify;
				}
				int id = reader.ReadInt32();
				val.id = id;
				continue;
			}
			// The variable time is shared by the field 4 and field 6 branches. Each branch assigns
			// it before use, so no value carries over between iterations.
			long time;
			if (fieldNumber == 4)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify cF_GuildFlexibleInfoNotify = new com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify();
					ProtoReader.NoteObject(cF_GuildFlexibleInfoNotify, reader);
					val = cF_GuildFlexibleInfoNotify;
				}
				time = reader.ReadInt64();
				val.combatEndTime = time;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify cF_GuildFlexibleInfoNotify = new com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify();
					ProtoReader.NoteObject(cF_GuildFlexibleInfoNotify, reader);
					val = cF_GuildFlexibleInfoNotify;
				}
				int combatCount = reader.ReadInt32();
				val.combatCount = combatCount;
				continue;
			}
			// Field 6 ends the chain, so falling out of this branch simply continues the loop, and
			// the else handles every other field number.
			if (fieldNumber == 6)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify cF_GuildFlexibleInfoNotify = new com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify();
					ProtoReader.NoteObject(cF_GuildFlexibleInfoNotify, reader);
					val = cF_GuildFlexibleInfoNotify;
				}
				time = reader.ReadInt64();
				val.lastCombatCountResetTime = time;
			}
			else
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify cF_GuildFlexibleInfoNotify = new com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify();
					ProtoReader.NoteObject(cF_GuildFlexibleInfoNotify, reader);
					val = cF_GuildFlexibleInfoNotify;
				}
				reader.AppendExtensionData((IExtensible)(object)val);
			}
		}
		if (val == null)
		{
			com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify cF_GuildFlexibleInfoNotify = new com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify();
			ProtoReader.NoteObject(cF_GuildFlexibleInfoNotify, reader);
			val = cF_GuildFlexibleInfoNotify;
		}
		return val;
	}

	/// <summary>
	/// Writes the nested guildDefendPositionInfo as field 1 and then id as varint field 2, each
	/// only when it is set.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify val, ProtoWriter writer)
	{
		if ((object)val.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify), val.GetType());
		}
		com.weldanix.corgi.protocol.GuildDefendPositionInfo guildDefendPositionInfo = val.guildDefendPositionInfo;
		if (guildDefendPositionInfo != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(guildDefendPositionInfo, writer);
			Write(guildDefendPositionInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int id = val.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)(object)val, writer);
	}

	/// <summary>
	/// Field 1 is a nested GuildDefendPositionInfo merged into any existing one, and field 2 is the
	/// int32 id.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify Read(com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify val, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			int fieldNumber = header;
			if (fieldNumber == 1)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify cF_GuildOccupyDefendPosResultNotify = new com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify();
					ProtoReader.NoteObject(cF_GuildOccupyDefendPosResultNotify, reader);
					val = cF_GuildOccupyDefendPosResultNotify;
				}
				// The current nested object is reused so repeated field 1 entries merge into it.
				// The sub-item bounds keep the nested Read from reading past its length prefix.
				com.weldanix.corgi.protocol.GuildDefendPositionInfo existing = val.guildDefendPositionInfo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.weldanix.corgi.protocol.GuildDefendPositionInfo guildDefendPositionInfo = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				com.weldanix.corgi.protocol.GuildDefendPositionInfo item = guildDefendPositionInfo;
				if (item != null)
				{
					val.guildDefendPositionInfo = item;
				}
				// Needed so field 1 does not fall into the else of the field 2 test and also get
				// stored as extension data.
				continue;
			}
			if (fieldNumber == 2)
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify cF_GuildOccupyDefendPosResultNotify = new com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify();
					ProtoReader.NoteObject(cF_GuildOccupyDefendPosResultNotify, reader);
					val = cF_GuildOccupyDefendPosResultNotify;
				}
				int id = reader.ReadInt32();
				val.id = id;
			}
			else
			{
				if (val == null)
				{
					com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify cF_GuildOccupyDefendPosResultNotify = new com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify();
					ProtoReader.NoteObject(cF_GuildOccupyDefendPosResultNotify, reader);
					val = cF_GuildOccupyDefendPosResultNotify;
				}
				reader.AppendExtensionData((IExtensible)(object)val);
			}
		}
		if (val == null)
		{
			com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify cF_GuildOccupyDefendPosResultNotify = new com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify();
			ProtoReader.NoteObject(cF_GuildOccupyDefendPosResultNotify, reader);
			val = cF_GuildOccupyDefendPosResultNotify;
		}
		return val;
	}

	/// <summary>
	/// Same layout as the defend-position notify: the nested guildBuildingInfo as length-delimited
	/// field 1 (header 0x0A), then id as varint field 2.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify val, ProtoWriter writer)
	{
		if ((object)val.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify), val.GetType());
		}
		com.weldanix.corgi.protocol.GuildBuildingInfo guildBuildingInfo = val.guildBuildingInfo;
		if (guildBuildingInfo != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(guildBuildingInfo, writer);
			// Resolves to the GuildBuildingInfo overload, which writes the nested fields inside
			// the sub-item bounds opened just above.
			Write(guildBuildingInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int id = val.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		// Retained unknown fields are written last, after id, as in every other Write here.
		ProtoWriter.AppendExtensionData((IExtensible)(object)val, writer);
	}
}
