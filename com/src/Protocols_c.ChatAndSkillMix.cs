/*
 * Hand-written protobuf-net serializers for the chat and one-key mix messages, as paired static
 * Write and Read overloads on the shared TypeModel partial class. Each Write checks the exact
 * runtime type and emits fields in ascending field-number order. Nested messages are delegated to
 * the matching Write overload inside a length-prefixed sub-item. Each Read loops over field
 * headers in whatever order they arrive, creates the target object lazily on the first field, and
 * hands nested messages to the matching Read overload. Unrecognised fields are kept as extension
 * data on the object, so Write can emit them again after a read.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
	/// <summary>
	/// Serializes FC_RobType_MixRes as fields 1–7, then any extension data that was retained when
	/// the object was read.
	/// </summary>
	private static void Write(FC_RobType_MixRes obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this method writes a fixed field list and would
		// silently drop any members that a derived type adds.
		if (obj.GetType() != typeof(FC_RobType_MixRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FC_RobType_MixRes), obj.GetType());
		}
		int callback = obj.callback;
		// Callback (tag byte 0x08, which is field 1 shifted left by 3, OR'd with varint wire type
		// 0) and result (0x10) are written even when they are zero, so they are always present on
		// the wire.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(callback, writer);
		int result = obj.result;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// A negative int32 is sign-extended to a 64-bit varint, so a result of -1 takes ten bytes
		// after its tag.
		ProtoWriter.WriteInt32(result, writer);
		int someId = obj.someId;
		// Zero is omitted. Read then leaves someId at the field's default, so a zero value
		// round-trips only if that default is also zero.
		if (someId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(someId, writer);
		}
		// A null list writes nothing, and so does an empty one because the loop body never runs.
		// The reader sees the same result in both cases.
		global::System.Collections.Generic.List<Consumable> list = obj.fragments;
		if (list != null)
		{
			global::System.Collections.Generic.List<Consumable>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Consumable subItem =  enumerator.Current;

					// Each fragment is emitted as its own field-4 entry (tag 0x22 = 4<<3 | 2,
					// length-delimited), not as a single packed block. Their order on the wire
					// follows the list order.
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested write so that the length
					// prefix covers exactly the bytes produced by the Consumable overload of
					// Write. The token must be passed back to the matching EndSubItem.
					SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
					Write(subItem, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		int curTypeShowCount = obj.curTypeShowCount;
		if (curTypeShowCount != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(curTypeShowCount, writer);
		}
		// Field 6 (tag 0x32) is skipped entirely when null, so the reader leaves
		// costAndRewardAndSync unchanged.
		CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
		if (costAndRewardAndSync != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
			Write(costAndRewardAndSync, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Field 7 (tag 0x38) exists only in this rob-type message. The otherwise identical
		// FC_SkillOneKeyMixRes layout stops at field 6.
		int robType = obj.robType;
		if (robType != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(robType, writer);
		}
		// Writes out any unknown fields that a previous Read stored on this object, so relaying a
		// message does not lose fields this code does not know about.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the current message or sub-item. Fields
	/// can arrive in any order, and for a repeated scalar field the last value wins.
	/// </summary>
	private static FC_RobType_MixRes Read(FC_RobType_MixRes obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
		// sub-item, which is what stops the loop inside nested messages.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (fieldNumber != 7)
									{
										// Any field number outside 1–7 falls through here and is
										// stored verbatim as extension data rather than being
										// rejected.
										if (obj == null)
										{
											obj = new FC_RobType_MixRes();
											// The new instance is registered with the reader as
											// soon as it is created, before any of its fields are
											// filled. Each branch repeats this because the object
											// is created on whichever field happens to arrive
											// first.
											ProtoReader.NoteObject(obj, reader);
										}
										reader.AppendExtensionData(obj);
									}
									else
									{
										if (obj == null)
										{
											obj = new FC_RobType_MixRes();
											ProtoReader.NoteObject(obj, reader);
										}
										obj.robType = reader.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new FC_RobType_MixRes();
										ProtoReader.NoteObject(obj, reader);
									}
									// The existing nested object is passed down, so a second
									// field-6 entry merges into the first instead of replacing it.
									CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
									SubItemToken token = ProtoReader.StartSubItem(reader);
									CostAndRewardAndSync readCostAndRewardAndSync = Read(costAndRewardAndSync, reader);
									ProtoReader.EndSubItem(token, reader);
									// If the nested read produced nothing, the previous value is
									// kept.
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
									obj = new FC_RobType_MixRes();
									ProtoReader.NoteObject(obj, reader);
								}
								obj.curTypeShowCount = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new FC_RobType_MixRes();
								ProtoReader.NoteObject(obj, reader);
							}
							global::System.Collections.Generic.List<Consumable> list = obj.fragments;
							if (list == null)
							{
								list = new global::System.Collections.Generic.List<Consumable>();
							}
							// The current field number is captured so that the loop below keeps
							// consuming only consecutive field-4 headers.
							fieldNumber = reader.FieldNumber;
							// TryReadFieldHeader consumes the next header only if it matches. For
							// example, the sequence 4,4,5 reads two fragments here and then
							// returns to the outer loop for field 5, while 4,5,4 enters this
							// branch twice.
							do
							{
								global::System.Collections.Generic.List<Consumable> targetList = list;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// Each element is read into a fresh Consumable, because passing
								// null makes the nested Read create the instance.
								Consumable item = Read((Consumable)null, reader);
								ProtoReader.EndSubItem(token, reader);
								targetList.Add(item);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new FC_RobType_MixRes();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.someId = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new FC_RobType_MixRes();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.result = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new FC_RobType_MixRes();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.callback = reader.ReadInt32();
			}
		}
		// A message with no fields still yields a registered instance with default values, never
		// null.
		if (obj == null)
		{
			obj = new FC_RobType_MixRes();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Serializes CF_SkillOneKeyMixReq. Callback is always written as field 1, while someId is
	/// written as field 2 only when it is non-zero.
	/// </summary>
	private static void Write(CF_SkillOneKeyMixReq obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CF_SkillOneKeyMixReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CF_SkillOneKeyMixReq), obj.GetType());
		}
		int callback = obj.callback;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(callback, writer);
		int someId = obj.someId;
		if (someId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(someId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads CF_SkillOneKeyMixReq. Only fields 1 and 2 are known, and everything else goes to
	/// extension data.
	/// </summary>
	private static CF_SkillOneKeyMixReq Read(CF_SkillOneKeyMixReq obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (obj == null)
					{
						obj = new CF_SkillOneKeyMixReq();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new CF_SkillOneKeyMixReq();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.someId = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new CF_SkillOneKeyMixReq();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.callback = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new CF_SkillOneKeyMixReq();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Same wire layout as FC_RobType_MixRes for fields 1–6, with callback and result always
	/// written and the remaining fields skipped when zero or null.
	/// </summary>
	private static void Write(FC_SkillOneKeyMixRes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FC_SkillOneKeyMixRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FC_SkillOneKeyMixRes), obj.GetType());
		}
		int callback = obj.callback;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(callback, writer);
		int result = obj.result;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(result, writer);
		int someId = obj.someId;
		if (someId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(someId, writer);
		}
		global::System.Collections.Generic.List<Consumable> list = obj.fragments;
		if (list != null)
		{
			global::System.Collections.Generic.List<Consumable>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Consumable subItem = enumerator.Current;

					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
					Write(subItem, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		int curTypeShowCount = obj.curTypeShowCount;
		if (curTypeShowCount != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(curTypeShowCount, writer);
		}
		CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
		if (costAndRewardAndSync != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
			Write(costAndRewardAndSync, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields retained from an earlier read are re-emitted after field 6.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the FC_RobType_MixRes reader without field 7, so a field 7 arriving here is kept
	/// only as extension data.
	/// </summary>
	private static FC_SkillOneKeyMixRes Read(FC_SkillOneKeyMixRes obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (obj == null)
									{
										obj = new FC_SkillOneKeyMixRes();
										ProtoReader.NoteObject(obj, reader);
									}
									reader.AppendExtensionData(obj);
								}
								else
								{
									if (obj == null)
									{
										obj = new FC_SkillOneKeyMixRes();
										ProtoReader.NoteObject(obj, reader);
									}
									// The current costAndRewardAndSync is merged into, and is only
									// replaced when the nested read returns a value.
									CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
									SubItemToken token = ProtoReader.StartSubItem(reader);
									CostAndRewardAndSync readCostAndRewardAndSync = Read(costAndRewardAndSync, reader);
									ProtoReader.EndSubItem(token, reader);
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
									obj = new FC_SkillOneKeyMixRes();
									ProtoReader.NoteObject(obj, reader);
								}
								obj.curTypeShowCount = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new FC_SkillOneKeyMixRes();
								ProtoReader.NoteObject(obj, reader);
							}
							global::System.Collections.Generic.List<Consumable> list = obj.fragments;
							if (list == null)
							{
								list = new global::System.Collections.Generic.List<Consumable>();
							}
							// Only consecutive field-4 entries are taken in one pass. Later
							// non-adjacent entries re-enter this branch.
							fieldNumber = reader.FieldNumber;
							do
							{
								global::System.Collections.Generic.List<Consumable> targetList = list;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								Consumable item = Read((Consumable)null, reader);
								ProtoReader.EndSubItem(token, reader);
								targetList.Add(item);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new FC_SkillOneKeyMixRes();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.someId = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new FC_SkillOneKeyMixRes();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.result = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new FC_SkillOneKeyMixRes();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.callback = reader.ReadInt32();
			}
		}
		// Empty input still returns a registered default instance.
		if (obj == null)
		{
			obj = new FC_SkillOneKeyMixRes();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Unlike the mix messages, a zero callback is omitted here, so the reader leaves callback at
	/// its default.
	/// </summary>
	private static void Write(CF_ChatReq obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CF_ChatReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CF_ChatReq), obj.GetType());
		}
		int callback = obj.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		// The chat message is nested as a length-delimited field 2 (tag 0x12) and is omitted when
		// null.
		ChatMessage chatMessage = obj.chatMessage;
		if (chatMessage != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(chatMessage, writer);
			Write(chatMessage, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads CF_ChatReq. A repeated field 2 merges into the same chatMessage instance, because the
	/// existing value is passed down.
	/// </summary>
	private static CF_ChatReq Read(CF_ChatReq obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (obj == null)
					{
						obj = new CF_ChatReq();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new CF_ChatReq();
						ProtoReader.NoteObject(obj, reader);
					}
					ChatMessage chatMessage = obj.chatMessage;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ChatMessage readChatMessage = Read(chatMessage, reader);
					ProtoReader.EndSubItem(token, reader);
					// A null result from the nested read keeps the prior chatMessage.
					if (readChatMessage != null)
					{
						obj.chatMessage = readChatMessage;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new CF_ChatReq();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.callback = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new CF_ChatReq();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Every field here is optional on the wire: zero callback and result and null nested messages
	/// are all skipped.
	/// </summary>
	private static void Write(FC_ChatRes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FC_ChatRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FC_ChatRes), obj.GetType());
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
		// Field 3 carries the chat message (tag 0x1A) and field 4 carries cost and reward data
		// (tag 0x22).
		ChatMessage message = obj.message;
		if (message != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(message, writer);
			Write(message, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
		if (costAndRewardAndSync != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
			Write(costAndRewardAndSync, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads FC_ChatRes. The nested fields 3 and 4 merge into any existing instances, and scalar
	/// fields take the last value seen.
	/// </summary>
	private static FC_ChatRes Read(FC_ChatRes obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (obj == null)
							{
								obj = new FC_ChatRes();
								ProtoReader.NoteObject(obj, reader);
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								obj = new FC_ChatRes();
								ProtoReader.NoteObject(obj, reader);
							}
							CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							CostAndRewardAndSync readCostAndRewardAndSync = Read(costAndRewardAndSync, reader);
							ProtoReader.EndSubItem(token, reader);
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
							obj = new FC_ChatRes();
							ProtoReader.NoteObject(obj, reader);
						}
						ChatMessage message = obj.message;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The message already held on obj is passed down, so repeated field-3
						// entries accumulate into one object.
						ChatMessage chatMessage = Read(message, reader);
						ProtoReader.EndSubItem(token, reader);
						if (chatMessage != null)
						{
							obj.message = chatMessage;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new FC_ChatRes();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.result = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new FC_ChatRes();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.callback = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new FC_ChatRes();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Serializes a result code and a repeated list of chat messages. Each message is written as
	/// its own field-2 entry.
	/// </summary>
	private static void Write(SyncWorldChatAndFlowMessages obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SyncWorldChatAndFlowMessages))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyncWorldChatAndFlowMessages), obj.GetType());
		}
		// Zero is skipped, so a result of 0 produces no bytes at all.
		int result = obj.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
		}
		// A null or empty message list produces no field-2 entries.
		global::System.Collections.Generic.List<ChatMessage> list = obj.messages;
		if (list != null)
		{
			global::System.Collections.Generic.List<ChatMessage>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ChatMessage subItem = enumerator.Current;

					// Tag 0x12 is written before each message. Receivers rebuild the list in this
					// order.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
					Write(subItem, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads SyncWorldChatAndFlowMessages, where field 2 may occur many times and each occurrence
	/// adds one ChatMessage.
	/// </summary>
	private static SyncWorldChatAndFlowMessages Read(SyncWorldChatAndFlowMessages obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (obj == null)
					{
						obj = new SyncWorldChatAndFlowMessages();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new SyncWorldChatAndFlowMessages();
						ProtoReader.NoteObject(obj, reader);
					}
					global::System.Collections.Generic.List<ChatMessage> list = obj.messages;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<ChatMessage>();
					}
					// The loop below reads only consecutive field-2 headers. An interleaved field
					// 1 returns to the outer loop first.
					fieldNumber = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<ChatMessage> targetList = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each message is read into a fresh ChatMessage rather than being merged
						// into an existing one.
						ChatMessage item = Read((ChatMessage)null, reader);
						ProtoReader.EndSubItem(token, reader);
						targetList.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new SyncWorldChatAndFlowMessages();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.result = reader.ReadInt32();
			}
		}
		// With no fields present, the result is a default instance with no messages read.
		if (obj == null)
		{
			obj = new SyncWorldChatAndFlowMessages();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The request carries only a callback, written as field 1 when it is non-zero, plus any
	/// retained extension data.
	/// </summary>
	private static void Write(CF_QueryPrivateMessageListReq obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CF_QueryPrivateMessageListReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CF_QueryPrivateMessageListReq), obj.GetType());
		}
		int callback = obj.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		// Any extension data kept from an earlier read of this request is written after the
		// callback.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
