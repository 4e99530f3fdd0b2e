/*
 * Deserializes a Player message from a protobuf-net ProtoReader, either into a Player passed in or
 * into one created the first time a field is seen. A loop reads field headers and switches on the
 * field number. Each known field goes to one of four paths: a scalar read, a Read overload for a
 * nested message, a loop over adjacent repeated message entries, or a packed-or-unpacked integer
 * list. Nested messages are handled by sibling Read overloads of this partial class. Each nested
 * read sits between StartSubItem and EndSubItem, which tell the reader where it ends. Field
 * numbers the switch does not know are kept on the Player as extension data.
 */
using System.Collections.Generic;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads the fields of the reader's current message into obj and returns the result. When obj
	/// is null the returned Player is a new instance, so callers must use the return value, not the
	/// argument. Fields absent from the stream keep whatever value obj already held.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.Player Read(global::com.weldanix.corgi.protocol.Player obj, ProtoBuf.ProtoReader reader)
	{
		// ReadFieldHeader yields the next field number, or zero at the end of the current message.
		// When this Read runs inside a parent's StartSubItem, the loop therefore stops exactly at
		// the sub-message boundary.
		while (reader.ReadFieldHeader() > 0)
		{
			// Every known case ends with continue, so only field numbers missing from this switch
			// fall through to the extension-data code after it.
			switch (reader.FieldNumber)
			{
			case 1:
			{
				// This guard appears in every case. The Player is created lazily on the first
				// field actually present, and NoteObject registers it with the reader before any
				// nested Read can run.
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// Scalar fields simply overwrite the current value. If field 1 appears twice, for
				// example with 10 and then 42, playerId ends as 42.
				int intValue = reader.ReadInt32();
				obj.playerId = intValue;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// The string is length-delimited on the wire; the reader consumes the whole value
				// here.
				string text = reader.ReadString();
				// Only a non-null result replaces name, so a null from the reader leaves the
				// existing name in place.
				if (text != null)
				{
					obj.name = text;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// The current levelAttrib is handed to the LevelAttrib overload of Read, and
				// whatever that overload returns is what gets stored below.
				global::com.weldanix.corgi.protocol.LevelAttrib levelAttrib = obj.levelAttrib;
				// StartSubItem consumes the length prefix and narrows the reader to this
				// sub-message, so the nested loop sees only its own fields. The token it returns
				// must go back to EndSubItem.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.weldanix.corgi.protocol.LevelAttrib read = Read(levelAttrib, reader);
				// EndSubItem checks that the nested read ended on the sub-message boundary and
				// restores the outer limit. Without it the outer loop would keep reading inside
				// the wrong bounds.
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				global::com.weldanix.corgi.protocol.LevelAttrib value = read;
				// A null result never clears an existing levelAttrib; only non-null values are
				// stored.
				if (value != null)
				{
					obj.levelAttrib = value;
				}
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// Fields 4 through 8 all use the same plain varint read followed by an overwrite.
				int intValue = reader.ReadInt32();
				obj.gameMoney = intValue;
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.realMoney = intValue;
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.combatTime = intValue;
				continue;
			}
			case 7:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.dungeonStatus = intValue;
				continue;
			}
			case 8:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.lastDungeonId = intValue;
				continue;
			}
			case 9:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// The repeated-message pattern starts here. The existing avatars list is used when
				// one is present; otherwise a new list is made for this run of entries.
				List<global::com.weldanix.corgi.protocol.Avatar> avatars = obj.avatars;
				avatars = ((avatars == null) ? new List<global::com.weldanix.corgi.protocol.Avatar>() : avatars);
				// The field number is captured so TryReadFieldHeader can keep taking adjacent
				// entries of field 9 without another pass through the switch.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::com.weldanix.corgi.protocol.Avatar> list = avatars;
					// Each entry is its own length-delimited sub-message, so every iteration
					// brackets its own StartSubItem and EndSubItem.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Elements are read from null, so each avatar is a fresh object rather than a
					// merge into a previous element.
					global::com.weldanix.corgi.protocol.Avatar item = Read((global::com.weldanix.corgi.protocol.Avatar)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// Entries are appended in stream order. TryReadFieldHeader consumes the next
					// header only if it is also field 9. For headers 9, 9, 4, 9, two entries are
					// added here, field 4 is handled, then this case runs again and appends one
					// more.
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 10:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// Equipments follow the same repeated-message pattern as field 9, including fresh
				// elements and the adjacent-run loop.
				List<global::com.weldanix.corgi.protocol.Equipment> equipments = obj.equipments;
				equipments = ((equipments == null) ? new List<global::com.weldanix.corgi.protocol.Equipment>() : equipments);
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::com.weldanix.corgi.protocol.Equipment> list = equipments;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.weldanix.corgi.protocol.Equipment item = Read((global::com.weldanix.corgi.protocol.Equipment)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 11:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// Consumables use the same repeated-message pattern as field 9.
				List<global::com.weldanix.corgi.protocol.Consumable> consumables = obj.consumables;
				consumables = ((consumables == null) ? new List<global::com.weldanix.corgi.protocol.Consumable>() : consumables);
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::com.weldanix.corgi.protocol.Consumable> list = consumables;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.weldanix.corgi.protocol.Consumable item = Read((global::com.weldanix.corgi.protocol.Consumable)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 12:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// Skills use the same repeated-message pattern as field 9.
				List<global::com.weldanix.corgi.protocol.Skill> skills = obj.skills;
				skills = ((skills == null) ? new List<global::com.weldanix.corgi.protocol.Skill>() : skills);
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::com.weldanix.corgi.protocol.Skill> list = skills;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.weldanix.corgi.protocol.Skill item = Read((global::com.weldanix.corgi.protocol.Skill)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 13:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// Plain int overwrite, as for the other scalar counters.
				int intValue = reader.ReadInt32();
				obj.currentChatCount = intValue;
				continue;
			}
			case 14:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// The hint switches this read to zigzag decoding. A raw varint of 3 decodes to -2
				// and a raw 4 decodes to 2, so small negative values stay short on the wire.
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				long longValue = reader.ReadInt64();
				obj.lastChatTime = longValue;
				continue;
			}
			case 15:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.vipLevel = intValue;
				continue;
			}
			case 16:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.newCombatEmailCount = intValue;
				continue;
			}
			case 17:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// Field 17 follows the same nested-message merge as field 3: the current value
				// goes in, and only a non-null result is stored.
				global::com.weldanix.corgi.protocol.SignData signData = obj.signData;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.weldanix.corgi.protocol.SignData read = Read(signData, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				global::com.weldanix.corgi.protocol.SignData value = read;
				if (value != null)
				{
					obj.signData = value;
				}
				continue;
			}
			case 18:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// Like field 14, loginTime is zigzag decoded because of this hint. The writer must
				// encode it the same way, or values come out wrong, for example 2 read back as 1.
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				long longValue = reader.ReadInt64();
				obj.loginTime = longValue;
				continue;
			}
			case 19:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.badge = intValue;
				continue;
			}
			case 20:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.remainConsignmentCount = intValue;
				continue;
			}
			case 21:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// There is no hint here, so this is a plain varint. A negative value would arrive
				// in the long two's-complement form, not zigzag. Fields 24, 26, 28, 30, 32, 54 and
				// 61 read the same way, unlike fields 14 and 18.
				long longValue = reader.ReadInt64();
				obj.lastLoginTime = longValue;
				continue;
			}
			case 22:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.timeZone = intValue;
				continue;
			}
			case 23:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.stamina = intValue;
				continue;
			}
			case 24:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// Plain varint long, read the same way as field 21.
				long longValue = reader.ReadInt64();
				obj.staminaLastCalculateTime = longValue;
				continue;
			}
			case 25:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.staminaUseItemCount = intValue;
				continue;
			}
			case 26:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				long longValue = reader.ReadInt64();
				obj.staminaUseItemLastResetTime = longValue;
				continue;
			}
			case 27:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				// Plain int overwrite; the value is taken as sent, with no range check in this
				// method.
				obj.negongPoint = intValue;
				continue;
			}
			case 28:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				long longValue = reader.ReadInt64();
				obj.negongPointLastCalculateTime = longValue;
				continue;
			}
			case 29:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.pvpStaminaUseItemCount = intValue;
				continue;
			}
			case 30:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				long longValue = reader.ReadInt64();
				obj.pvpStaminaUseItemLastResetTime = longValue;
				continue;
			}
			case 31:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.arenaChallengeUseItemCount = intValue;
				continue;
			}
			case 32:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				long longValue = reader.ReadInt64();
				obj.arenaChallengeUseItemLastResetTime = longValue;
				continue;
			}
			case 33:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.newFriendEmailCount = intValue;
				continue;
			}
			case 34:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.newSystemEmailCount = intValue;
				continue;
			}
			case 35:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// Booleans are read as varints via ReadBoolean and stored directly, overwriting
				// any earlier value.
				bool flag = reader.ReadBoolean();
				obj.didCharge = flag;
				continue;
			}
			case 36:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				// Fields 36 and 37 are plain int overwrites like the other counters.
				obj.totalCostRMB = intValue;
				continue;
			}
			case 37:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.remainningCostRMB = intValue;
				continue;
			}
			case 38:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.soul = intValue;
				continue;
			}
			case 39:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// The integer-list pattern starts here. The existing cardIds list is used when
				// present; otherwise a new list receives the values.
				List<int> cardIds = obj.cardIds;
				if (cardIds == null)
				{
					cardIds = new List<int>();
				}
				// Two encodings are accepted. In unpacked form each value carries its own field
				// header; in packed form one length-delimited field holds many varints. Wire type
				// String marks the packed form.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					// Unpacked path: three consecutive field-39 headers with values 5, 7 and 9
					// append 5, 7 and 9 in one pass, then stop at the first header with another
					// number.
					int fieldNumber = reader.FieldNumber;
					do
					{
						cardIds.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Packed path: the length prefix is consumed and the reader is limited to the
					// block of varints.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// HasSubValue is true while bytes remain inside the block, so every varint in
					// it is appended. An empty block adds nothing but is still consumed.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						cardIds.Add(reader.ReadInt32());
					}
					// Closing the sub-item restores the outer limit so the main loop resumes after
					// the packed block.
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			case 40:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// unDoneTutorialIds uses the same dual packed-or-unpacked integer list handling as
				// field 39.
				List<int> unDoneTutorialIds = obj.unDoneTutorialIds;
				if (unDoneTutorialIds == null)
				{
					unDoneTutorialIds = new List<int>();
				}
				// The wire type of the current header decides the path, so a stream may mix packed
				// and unpacked runs of field 40 and both are appended.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						unDoneTutorialIds.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						unDoneTutorialIds.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			case 41:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.curentPickedLevel = intValue;
				continue;
			}
			case 42:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				bool flag = reader.ReadBoolean();
				obj.hasUnreadPrivateChatMsgs = flag;
				continue;
			}
			case 43:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// activeCheerPositions uses the same dual integer list handling as fields 39 and
				// 40.
				List<int> activeCheerPositions = obj.activeCheerPositions;
				if (activeCheerPositions == null)
				{
					activeCheerPositions = new List<int>();
				}
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						activeCheerPositions.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						activeCheerPositions.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			case 44:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// questQuick is read through its own Read overload with the current value passed
				// in; the stored value changes only if that overload returns non-null.
				global::com.weldanix.corgi.protocol.QuestQuick questQuick = obj.questQuick;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.weldanix.corgi.protocol.QuestQuick read = Read(questQuick, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				global::com.weldanix.corgi.protocol.QuestQuick value = read;
				if (value != null)
				{
					obj.questQuick = value;
				}
				continue;
			}
			case 45:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				bool flag = reader.ReadBoolean();
				obj.isReset = flag;
				continue;
			}
			case 46:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// tavernQuick follows the same nested pattern; StartSubItem and EndSubItem must
				// stay paired around the call.
				global::com.weldanix.corgi.protocol.TavernQuick tavernQuick = obj.tavernQuick;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.weldanix.corgi.protocol.TavernQuick read = Read(tavernQuick, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				global::com.weldanix.corgi.protocol.TavernQuick value = read;
				if (value != null)
				{
					obj.tavernQuick = value;
				}
				continue;
			}
			case 47:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.reputation = intValue;
				continue;
			}
			case 48:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// startServerRewardInfo follows the same nested pattern as field 3.
				global::com.weldanix.corgi.protocol.StartServerRewardInfo startServerRewardInfo = obj.startServerRewardInfo;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.weldanix.corgi.protocol.StartServerRewardInfo read = Read(startServerRewardInfo, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				global::com.weldanix.corgi.protocol.StartServerRewardInfo value = read;
				if (value != null)
				{
					obj.startServerRewardInfo = value;
				}
				continue;
			}
			case 49:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				bool flag = reader.ReadBoolean();
				obj.hasEvaluate = flag;
				continue;
			}
			case 50:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.cancelEvaluateLevel = intValue;
				continue;
			}
			case 51:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// mineOccupyData follows the same nested pattern as field 3.
				global::com.weldanix.corgi.protocol.MineOccupyData mineOccupyData = obj.mineOccupyData;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.weldanix.corgi.protocol.MineOccupyData read = Read(mineOccupyData, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				global::com.weldanix.corgi.protocol.MineOccupyData value = read;
				if (value != null)
				{
					obj.mineOccupyData = value;
				}
				continue;
			}
			case 52:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.gradePoint = intValue;
				continue;
			}
			case 53:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.challengePoint = intValue;
				continue;
			}
			case 54:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// Plain varint long, with no zigzag hint.
				long longValue = reader.ReadInt64();
				obj.resetChallengePointTime = longValue;
				continue;
			}
			case 55:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// guildMiniInfo follows the same nested pattern as field 3.
				global::com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = obj.guildMiniInfo;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.weldanix.corgi.protocol.GuildMiniInfo read = Read(guildMiniInfo, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				global::com.weldanix.corgi.protocol.GuildMiniInfo value = read;
				if (value != null)
				{
					obj.guildMiniInfo = value;
				}
				continue;
			}
			case 56:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				int intValue = reader.ReadInt32();
				obj.integration = intValue;
				continue;
			}
			case 57:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// avatarIdNames use the same repeated-message pattern as field 9.
				List<global::com.weldanix.corgi.protocol.AvatarIdName> avatarIdNames = obj.avatarIdNames;
				avatarIdNames = ((avatarIdNames == null) ? new List<global::com.weldanix.corgi.protocol.AvatarIdName>() : avatarIdNames);
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::com.weldanix.corgi.protocol.AvatarIdName> list = avatarIdNames;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.weldanix.corgi.protocol.AvatarIdName item = Read((global::com.weldanix.corgi.protocol.AvatarIdName)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 58:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// towerMiniInfo follows the same nested pattern as field 3.
				global::com.weldanix.corgi.protocol.TowerMiniInfo towerMiniInfo = obj.towerMiniInfo;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.weldanix.corgi.protocol.TowerMiniInfo read = Read(towerMiniInfo, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				global::com.weldanix.corgi.protocol.TowerMiniInfo value = read;
				if (value != null)
				{
					obj.towerMiniInfo = value;
				}
				continue;
			}
			case 59:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// ucVipRewardPickStates use the same repeated-message pattern as field 9.
				List<global::com.weldanix.corgi.protocol.UcVipRewardPickState> ucVipRewardPickStates = obj.ucVipRewardPickStates;
				ucVipRewardPickStates = ((ucVipRewardPickStates == null) ? new List<global::com.weldanix.corgi.protocol.UcVipRewardPickState>() : ucVipRewardPickStates);
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::com.weldanix.corgi.protocol.UcVipRewardPickState> list = ucVipRewardPickStates;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.weldanix.corgi.protocol.UcVipRewardPickState item = Read((global::com.weldanix.corgi.protocol.UcVipRewardPickState)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 60:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// strengthenData entries use the same repeated-message pattern, each read fresh
				// from null.
				List<global::com.weldanix.corgi.protocol.StrengthenData> strengthenData = obj.strengthenData;
				strengthenData = ((strengthenData == null) ? new List<global::com.weldanix.corgi.protocol.StrengthenData>() : strengthenData);
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::com.weldanix.corgi.protocol.StrengthenData> list = strengthenData;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.weldanix.corgi.protocol.StrengthenData item = Read((global::com.weldanix.corgi.protocol.StrengthenData)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 61:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// Plain varint long, read like field 21 rather than the zigzag fields.
				long longValue = reader.ReadInt64();
				obj.multiCombatEndTime = longValue;
				continue;
			}
			case 62:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// spirits use the same repeated-message pattern as field 9.
				List<global::com.weldanix.corgi.protocol.Spirit> spirits = obj.spirits;
				spirits = ((spirits == null) ? new List<global::com.weldanix.corgi.protocol.Spirit>() : spirits);
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::com.weldanix.corgi.protocol.Spirit> list = spirits;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.weldanix.corgi.protocol.Spirit item = Read((global::com.weldanix.corgi.protocol.Spirit)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 63:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				bool flag = reader.ReadBoolean();
				obj.isFirstReCharge = flag;
				continue;
			}
			case 64:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
				}
				// Field 64 is the highest number this switch handles; anything above it goes to
				// extension data.
				int intValue = reader.ReadInt32();
				obj.usedRealMoney = intValue;
				continue;
			}
			}
			// An unknown field still forces the Player into existence, so there is an object to
			// hold its data.
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
			}
			// AppendExtensionData copies the unrecognised field into obj's extension data instead
			// of dropping it. The reader then moves past it, which lets the loop continue with the
			// next header.
			reader.AppendExtensionData(obj);
		}
		// If the message has no fields at all, a default Player is still created and registered,
		// so the method never returns null.
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.Player(), reader);
		}
		// The result is either the caller's Player with fields overlaid or the instance created
		// during this call.
		return obj;
	}
}
