/*
 * Serializes and deserializes four protocol message types with protobuf-net, written out by hand.
 * Dungeon is only read, while PlayerRecord, ChatMessage and EmailPlayer each have a Write and a
 * Read. Each Write emits fields in ascending number order, and each Read accepts them in any
 * order. Each Read loops over field headers until ReadFieldHeader returns zero, creates its target
 * object on first use and registers it with NoteObject, and passes unknown field numbers to
 * AppendExtensionData so that Write can emit them again. ChatMessage nests two PlayerRecord values
 * and EmailPlayer nests a Reward, each framed as a length-delimited sub-item, so the matching
 * overloads call each other between StartSubItem and EndSubItem. Field numbers and wire types in
 * each Write must stay in step with the branches of its Read.
 */
using System;
using System.Collections.Generic;

public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Decodes a Dungeon from the current message, merging into instance when one is passed. Fields
	/// 1 to 6 are all plain varint Int32 values. When a number appears twice, the later value
	/// overwrites the earlier one. An empty message still yields a new Dungeon, so this method
	/// never returns null.
	/// </summary>
	private static com.weldanix.corgi.protocol.Dungeon Read(com.weldanix.corgi.protocol.Dungeon instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
		// A positive value is the field number, tested against 1, 2, 3 and upward in the nested
		// checks, so the order of fields in the stream does not matter.
		while ((num = source.ReadFieldHeader()) > 0)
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
									// Any number other than 1 to 6 is kept as extension data on
									// the object instead of being dropped, so it can be written
									// out again later.
									if (instance == null)
									{
										// Every branch creates the object only when none exists
										// yet, and calls NoteObject before storing any value so
										// the reader can track it as the object being built.
										global::com.weldanix.corgi.protocol.Dungeon obj = new global::com.weldanix.corgi.protocol.Dungeon();
										global::ProtoBuf.ProtoReader.NoteObject(obj, source);
										instance = obj;
									}
									source.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										global::com.weldanix.corgi.protocol.Dungeon obj = new global::com.weldanix.corgi.protocol.Dungeon();
										global::ProtoBuf.ProtoReader.NoteObject(obj, source);
										instance = obj;
									}
									int resetCount = source.ReadInt32();
									instance.resetCount = resetCount;
								}
							}
							else
							{
								if (instance == null)
								{
									global::com.weldanix.corgi.protocol.Dungeon obj = new global::com.weldanix.corgi.protocol.Dungeon();
									global::ProtoBuf.ProtoReader.NoteObject(obj, source);
									instance = obj;
								}
								int dialogState = source.ReadInt32();
								instance.dialogState = dialogState;
							}
						}
						else
						{
							if (instance == null)
							{
								global::com.weldanix.corgi.protocol.Dungeon obj = new global::com.weldanix.corgi.protocol.Dungeon();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
								instance = obj;
							}
							int dungeonStatus = source.ReadInt32();
							instance.dungeonStatus = dungeonStatus;
						}
					}
					else
					{
						if (instance == null)
						{
							global::com.weldanix.corgi.protocol.Dungeon obj = new global::com.weldanix.corgi.protocol.Dungeon();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						int bestRecord = source.ReadInt32();
						instance.bestRecord = bestRecord;
					}
				}
				else
				{
					if (instance == null)
					{
						global::com.weldanix.corgi.protocol.Dungeon obj = new global::com.weldanix.corgi.protocol.Dungeon();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int todayCompleteTimes = source.ReadInt32();
					instance.todayCompleteTimes = todayCompleteTimes;
				}
			}
			else
			{
				if (instance == null)
				{
					global::com.weldanix.corgi.protocol.Dungeon obj = new global::com.weldanix.corgi.protocol.Dungeon();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int dungeonId = source.ReadInt32();
				instance.dungeonId = dungeonId;
			}
		}
		// Reached when the message held no fields at all; for example, a zero-length Dungeon
		// payload decodes to a new default Dungeon rather than null.
		if (instance == null)
		{
			global::com.weldanix.corgi.protocol.Dungeon obj = new global::com.weldanix.corgi.protocol.Dungeon();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a PlayerRecord. Scalars equal to zero and strings that are null or empty are
	/// skipped, so a default record writes only its extension data. Lists are written unpacked, one
	/// header per element, and a null or empty list writes nothing.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.PlayerRecord playerRecord, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact PlayerRecord type is accepted. A derived object could carry members this
		// method does not know about, so ThrowUnexpectedSubtype raises an exception instead of
		// writing a partial record.
		if (playerRecord.GetType() != typeof(global::com.weldanix.corgi.protocol.PlayerRecord))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.PlayerRecord), playerRecord.GetType());
		}
		int playerId = playerRecord.playerId;
		// Zero is the protobuf default for int32, so it is omitted. When the header is absent,
		// Read never assigns the field.
		if (playerId != 0)
		{
			// Variant stores the value as a base-128 varint. For example, 300 takes two bytes,
			// while a negative int32 is sign-extended and takes ten.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(playerId, dest);
		}
		string playerName = playerRecord.playerName;
		// Null and empty strings both skip field 2, so an empty name is not distinguishable from a
		// missing one after a round trip.
		if (playerName != null && playerName != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(playerName, dest);
		}
		int playerLevel = playerRecord.playerLevel;
		if (playerLevel != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(playerLevel, dest);
		}
		// The list is read once into a local. A null list and an empty list both produce no
		// field-4 entries on the wire.
		List<int> avatarResourceIds = playerRecord.avatarResourceIds;
		if (avatarResourceIds != null)
		{
			List<int> list = avatarResourceIds;
			// Each element gets its own field-4 header. For example, the list [7, 9] writes header
			// 4, value 7, header 4, value 9, and Read gathers consecutive repeats with
			// TryReadFieldHeader.
			using (List<int>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
				}
			}
		}
		List<int> datas = playerRecord.datas;
		if (datas != null)
		{
			List<int> list = datas;
			using (List<int>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
				}
			}
		}
		int vipLevel = playerRecord.vipLevel;
		if (vipLevel != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(vipLevel, dest);
		}
		// Strings have no packed form, so each entry of field 7 is written with its own
		// length-delimited header.
		List<string> dataStrings = playerRecord.dataStrings;
		if (dataStrings != null)
		{
			List<string> list = dataStrings;
			using (List<string>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					string current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(current, dest);
				}
			}
		}
		List<int> avatarBattlePositions = playerRecord.avatarBattlePositions;
		if (avatarBattlePositions != null)
		{
			List<int> list = avatarBattlePositions;
			using (List<int>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
				}
			}
		}
		// These int64 values use plain Variant rather than SignedVariant, so the field-9 branch of
		// Read calls ReadInt64 with no Hint. A negative value here takes ten bytes.
		List<long> longDatas = playerRecord.longDatas;
		if (longDatas != null)
		{
			List<long> list = longDatas;
			using (List<long>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					long current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(current, dest);
				}
			}
		}
		int guildId = playerRecord.guildId;
		if (guildId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(guildId, dest);
		}
		// Emits any fields that Read stored via AppendExtensionData, after all known fields, so
		// unknown numbers survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(playerRecord, dest);
	}

	/// <summary>
	/// Decodes a PlayerRecord into instance or into a new object, dispatching on fields 1 to 10.
	/// Scalars overwrite on repeats, and the name is set only when ReadString gives a non-null
	/// value. The list fields accept both the unpacked layout that Write emits and the packed
	/// layout.
	/// </summary>
	private static com.weldanix.corgi.protocol.PlayerRecord Read(com.weldanix.corgi.protocol.PlayerRecord instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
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
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													// Numbers outside 1 to 10 are stored as extension
													// data so they are not lost.
													if (instance == null)
													{
														global::com.weldanix.corgi.protocol.PlayerRecord obj = new global::com.weldanix.corgi.protocol.PlayerRecord();
														global::ProtoBuf.ProtoReader.NoteObject(obj, source);
														instance = obj;
													}
													source.AppendExtensionData(instance);
												}
												else
												{
													if (instance == null)
													{
														global::com.weldanix.corgi.protocol.PlayerRecord obj = new global::com.weldanix.corgi.protocol.PlayerRecord();
														global::ProtoBuf.ProtoReader.NoteObject(obj, source);
														instance = obj;
													}
													int guildId = source.ReadInt32();
													instance.guildId = guildId;
												}
											}
											else
											{
												if (instance == null)
												{
													global::com.weldanix.corgi.protocol.PlayerRecord obj = new global::com.weldanix.corgi.protocol.PlayerRecord();
													global::ProtoBuf.ProtoReader.NoteObject(obj, source);
													instance = obj;
												}
												List<long> list = instance.longDatas;
												if (list == null)
												{
													list = new List<long>();
												}
												// The wire type tells the two encodings apart. A
												// length-delimited String header means a packed
												// block of varints; anything else means one value
												// per header.
												if (source.WireType != global::ProtoBuf.WireType.String)
												{
													// The field number is kept so that
													// TryReadFieldHeader consumes only further headers
													// of field 9. For example, headers 9, 9, 10 read two
													// values and leave the field-10 header for the outer
													// loop.
													int fieldNumber = source.FieldNumber;
													do
													{
														list.Add(source.ReadInt64());
													}
													while (source.TryReadFieldHeader(fieldNumber));
												}
												else
												{
													// StartSubItem reads the length prefix and limits
													// reading to that block, and HasSubValue returns
													// false at its end. EndSubItem then restores the
													// outer limit. For example, a block with length 3
													// and bytes 03 8E 02 holds the values 3 and 270.
													global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
													while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
													{
														list.Add(source.ReadInt64());
													}
													global::ProtoBuf.ProtoReader.EndSubItem(token, source);
												}
											}
										}
										else
										{
											if (instance == null)
											{
												global::com.weldanix.corgi.protocol.PlayerRecord obj = new global::com.weldanix.corgi.protocol.PlayerRecord();
												global::ProtoBuf.ProtoReader.NoteObject(obj, source);
												instance = obj;
											}
											// Field 8 uses the same packed-or-unpacked handling as
											// field 9, but reads Int32 values.
											List<int> avatarBattlePositions = instance.avatarBattlePositions;
											if (avatarBattlePositions == null)
											{
												avatarBattlePositions = new List<int>();
											}
											if (source.WireType != global::ProtoBuf.WireType.String)
											{
												int fieldNumber = source.FieldNumber;
												do
												{
													avatarBattlePositions.Add(source.ReadInt32());
												}
												while (source.TryReadFieldHeader(fieldNumber));
											}
											else
											{
												global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
												while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
												{
													avatarBattlePositions.Add(source.ReadInt32());
												}
												global::ProtoBuf.ProtoReader.EndSubItem(token, source);
											}
										}
									}
									else
									{
										if (instance == null)
										{
											global::com.weldanix.corgi.protocol.PlayerRecord obj = new global::com.weldanix.corgi.protocol.PlayerRecord();
											global::ProtoBuf.ProtoReader.NoteObject(obj, source);
											instance = obj;
										}
										List<string> dataStrings = instance.dataStrings;
										if (dataStrings == null)
										{
											dataStrings = new List<string>();
										}
										// Strings are never packed, so only the
										// one-value-per-header loop is needed. Here the String
										// wire type is the normal encoding of each entry, not a
										// packed block.
										int fieldNumber = source.FieldNumber;
										do
										{
											dataStrings.Add(source.ReadString());
										}
										while (source.TryReadFieldHeader(fieldNumber));
									}
								}
								else
								{
									if (instance == null)
									{
										global::com.weldanix.corgi.protocol.PlayerRecord obj = new global::com.weldanix.corgi.protocol.PlayerRecord();
										global::ProtoBuf.ProtoReader.NoteObject(obj, source);
										instance = obj;
									}
									int vipLevel = source.ReadInt32();
									instance.vipLevel = vipLevel;
								}
							}
							else
							{
								if (instance == null)
								{
									global::com.weldanix.corgi.protocol.PlayerRecord obj = new global::com.weldanix.corgi.protocol.PlayerRecord();
									global::ProtoBuf.ProtoReader.NoteObject(obj, source);
									instance = obj;
								}
								// Field 5 accepts both encodings. A writer that packs sends one
								// String-typed header, while Write sends one Variant header per
								// value.
								List<int> datas = instance.datas;
								if (datas == null)
								{
									datas = new List<int>();
								}
								if (source.WireType != global::ProtoBuf.WireType.String)
								{
									int fieldNumber = source.FieldNumber;
									do
									{
										datas.Add(source.ReadInt32());
									}
									while (source.TryReadFieldHeader(fieldNumber));
								}
								else
								{
									global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
									while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
									{
										datas.Add(source.ReadInt32());
									}
									global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								}
							}
						}
						else
						{
							if (instance == null)
							{
								global::com.weldanix.corgi.protocol.PlayerRecord obj = new global::com.weldanix.corgi.protocol.PlayerRecord();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
								instance = obj;
							}
							// Field 4 follows the same two paths. The unpacked path covers what
							// Write emits; the packed path covers peers that pack repeated ints.
							List<int> avatarResourceIds = instance.avatarResourceIds;
							if (avatarResourceIds == null)
							{
								avatarResourceIds = new List<int>();
							}
							if (source.WireType != global::ProtoBuf.WireType.String)
							{
								int fieldNumber = source.FieldNumber;
								do
								{
									avatarResourceIds.Add(source.ReadInt32());
								}
								while (source.TryReadFieldHeader(fieldNumber));
							}
							else
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
								{
									avatarResourceIds.Add(source.ReadInt32());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							}
						}
					}
					else
					{
						if (instance == null)
						{
							global::com.weldanix.corgi.protocol.PlayerRecord obj = new global::com.weldanix.corgi.protocol.PlayerRecord();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						int playerLevel = source.ReadInt32();
						instance.playerLevel = playerLevel;
					}
				}
				else
				{
					if (instance == null)
					{
						global::com.weldanix.corgi.protocol.PlayerRecord obj = new global::com.weldanix.corgi.protocol.PlayerRecord();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// A null result leaves any name already on the instance unchanged.
					string text = source.ReadString();
					if (text != null)
					{
						instance.playerName = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					global::com.weldanix.corgi.protocol.PlayerRecord obj = new global::com.weldanix.corgi.protocol.PlayerRecord();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int playerId = source.ReadInt32();
				instance.playerId = playerId;
			}
		}
		// An empty PlayerRecord message, for example an empty sender sub-item inside a
		// ChatMessage, still decodes to a new object here.
		if (instance == null)
		{
			com.weldanix.corgi.protocol.PlayerRecord obj = new com.weldanix.corgi.protocol.PlayerRecord();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a ChatMessage. The sender and receiver PlayerRecord values are nested as
	/// length-delimited sub-messages, written by the PlayerRecord overload of Write.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.ChatMessage chatMessage, global::ProtoBuf.ProtoWriter dest)
	{
		// As with PlayerRecord, only the exact ChatMessage type is written; any subclass raises an
		// exception before anything reaches dest.
		if (chatMessage.GetType() != typeof(global::com.weldanix.corgi.protocol.ChatMessage))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.ChatMessage), chatMessage.GetType());
		}
		int messageType = chatMessage.messageType;
		if (messageType != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(messageType, dest);
		}
		global::com.weldanix.corgi.protocol.PlayerRecord senderRecord = chatMessage.senderRecord;
		if (senderRecord != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem frame the nested record with its byte length. The token
			// ties the two calls together, so they must pair up around exactly one nested Write.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(senderRecord, dest);
			Write(senderRecord, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::com.weldanix.corgi.protocol.PlayerRecord receiverRecord = chatMessage.receiverRecord;
		if (receiverRecord != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			// The receiver uses the same framing under field 3, so Read can tell the two records
			// apart only by field number.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(receiverRecord, dest);
			Write(receiverRecord, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		string content = chatMessage.content;
		if (content != null && content != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(content, dest);
		}
		long time = chatMessage.time;
		// time is written as SignedVariant, the zigzag form, so small negatives stay short: -1
		// becomes 1 and 1 becomes 2 on the wire. Read must Hint the same wire type to decode it
		// correctly.
		if (time != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(time, dest);
		}
		// Unknown fields captured by Read are written last, after field 5.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(chatMessage, dest);
	}

	/// <summary>
	/// Decodes a ChatMessage, reading the nested PlayerRecord fields through the PlayerRecord
	/// overload of Read inside sub-item bounds.
	/// </summary>
	private static com.weldanix.corgi.protocol.ChatMessage Read(com.weldanix.corgi.protocol.ChatMessage instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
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
								// Numbers other than 1 to 5 are kept as extension data for a later
								// Write.
								if (instance == null)
								{
									global::com.weldanix.corgi.protocol.ChatMessage obj = new global::com.weldanix.corgi.protocol.ChatMessage();
									global::ProtoBuf.ProtoReader.NoteObject(obj, source);
									instance = obj;
								}
								source.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									global::com.weldanix.corgi.protocol.ChatMessage obj = new global::com.weldanix.corgi.protocol.ChatMessage();
									global::ProtoBuf.ProtoReader.NoteObject(obj, source);
									instance = obj;
								}
								// Hint marks this Int64 as zigzag encoded, matching the
								// SignedVariant header that Write uses. Without it, a stored 1
								// would decode as 1 instead of -1.
								source.Hint(global::ProtoBuf.WireType.SignedVariant);
								long time = source.ReadInt64();
								instance.time = time;
							}
						}
						else
						{
							if (instance == null)
							{
								global::com.weldanix.corgi.protocol.ChatMessage obj = new global::com.weldanix.corgi.protocol.ChatMessage();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
								instance = obj;
							}
							string text = source.ReadString();
							if (text != null)
							{
								instance.content = text;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							global::com.weldanix.corgi.protocol.ChatMessage obj = new global::com.weldanix.corgi.protocol.ChatMessage();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						// The existing receiver is passed into Read, so a repeated field 3 merges
						// into the record already read, as protobuf does for embedded messages.
						// StartSubItem bounds that Read so its loop stops at the end of the
						// sub-message.
						com.weldanix.corgi.protocol.PlayerRecord receiverRecord = instance.receiverRecord;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						com.weldanix.corgi.protocol.PlayerRecord playerRecord = Read(receiverRecord, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (playerRecord != null)
						{
							instance.receiverRecord = playerRecord;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						global::com.weldanix.corgi.protocol.ChatMessage obj = new global::com.weldanix.corgi.protocol.ChatMessage();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// The sender follows the same merge-and-bound steps under field 2. EndSubItem
					// must run after the nested Read so the outer loop resumes after the
					// sub-message.
					com.weldanix.corgi.protocol.PlayerRecord senderRecord = instance.senderRecord;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					com.weldanix.corgi.protocol.PlayerRecord playerRecord = Read(senderRecord, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (playerRecord != null)
					{
						instance.senderRecord = playerRecord;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					global::com.weldanix.corgi.protocol.ChatMessage obj = new global::com.weldanix.corgi.protocol.ChatMessage();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int messageType = source.ReadInt32();
				instance.messageType = messageType;
			}
		}
		if (instance == null)
		{
			com.weldanix.corgi.protocol.ChatMessage obj = new com.weldanix.corgi.protocol.ChatMessage();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}

	/// <summary>
	/// Encodes an EmailPlayer in field order 1 to 13. The three long fields 1, 5 and 8 are zigzag
	/// encoded as SignedVariant, and the attachment is written as a nested Reward sub-message.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.EmailPlayer emailPlayer, global::ProtoBuf.ProtoWriter dest)
	{
		if (emailPlayer.GetType() != typeof(global::com.weldanix.corgi.protocol.EmailPlayer))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.EmailPlayer), emailPlayer.GetType());
		}
		long emailId = emailPlayer.emailId;
		if (emailId != 0L)
		{
			// emailId, sendTime and emailGroupId all use SignedVariant, and the Read branches for
			// fields 1, 5 and 8 each call Hint to match.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(emailId, dest);
		}
		string emailTitle = emailPlayer.emailTitle;
		if (emailTitle != null && emailTitle != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(emailTitle, dest);
		}
		int senderId = emailPlayer.senderId;
		if (senderId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(senderId, dest);
		}
		string senderName = emailPlayer.senderName;
		if (senderName != null && senderName != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(senderName, dest);
		}
		long sendTime = emailPlayer.sendTime;
		if (sendTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(sendTime, dest);
		}
		int receiverId = emailPlayer.receiverId;
		if (receiverId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(receiverId, dest);
		}
		string emailBody = emailPlayer.emailBody;
		if (emailBody != null && emailBody != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(emailBody, dest);
		}
		long emailGroupId = emailPlayer.emailGroupId;
		if (emailGroupId != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(emailGroupId, dest);
		}
		global::com.weldanix.corgi.protocol.Reward attachmentRewards = emailPlayer.attachmentRewards;
		if (attachmentRewards != null)
		{
			// Field 9 nests a Reward. The Write overload chosen by the static type Reward encodes
			// its body between StartSubItem and EndSubItem.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(attachmentRewards, dest);
			Write(attachmentRewards, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		int emailType = emailPlayer.emailType;
		if (emailType != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(emailType, dest);
		}
		int statusDidPick = emailPlayer.statusDidPick;
		// statusDidPick and statusDidDelete are sent only when non-zero. When a header is absent,
		// Read leaves whatever value the object already holds.
		if (statusDidPick != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(statusDidPick, dest);
		}
		int statusDidDelete = emailPlayer.statusDidDelete;
		if (statusDidDelete != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(statusDidDelete, dest);
		}
		int guildId = emailPlayer.guildId;
		if (guildId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(guildId, dest);
		}
		// Extension data captured on read is appended after field 13.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(emailPlayer, dest);
	}

	/// <summary>
	/// Decodes an EmailPlayer, dispatching on fields 1 to 13. Scalars overwrite, strings are set
	/// only when non-null, and field 9 is merged into any Reward already on the instance.
	/// </summary>
	private static com.weldanix.corgi.protocol.EmailPlayer Read(com.weldanix.corgi.protocol.EmailPlayer instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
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
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																// Numbers other than 1 to 13 go to extension data so
																// they survive a later Write.
																if (instance == null)
																{
																	global::com.weldanix.corgi.protocol.EmailPlayer obj = new global::com.weldanix.corgi.protocol.EmailPlayer();
																	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
																	instance = obj;
																}
																source.AppendExtensionData(instance);
															}
															else
															{
																if (instance == null)
																{
																	global::com.weldanix.corgi.protocol.EmailPlayer obj = new global::com.weldanix.corgi.protocol.EmailPlayer();
																	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
																	instance = obj;
																}
																int guildId = source.ReadInt32();
																instance.guildId = guildId;
															}
														}
														else
														{
															if (instance == null)
															{
																global::com.weldanix.corgi.protocol.EmailPlayer obj = new global::com.weldanix.corgi.protocol.EmailPlayer();
																global::ProtoBuf.ProtoReader.NoteObject(obj, source);
																instance = obj;
															}
															int statusDidDelete = source.ReadInt32();
															instance.statusDidDelete = statusDidDelete;
														}
													}
													else
													{
														if (instance == null)
														{
															global::com.weldanix.corgi.protocol.EmailPlayer obj = new global::com.weldanix.corgi.protocol.EmailPlayer();
															global::ProtoBuf.ProtoReader.NoteObject(obj, source);
															instance = obj;
														}
														int statusDidPick = source.ReadInt32();
														instance.statusDidPick = statusDidPick;
													}
												}
												else
												{
													if (instance == null)
													{
														global::com.weldanix.corgi.protocol.EmailPlayer obj = new global::com.weldanix.corgi.protocol.EmailPlayer();
														global::ProtoBuf.ProtoReader.NoteObject(obj, source);
														instance = obj;
													}
													int emailType = source.ReadInt32();
													instance.emailType = emailType;
												}
											}
											else
											{
												if (instance == null)
												{
													global::com.weldanix.corgi.protocol.EmailPlayer obj = new global::com.weldanix.corgi.protocol.EmailPlayer();
													global::ProtoBuf.ProtoReader.NoteObject(obj, source);
													instance = obj;
												}
												// The existing attachment is passed in so that a
												// repeated field 9 merges into it. The Reward
												// overload of Read stops at the sub-item end set by
												// StartSubItem.
												com.weldanix.corgi.protocol.Reward attachmentRewards = instance.attachmentRewards;
												global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
												com.weldanix.corgi.protocol.Reward reward = Read(attachmentRewards, source);
												global::ProtoBuf.ProtoReader.EndSubItem(token, source);
												if (reward != null)
												{
													instance.attachmentRewards = reward;
												}
											}
										}
										else
										{
											if (instance == null)
											{
												global::com.weldanix.corgi.protocol.EmailPlayer obj = new global::com.weldanix.corgi.protocol.EmailPlayer();
												global::ProtoBuf.ProtoReader.NoteObject(obj, source);
												instance = obj;
											}
											// emailGroupId is zigzag encoded like the other long
											// fields, so the Hint must precede ReadInt64.
											source.Hint(global::ProtoBuf.WireType.SignedVariant);
											long emailGroupId = source.ReadInt64();
											instance.emailGroupId = emailGroupId;
										}
									}
									else
									{
										if (instance == null)
										{
											global::com.weldanix.corgi.protocol.EmailPlayer obj = new global::com.weldanix.corgi.protocol.EmailPlayer();
											global::ProtoBuf.ProtoReader.NoteObject(obj, source);
											instance = obj;
										}
										string text = source.ReadString();
										if (text != null)
										{
											instance.emailBody = text;
										}
									}
								}
								else
								{
									if (instance == null)
									{
										global::com.weldanix.corgi.protocol.EmailPlayer obj = new global::com.weldanix.corgi.protocol.EmailPlayer();
										global::ProtoBuf.ProtoReader.NoteObject(obj, source);
										instance = obj;
									}
									int receiverId = source.ReadInt32();
									instance.receiverId = receiverId;
								}
							}
							else
							{
								if (instance == null)
								{
									global::com.weldanix.corgi.protocol.EmailPlayer obj = new global::com.weldanix.corgi.protocol.EmailPlayer();
									global::ProtoBuf.ProtoReader.NoteObject(obj, source);
									instance = obj;
								}
								// sendTime carries the same SignedVariant hint, so a negative
								// value written by Write decodes back to the same number.
								source.Hint(global::ProtoBuf.WireType.SignedVariant);
								long sendTime = source.ReadInt64();
								instance.sendTime = sendTime;
							}
						}
						else
						{
							if (instance == null)
							{
								global::com.weldanix.corgi.protocol.EmailPlayer obj = new global::com.weldanix.corgi.protocol.EmailPlayer();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
								instance = obj;
							}
							// A null result keeps any sender name already present on a merged
							// instance.
							string senderName = source.ReadString();
							if (senderName != null)
							{
								instance.senderName = senderName;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							global::com.weldanix.corgi.protocol.EmailPlayer obj = new global::com.weldanix.corgi.protocol.EmailPlayer();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						int senderId = source.ReadInt32();
						instance.senderId = senderId;
					}
				}
				else
				{
					if (instance == null)
					{
						global::com.weldanix.corgi.protocol.EmailPlayer obj = new global::com.weldanix.corgi.protocol.EmailPlayer();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					string emailTitle = source.ReadString();
					if (emailTitle != null)
					{
						instance.emailTitle = emailTitle;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					global::com.weldanix.corgi.protocol.EmailPlayer obj = new global::com.weldanix.corgi.protocol.EmailPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Field 1 is read with the SignedVariant hint; for example, an id written as
				// zigzag 4 decodes to 2, and zigzag 3 decodes to -2.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				long emailId = source.ReadInt64();
				instance.emailId = emailId;
			}
		}
		// Returns a new default EmailPlayer when the message had no fields, so the result is never
		// null.
		if (instance == null)
		{
			com.weldanix.corgi.protocol.EmailPlayer obj = new com.weldanix.corgi.protocol.EmailPlayer();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}
}
