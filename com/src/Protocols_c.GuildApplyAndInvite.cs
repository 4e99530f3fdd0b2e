/*
 * Serializes guild apply, quit, review, invite and invite-review messages to and from the protobuf
 * wire format for this type model. Each message type has a Write and a Read overload, except
 * FC_GuildReviewInviteRes, which has only a Write here. Write emits every field whose value is not
 * the default, in ascending field-number order, and then re-emits any unknown fields kept from an
 * earlier read. Read loops over field headers and creates the target object only when none was
 * passed in. Nested messages are handed to the Write and Read overloads for their own type,
 * wrapped in a length-prefixed sub-item.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel
{
	/// <summary>
	/// Emits callback as field 1 and guildId as field 2, both as varints. For example, callback = 5
	/// gives the tag byte 8 ((1 &lt;&lt; 3) | 0) followed by 5, and guildId = 0 writes nothing at
	/// all.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CF_GuildApplyReq obj, ProtoWriter writer)
	{
		// Only the exact type may pass, because this method knows only the fields of
		// CF_GuildApplyReq. A subclass instance makes ThrowUnexpectedSubtype raise, so no partial
		// message is written.
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildApplyReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildApplyReq), obj.GetType());
		}
		int callback = obj.callback;
		// A zero value is skipped, so the reader sees the field as absent and leaves its own value
		// untouched.
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int guildId = obj.guildId;
		if (guildId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(guildId, writer);
		}
		// Writes back any unrecognised fields that Read stored on the object, so unknown data
		// survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges wire data into obj, or into a new instance if obj is null, and returns that instance.
	/// Fields that are not on the wire keep whatever value the object already had.
	/// </summary>
	private static com.weldanix.corgi.protocol.CF_GuildApplyReq Read(com.weldanix.corgi.protocol.CF_GuildApplyReq obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
		// sub-item's length, which ends the loop. Each positive result is a field number to
		// dispatch on.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Each branch creates the object on first use, so an empty message still
					// reaches the creation after the loop.
					if (obj == null)
					{
						// NoteObject registers the new instance with the reader before any of its
						// fields are filled in.
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildApplyReq(), reader);
					}
					// An unknown field number, such as 7, is not dropped. It is stored as
					// extension data on obj, and the Write overload later re-emits it.
					reader.AppendExtensionData(obj);
					continue;
				}
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildApplyReq(), reader);
				}
				int guildId = reader.ReadInt32();
                obj.guildId = guildId;
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildApplyReq(), reader);
			}
			int callback = reader.ReadInt32();
            obj.callback = callback;
		}
		// When no field was read and no object was passed in, a fresh instance is returned, so the
		// result is never null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildApplyReq(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes callback (1), result (2), the nested costAndRewardAndSync (3) and punishEndTime (4).
	/// Absent or default values are skipped.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildApplyRes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildApplyRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildApplyRes), obj.GetType());
		}
		int callback = obj.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int result = obj.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
		if (costAndRewardAndSync != null)
		{
			// A nested message uses wire type String, which is length-delimited, giving tag byte
			// 26 for field 3. StartSubItem and EndSubItem bracket the nested Write so that its
			// length prefix is filled in. The token must be ended in the same order it was
			// started.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
			Write(costAndRewardAndSync, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		long punishEndTime = obj.punishEndTime;
		// A 64-bit value is written with WriteInt64. Zero is left out in the same way as the
		// 32-bit fields.
		if (punishEndTime != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(punishEndTime, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the same four fields. Field 3 is read as a nested sub-item bounded by its length
	/// prefix, and numbers above 4 go to extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_GuildApplyRes Read(com.weldanix.corgi.protocol.FC_GuildApplyRes obj, ProtoReader reader)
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
								ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildApplyRes(), reader);
							}
							reader.AppendExtensionData(obj);
							continue;
						}
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildApplyRes(), reader);
						}
						long punishEndTime = reader.ReadInt64();
                        obj.punishEndTime = punishEndTime;
						continue;
					}
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildApplyRes(), reader);
					}
					// The current nested object is passed in, so repeated field-3 entries merge
					// into one instance instead of replacing it. If it is null, the nested Read
					// creates one.
					com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					com.weldanix.corgi.protocol.CostAndRewardAndSync readCostAndRewardAndSync = Read(costAndRewardAndSync, reader);
					// EndSubItem must follow the nested Read, so the reader returns to the outer
					// message's bounds before the next header is read.
					ProtoReader.EndSubItem(token, reader);
					// Assigns the nested result only when one came back, so an existing
					// costAndRewardAndSync is not replaced with null.
					if (readCostAndRewardAndSync != null)
					{
                        obj.costAndRewardAndSync = readCostAndRewardAndSync;
					}
					continue;
				}
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildApplyRes(), reader);
				}
				int result = reader.ReadInt32();
                obj.result = result;
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildApplyRes(), reader);
			}
			int callback = reader.ReadInt32();
            obj.callback = callback;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildApplyRes(), reader);
		}
		return obj;
	}

	/// <summary>
	/// The message has a single field, callback, written as field 1 only when it is non-zero.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CF_GuildQuitReq obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildQuitReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildQuitReq), obj.GetType());
		}
		int callback = obj.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// With only one known field, a plain if/else splits field 1 from everything else, and every
	/// other number is stored as extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.CF_GuildQuitReq Read(com.weldanix.corgi.protocol.CF_GuildQuitReq obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildQuitReq(), reader);
				}
				int callback = reader.ReadInt32();
                obj.callback = callback;
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildQuitReq(), reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildQuitReq(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes callback (1), result (2) and guildId (3) as varints. Each is skipped at zero.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildQuitRes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildQuitRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildQuitRes), obj.GetType());
		}
		int callback = obj.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int result = obj.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		int guildId = obj.guildId;
		if (guildId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(guildId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same dispatch as the write order: 1 is callback, 2 is result, 3 is guildId. Any other number
	/// goes to extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_GuildQuitRes Read(com.weldanix.corgi.protocol.FC_GuildQuitRes obj, ProtoReader reader)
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
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQuitRes(), reader);
						}
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQuitRes(), reader);
					}
					int guildId = reader.ReadInt32();
                    obj.guildId = guildId;
					continue;
				}
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQuitRes(), reader);
				}
				int result = reader.ReadInt32();
                obj.result = result;
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQuitRes(), reader);
			}
			int callback = reader.ReadInt32();
            obj.callback = callback;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQuitRes(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes callback (1), playerId (2) and decision (3).
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CF_GuildReviewApplyReq obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildReviewApplyReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildReviewApplyReq), obj.GetType());
		}
		int callback = obj.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int playerId = obj.playerId;
		if (playerId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(playerId, writer);
		}
		bool decision = obj.decision;
		// Only true is written, because false is the default. A reader that already holds decision
		// = true therefore keeps it when merging a message that carries false.
		if (decision)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(decision, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static com.weldanix.corgi.protocol.CF_GuildReviewApplyReq Read(com.weldanix.corgi.protocol.CF_GuildReviewApplyReq obj, ProtoReader reader)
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
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildReviewApplyReq(), reader);
						}
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildReviewApplyReq(), reader);
					}
					// ReadBoolean reads the varint for field 3, where any non-zero value reads as
					// true.
					bool decision = reader.ReadBoolean();
                    obj.decision = decision;
					continue;
				}
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildReviewApplyReq(), reader);
				}
				int playerId = reader.ReadInt32();
                obj.playerId = playerId;
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildReviewApplyReq(), reader);
			}
			int callback = reader.ReadInt32();
            obj.callback = callback;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildReviewApplyReq(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes callback (1) and result (2). Both are omitted at zero, so a message with both at zero
	/// has no fields besides any extension data.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildReviewApplyRes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildReviewApplyRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildReviewApplyRes), obj.GetType());
		}
		int callback = obj.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int result = obj.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 and 2, and every other number goes to extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_GuildReviewApplyRes Read(com.weldanix.corgi.protocol.FC_GuildReviewApplyRes obj, ProtoReader reader)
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
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildReviewApplyRes(), reader);
					}
					reader.AppendExtensionData(obj);
					continue;
				}
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildReviewApplyRes(), reader);
				}
				int result = reader.ReadInt32();
                obj.result = result;
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildReviewApplyRes(), reader);
			}
			int callback = reader.ReadInt32();
            obj.callback = callback;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildReviewApplyRes(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes callback (1) and the invited playerId (2) as varints, skipping zeros.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CF_GuildInviteReq obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildInviteReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildInviteReq), obj.GetType());
		}
		int callback = obj.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int playerId = obj.playerId;
		if (playerId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(playerId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 2 fills playerId and field 1 fills callback. Unknown numbers are kept as extension
	/// data.
	/// </summary>
	private static com.weldanix.corgi.protocol.CF_GuildInviteReq Read(com.weldanix.corgi.protocol.CF_GuildInviteReq obj, ProtoReader reader)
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
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildInviteReq(), reader);
					}
					reader.AppendExtensionData(obj);
					continue;
				}
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildInviteReq(), reader);
				}
				int playerId = reader.ReadInt32();
                obj.playerId = playerId;
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildInviteReq(), reader);
			}
			int callback = reader.ReadInt32();
            obj.callback = callback;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildInviteReq(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes callback (1), result (2) and the nested guildMiniInfo (3). The nested message goes
	/// through the GuildMiniInfo overload of Write inside a length-prefixed sub-item.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildInviteRes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildInviteRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildInviteRes), obj.GetType());
		}
		int callback = obj.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int result = obj.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = obj.guildMiniInfo;
		if (guildMiniInfo != null)
		{
			// For a null guildMiniInfo, the whole field, tag and length included, is left out.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(guildMiniInfo, writer);
			Write(guildMiniInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static com.weldanix.corgi.protocol.FC_GuildInviteRes Read(com.weldanix.corgi.protocol.FC_GuildInviteRes obj, ProtoReader reader)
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
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildInviteRes(), reader);
						}
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildInviteRes(), reader);
					}
					// As with the other nested fields, the existing guildMiniInfo is read into,
					// and it is replaced only by a non-null result.
					com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = obj.guildMiniInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					com.weldanix.corgi.protocol.GuildMiniInfo readGuildMiniInfo = Read(guildMiniInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					if (readGuildMiniInfo != null)
					{
                        obj.guildMiniInfo = readGuildMiniInfo;
					}
					continue;
				}
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildInviteRes(), reader);
				}
				int result = reader.ReadInt32();
                obj.result = result;
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildInviteRes(), reader);
			}
			int callback = reader.ReadInt32();
            obj.callback = callback;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildInviteRes(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes callback (1), emailId (2) as a 64-bit varint, and decision (3). decision is written
	/// only when true.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CF_GuildReviewInviteReq obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildReviewInviteReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildReviewInviteReq), obj.GetType());
		}
		int callback = obj.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		long emailId = obj.emailId;
		if (emailId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(emailId, writer);
		}
		bool decision = obj.decision;
		if (decision)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(decision, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static com.weldanix.corgi.protocol.CF_GuildReviewInviteReq Read(com.weldanix.corgi.protocol.CF_GuildReviewInviteReq obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Fields 3 and 2 end with continue or fall through to the loop end, and field 1 is
			// handled in the final else. Each header therefore triggers exactly one read.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildReviewInviteReq(), reader);
						}
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildReviewInviteReq(), reader);
					}
					bool decision = reader.ReadBoolean();
                    obj.decision = decision;
					continue;
				}
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildReviewInviteReq(), reader);
				}
				// emailId is read as 64 bits to match WriteInt64 on the write side. Reading it as
				// Int32 would not round-trip values outside the 32-bit range.
				long emailId = reader.ReadInt64();
                obj.emailId = emailId;
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildReviewInviteReq(), reader);
				}
				int callback = reader.ReadInt32();
                obj.callback = callback;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildReviewInviteReq(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes six fields: callback (1), result (2), nested guildMiniInfo (3), emailId (4),
	/// emailStat (5) and punishEndTime (6). Each is skipped at its default of zero, or null for the
	/// nested one.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.FC_GuildReviewInviteRes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildReviewInviteRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildReviewInviteRes), obj.GetType());
		}
		int callback = obj.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int result = obj.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		// The nested GuildMiniInfo is framed by StartSubItem and EndSubItem, so its length is
		// written ahead of its bytes.
		com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = obj.guildMiniInfo;
		if (guildMiniInfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(guildMiniInfo, writer);
			Write(guildMiniInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		long emailId = obj.emailId;
		if (emailId != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(emailId, writer);
		}
		int emailStat = obj.emailStat;
		if (emailStat != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(emailStat, writer);
		}
		// punishEndTime uses field 6 here but field 4 in FC_GuildApplyRes. Field numbers are set
		// per message type, not shared across types.
		long punishEndTime = obj.punishEndTime;
		if (punishEndTime != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(punishEndTime, writer);
		}
		// Unknown fields are appended last, after every known field, matching the order used by
		// all the other Write overloads in this class.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
