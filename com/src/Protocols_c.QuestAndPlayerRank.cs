/*
 * Converts seven protocol message types (PlayerInfoForGameserver, PlayerRankRecord, LevelReward,
 * Quest, QuestQuick, QuestEvent and KvPair) to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each type has a Write and a Read overload, and C#
 * picks the overload from the static type of the argument. Writers emit only fields that differ
 * from their zero, false, null or empty default, then any unknown fields kept from an earlier
 * read. Readers loop over field headers and create the target object the first time it is needed.
 * They merge nested messages and list entries by calling the other overloads, always inside a
 * StartSubItem/EndSubItem pair that shares one writer or reader.
 */
using System;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes the seven fields in field-number order. Field numbers 1 to 7 are the wire contract
	/// with the other side, so renumbering them breaks compatibility with peers that already decode
	/// this message.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.PlayerInfoForGameserver obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact class is supported, because a subclass's extra members would be dropped
		// silently; any derived instance makes protobuf-net throw here.
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.PlayerInfoForGameserver)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerInfoForGameserver), obj.GetType());
		}
		// A count of 0 is not written at all, so a reader that merges into an existing object
		// keeps its old value for that field. For example, a count of 3 is encoded as header byte
		// 0x08 (field 1 shifted left by three, wire type 0) followed by the byte 0x03.
		int __newCombatEmailCount = obj.newCombatEmailCount;
		if (__newCombatEmailCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__newCombatEmailCount, dest);
		}
		int __newFriendEmailCount = obj.newFriendEmailCount;
		if (__newFriendEmailCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__newFriendEmailCount, dest);
		}
		int __newSystemEmailCount = obj.newSystemEmailCount;
		if (__newSystemEmailCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__newSystemEmailCount, dest);
		}
		com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo __treasurebowlInfo = obj.treasurebowlInfo;
		// Nested messages use the length-delimited wire type, with header byte 0x22 for field 4. A
		// null reference writes nothing, while a non-null but empty object still writes a header
		// and a zero length.
		if (__treasurebowlInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			// StartSubItem reserves room for the length prefix, and EndSubItem fills it in once
			// the nested Write has finished. The token must go back to EndSubItem in matching
			// order, or the enclosing message's lengths become corrupt.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__treasurebowlInfo, dest);
			Write(__treasurebowlInfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// False is the default and is omitted; only true is sent, as the varint 1.
		bool __hasUnreadPrivateChatMsgs = obj.hasUnreadPrivateChatMsgs;
		if (__hasUnreadPrivateChatMsgs) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(__hasUnreadPrivateChatMsgs, dest);
		}
		com.weldanix.corgi.protocol.WorldBossInfo __bossInfo = obj.bossInfo;
		if (__bossInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__bossInfo, dest);
			Write(__bossInfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		com.weldanix.corgi.protocol.SixDoorsTimes __sixDoorsTimes = obj.sixDoorsTimes;
		if (__sixDoorsTimes != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__sixDoorsTimes, dest);
			Write(__sixDoorsTimes, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Re-emits any fields the Read overload stored as unknown, so fields added by a newer peer
		// survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads fields until the end of the current message or sub-item. When obj is non-null it
	/// merges into that object instead of creating a new one. Fields may arrive in any order, and a
	/// repeated field number overwrites the earlier value.
	/// </summary>
	private static com.weldanix.corgi.protocol.PlayerInfoForGameserver Read(com.weldanix.corgi.protocol.PlayerInfoForGameserver obj, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			// Any field number without a case below is not dropped; it is stored on obj as
			// extension data so that Write can send it on again.
			default:
				// The object is created on the first field rather than up front. NoteObject
				// registers the new instance with the reader before any field is read into it.
				if (obj == null) {
					com.weldanix.corgi.protocol.PlayerInfoForGameserver tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerInfoForGameserver(), source);
					obj = tmp;
				}
				source.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null) {
					com.weldanix.corgi.protocol.PlayerInfoForGameserver tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerInfoForGameserver(), source);
					obj = tmp;
				}
				int __newCombatEmailCount = source.ReadInt32();
				obj.newCombatEmailCount = __newCombatEmailCount;
				break;
			case 2:
				if (obj == null) {
					com.weldanix.corgi.protocol.PlayerInfoForGameserver tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerInfoForGameserver(), source);
					obj = tmp;
				}
				int __newFriendEmailCount = source.ReadInt32();
				obj.newFriendEmailCount = __newFriendEmailCount;
				break;
			case 3:
				if (obj == null) {
					com.weldanix.corgi.protocol.PlayerInfoForGameserver tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerInfoForGameserver(), source);
					obj = tmp;
				}
				int __newSystemEmailCount = source.ReadInt32();
				obj.newSystemEmailCount = __newSystemEmailCount;
				break;
			case 4:
				if (obj == null) {
					com.weldanix.corgi.protocol.PlayerInfoForGameserver tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerInfoForGameserver(), source);
					obj = tmp;
				}
				// The existing nested object is passed in, so a second field-4 entry merges into
				// the first rather than replacing it.
				com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo __treasurebowlInfo = obj.treasurebowlInfo;
				// The token declared in this switch section stays in scope across the whole switch
				// block, and cases 6 and 7 assign to this same variable. Removing this case would
				// require moving the declaration.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo __treasurebowlInfoOut = Read(__treasurebowlInfo, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// The result is assigned back only when it is non-null, so an existing nested
				// object is never cleared here.
				if (__treasurebowlInfoOut != null) {
					obj.treasurebowlInfo = __treasurebowlInfoOut;
				}
				break;
			case 5:
				if (obj == null) {
					com.weldanix.corgi.protocol.PlayerInfoForGameserver tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerInfoForGameserver(), source);
					obj = tmp;
				}
				bool __hasUnreadPrivateChatMsgs = source.ReadBoolean();
				obj.hasUnreadPrivateChatMsgs = __hasUnreadPrivateChatMsgs;
				break;
			case 6:
				if (obj == null) {
					com.weldanix.corgi.protocol.PlayerInfoForGameserver tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerInfoForGameserver(), source);
					obj = tmp;
				}
				com.weldanix.corgi.protocol.WorldBossInfo __bossInfo = obj.bossInfo;
				// Reuses the token variable declared under case 4. Each StartSubItem is still
				// paired with its own EndSubItem before the case ends.
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				com.weldanix.corgi.protocol.WorldBossInfo __bossInfoOut = Read(__bossInfo, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (__bossInfoOut != null) {
					obj.bossInfo = __bossInfoOut;
				}
				break;
			case 7:
				if (obj == null) {
					com.weldanix.corgi.protocol.PlayerInfoForGameserver tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerInfoForGameserver(), source);
					obj = tmp;
				}
				com.weldanix.corgi.protocol.SixDoorsTimes __sixDoorsTimes = obj.sixDoorsTimes;
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				com.weldanix.corgi.protocol.SixDoorsTimes __sixDoorsTimesOut = Read(__sixDoorsTimes, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (__sixDoorsTimesOut != null) {
					obj.sixDoorsTimes = __sixDoorsTimesOut;
				}
				break;
			}
		}
		// An empty message with no fields still yields a new registered instance, so this method
		// never returns null.
		if (obj == null) {
			com.weldanix.corgi.protocol.PlayerInfoForGameserver tmp;
			ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerInfoForGameserver(), source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Writes the rank entry's five integer fields and two string fields. As with the other
	/// writers, zero and empty values are left out.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.PlayerRankRecord obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.PlayerRankRecord)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerRankRecord), obj.GetType());
		}
		int __playerId = obj.playerId;
		if (__playerId != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__playerId, dest);
		}
		// WriteInt32 sign-extends negatives, so a value such as -1 takes ten varint bytes on the
		// wire. Values from 0 to 127 take one byte.
		int __playerValue = obj.playerValue;
		if (__playerValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__playerValue, dest);
		}
		string __supermanGuid = obj.supermanGuid;
		// Both null and "" are skipped, so a reader cannot tell them apart; either one leaves the
		// reader's value unchanged. When present, the header byte is 0x1A (field 3, wire type 2),
		// followed by the UTF-8 length and bytes.
		if (__supermanGuid != null && __supermanGuid != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(__supermanGuid, dest);
		}
		int __supermanValue = obj.supermanValue;
		if (__supermanValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__supermanValue, dest);
		}
		int __resourceId = obj.resourceId;
		if (__resourceId != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__resourceId, dest);
		}
		int __level = obj.level;
		if (__level != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__level, dest);
		}
		string __playerName = obj.playerName;
		if (__playerName != null && __playerName != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(__playerName, dest);
		}
		// Unknown fields kept from a previous Read are appended after the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Uses the same merge-or-create loop as the other readers. Integer fields overwrite the
	/// current value, and the string fields are set only when ReadString returns a non-null value.
	/// </summary>
	private static com.weldanix.corgi.protocol.PlayerRankRecord Read(com.weldanix.corgi.protocol.PlayerRankRecord obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if (obj == null) {
					com.weldanix.corgi.protocol.PlayerRankRecord tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerRankRecord(), source);
					obj = tmp;
				}
				source.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null) {
					com.weldanix.corgi.protocol.PlayerRankRecord tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerRankRecord(), source);
					obj = tmp;
				}
				int __playerId = source.ReadInt32();
				obj.playerId = __playerId;
				break;
			case 2:
				if (obj == null) {
					com.weldanix.corgi.protocol.PlayerRankRecord tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerRankRecord(), source);
					obj = tmp;
				}
				int __playerValue = source.ReadInt32();
				obj.playerValue = __playerValue;
				break;
			case 3:
				if (obj == null) {
					com.weldanix.corgi.protocol.PlayerRankRecord tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerRankRecord(), source);
					obj = tmp;
				}
				// A field sent as an empty string sets the value to "", whereas a field that was
				// never sent leaves the current value untouched.
				string __supermanGuid = source.ReadString();
				if (__supermanGuid != null) {
					obj.supermanGuid = __supermanGuid;
				}
				break;
			case 4:
				if (obj == null) {
					com.weldanix.corgi.protocol.PlayerRankRecord tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerRankRecord(), source);
					obj = tmp;
				}
				int __supermanValue = source.ReadInt32();
				obj.supermanValue = __supermanValue;
				break;
			case 5:
				if (obj == null) {
					com.weldanix.corgi.protocol.PlayerRankRecord tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerRankRecord(), source);
					obj = tmp;
				}
				int __resourceId = source.ReadInt32();
				obj.resourceId = __resourceId;
				break;
			case 6:
				if (obj == null) {
					com.weldanix.corgi.protocol.PlayerRankRecord tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerRankRecord(), source);
					obj = tmp;
				}
				int __level = source.ReadInt32();
				obj.level = __level;
				break;
			case 7:
				if (obj == null) {
					com.weldanix.corgi.protocol.PlayerRankRecord tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerRankRecord(), source);
					obj = tmp;
				}
				// Same null guard as field 3. A repeated field 7 ends with the last name read.
				string __playerName = source.ReadString();
				if (__playerName != null) {
					obj.playerName = __playerName;
				}
				break;
			}
		}
		// Guarantees a non-null PlayerRankRecord even for a zero-length input.
		if (obj == null) {
			com.weldanix.corgi.protocol.PlayerRankRecord tmp;
			ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.PlayerRankRecord(), source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Sends two integers: field 1 (id) and field 2 (state). A LevelReward whose id and state are
	/// both 0 encodes as zero bytes plus any extension data.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.LevelReward obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.LevelReward)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.LevelReward), obj.GetType());
		}
		int __id = obj.id;
		if (__id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__id, dest);
		}
		int __state = obj.state;
		if (__state != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__state, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reading zero bytes returns a fresh LevelReward with id and state at their defaults. The
	/// default case keeps any other field numbers as extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.LevelReward Read(com.weldanix.corgi.protocol.LevelReward obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if (obj == null) {
					com.weldanix.corgi.protocol.LevelReward tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.LevelReward(), source);
					obj = tmp;
				}
				source.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null) {
					com.weldanix.corgi.protocol.LevelReward tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.LevelReward(), source);
					obj = tmp;
				}
				int __id = source.ReadInt32();
				obj.id = __id;
				break;
			case 2:
				if (obj == null) {
					com.weldanix.corgi.protocol.LevelReward tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.LevelReward(), source);
					obj = tmp;
				}
				int __state = source.ReadInt32();
				obj.state = __state;
				break;
			}
		}
		if (obj == null) {
			com.weldanix.corgi.protocol.LevelReward tmp;
			ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.LevelReward(), source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Writes three integer fields. A Quest with questId 5, currentStep 0 and phase 2 encodes as
	/// 0x08 0x05 0x18 0x02, and the step is omitted.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.Quest obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.Quest)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.Quest), obj.GetType());
		}
		int __questId = obj.questId;
		if (__questId != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__questId, dest);
		}
		int __currentStep = obj.currentStep;
		if (__currentStep != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__currentStep, dest);
		}
		int __phase = obj.phase;
		if (__phase != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__phase, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Because zero values are never sent, merging into a reused Quest cannot reset currentStep or
	/// phase back to 0; a fresh object is needed for that.
	/// </summary>
	private static com.weldanix.corgi.protocol.Quest Read(com.weldanix.corgi.protocol.Quest obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if (obj == null) {
					com.weldanix.corgi.protocol.Quest tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.Quest(), source);
					obj = tmp;
				}
				source.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null) {
					com.weldanix.corgi.protocol.Quest tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.Quest(), source);
					obj = tmp;
				}
				int __questId = source.ReadInt32();
				obj.questId = __questId;
				break;
			case 2:
				if (obj == null) {
					com.weldanix.corgi.protocol.Quest tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.Quest(), source);
					obj = tmp;
				}
				int __currentStep = source.ReadInt32();
				obj.currentStep = __currentStep;
				break;
			case 3:
				if (obj == null) {
					com.weldanix.corgi.protocol.Quest tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.Quest(), source);
					obj = tmp;
				}
				int __phase = source.ReadInt32();
				obj.phase = __phase;
				break;
			}
		}
		if (obj == null) {
			com.weldanix.corgi.protocol.Quest tmp;
			ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.Quest(), source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Writes one 64-bit field and two 32-bit count fields, each omitted when zero.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.QuestQuick obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.QuestQuick)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.QuestQuick), obj.GetType());
		}
		// Uses the 64-bit varint writer, so values above int.MaxValue round-trip intact. The
		// reader must use ReadInt64 for field 1 to match.
		long __lastResetTime = obj.lastResetTime;
		if (__lastResetTime != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(__lastResetTime, dest);
		}
		int __canPickDailyQuestsCount = obj.canPickDailyQuestsCount;
		if (__canPickDailyQuestsCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__canPickDailyQuestsCount, dest);
		}
		int __canPickGoalQuestsCount = obj.canPickGoalQuestsCount;
		if (__canPickGoalQuestsCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__canPickGoalQuestsCount, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the QuestQuick Write: ReadInt64 for field 1 and ReadInt32 for fields 2 and 3, with
	/// unknown field numbers kept as extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.QuestQuick Read(com.weldanix.corgi.protocol.QuestQuick obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if (obj == null) {
					com.weldanix.corgi.protocol.QuestQuick tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.QuestQuick(), source);
					obj = tmp;
				}
				source.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null) {
					com.weldanix.corgi.protocol.QuestQuick tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.QuestQuick(), source);
					obj = tmp;
				}
				// Reading this 64-bit varint with ReadInt32 instead would throw or truncate for
				// values outside the int range.
				long __lastResetTime = source.ReadInt64();
				obj.lastResetTime = __lastResetTime;
				break;
			case 2:
				if (obj == null) {
					com.weldanix.corgi.protocol.QuestQuick tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.QuestQuick(), source);
					obj = tmp;
				}
				int __canPickDailyQuestsCount = source.ReadInt32();
				obj.canPickDailyQuestsCount = __canPickDailyQuestsCount;
				break;
			case 3:
				if (obj == null) {
					com.weldanix.corgi.protocol.QuestQuick tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.QuestQuick(), source);
					obj = tmp;
				}
				int __canPickGoalQuestsCount = source.ReadInt32();
				obj.canPickGoalQuestsCount = __canPickGoalQuestsCount;
				break;
			}
		}
		if (obj == null) {
			com.weldanix.corgi.protocol.QuestQuick tmp;
			ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.QuestQuick(), source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Writes two integers, the repeated KvPair list and one more integer. Field 4 is written after
	/// the list, which readers accept because they handle fields in any order.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.QuestEvent obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.QuestEvent)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.QuestEvent), obj.GetType());
		}
		int __playerId = obj.playerId;
		if (__playerId != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__playerId, dest);
		}
		int __eventType = obj.eventType;
		if (__eventType != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__eventType, dest);
		}
		// A null list and an empty list both write nothing. Each entry gets its own field-3 header
		// and length prefix, not a packed block, so three pairs produce three separate field-3
		// records.
		System.Collections.Generic.List<com.weldanix.corgi.protocol.KvPair> __kvPairs = obj.kvPairs;
		if (__kvPairs != null) {
			// The list's struct enumerator is disposed in finally, so it is released even if a
			// nested Write throws partway through the list.
			System.Collections.Generic.List<com.weldanix.corgi.protocol.KvPair>.Enumerator enumerator = __kvPairs.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					com.weldanix.corgi.protocol.KvPair current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					// Each pair is a length-delimited sub-item, written through the KvPair Write
					// overload.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally {
				enumerator.Dispose();
			}
		}
		// Written after the list. On the wire, field order does not affect how the reader assigns
		// values.
		int __eventId = obj.eventId;
		if (__eventId != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__eventId, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the event fields and gathers KvPair entries. Runs of consecutive field-3 records are
	/// consumed in a single pass of the inner loop.
	/// </summary>
	private static com.weldanix.corgi.protocol.QuestEvent Read(com.weldanix.corgi.protocol.QuestEvent obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if (obj == null) {
					com.weldanix.corgi.protocol.QuestEvent tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.QuestEvent(), source);
					obj = tmp;
				}
				source.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null) {
					com.weldanix.corgi.protocol.QuestEvent tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.QuestEvent(), source);
					obj = tmp;
				}
				int __playerId = source.ReadInt32();
				obj.playerId = __playerId;
				break;
			case 2:
				if (obj == null) {
					com.weldanix.corgi.protocol.QuestEvent tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.QuestEvent(), source);
					obj = tmp;
				}
				int __eventType = source.ReadInt32();
				obj.eventType = __eventType;
				break;
			case 3:
				if (obj == null) {
					com.weldanix.corgi.protocol.QuestEvent tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.QuestEvent(), source);
					obj = tmp;
				}
				// Starts from the object's current list when one exists, so entries read here are
				// appended after any entries it already holds.
				System.Collections.Generic.List<com.weldanix.corgi.protocol.KvPair> __kvPairs = obj.kvPairs;
				if (__kvPairs == null) {
					__kvPairs = new System.Collections.Generic.List<com.weldanix.corgi.protocol.KvPair>();
				}
				// Remembers the current field number (3) so the loop below continues only while
				// the next header repeats that same field.
				int field = source.FieldNumber;
				// Each pass reads one length-delimited KvPair. TryReadFieldHeader consumes the
				// next header only if it matches the remembered field; otherwise it leaves the
				// header for the outer loop to dispatch.
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the KvPair Read create a fresh instance every time, so
					// list entries never share an object. It also always returns non-null, so no
					// null check is needed before Add.
					com.weldanix.corgi.protocol.KvPair value = Read((com.weldanix.corgi.protocol.KvPair)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					__kvPairs.Add(value);
				}
				while (source.TryReadFieldHeader(field));
				break;
			case 4:
				if (obj == null) {
					com.weldanix.corgi.protocol.QuestEvent tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.QuestEvent(), source);
					obj = tmp;
				}
				// Field 4 may arrive before or after the list records; either order gives the same
				// result.
				int __eventId = source.ReadInt32();
				obj.eventId = __eventId;
				break;
			}
		}
		// Even an empty message yields a registered QuestEvent, so callers never receive null.
		if (obj == null) {
			com.weldanix.corgi.protocol.QuestEvent tmp;
			ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.QuestEvent(), source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Writes a two-integer pair: field 1 (type) and field 2 (value), each omitted when zero. A
	/// pair of 0 and 0 therefore encodes as an empty sub-item of length 0.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.KvPair obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.KvPair)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.KvPair), obj.GetType());
		}
		int __type = obj.type;
		if (__type != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__type, dest);
		}
		int __value = obj.value;
		if (__value != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Builds or merges a KvPair. When the QuestEvent reader calls it with null, it always returns
	/// a new instance, even for a zero-length sub-item.
	/// </summary>
	private static com.weldanix.corgi.protocol.KvPair Read(com.weldanix.corgi.protocol.KvPair obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if (obj == null) {
					com.weldanix.corgi.protocol.KvPair tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.KvPair(), source);
					obj = tmp;
				}
				source.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null) {
					com.weldanix.corgi.protocol.KvPair tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.KvPair(), source);
					obj = tmp;
				}
				int __type = source.ReadInt32();
				obj.type = __type;
				break;
			case 2:
				if (obj == null) {
					com.weldanix.corgi.protocol.KvPair tmp;
					ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.KvPair(), source);
					obj = tmp;
				}
				// A repeated field 2 within the same sub-item overwrites the value, and the last
				// one read wins.
				int __value = source.ReadInt32();
				obj.value = __value;
				break;
			}
		}
		if (obj == null) {
			com.weldanix.corgi.protocol.KvPair tmp;
			ProtoBuf.ProtoReader.NoteObject(tmp = new com.weldanix.corgi.protocol.KvPair(), source);
			obj = tmp;
		}
		return obj;
	}
}
