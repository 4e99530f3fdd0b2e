/*
 * Reads and writes several protocol message types in the protobuf wire format, as static Write and
 * Read overloads on the Protocols_c type model with one overload per message and direction. Write
 * emits each non-default field in ascending field-number order. It frames nested messages and list
 * items as length-delimited sub-items by calling the matching Write overload between StartSubItem
 * and EndSubItem, and finishes with any stored extension data. Read loops over field headers until
 * the current message or sub-item ends, creates its result on the first field it sees, and
 * dispatches on the field number, handing nested items to the matching Read overload inside
 * StartSubItem/EndSubItem. Field numbers a reader does not recognise are kept as extension data
 * and written out again, so PlayerMonthCardInfo, MonthCardMiniInfo, OneMonthCardMiniInfo and the
 * Consumable-bearing messages keep them through a round trip.
 */
using System.Collections.Generic;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills a LampGroup from the current message: field 1 goes to groupId, field 2 adds
	/// Consumable entries, field 3 goes to index, and any other field number is kept as extension
	/// data. When value is non-null its fields are overwritten in place, so a caller can merge a
	/// second message into an object it already holds.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.LampGroup Read(global::com.weldanix.corgi.protocol.LampGroup value, global::ProtoBuf.ProtoReader reader)
	{
		// ReadFieldHeader yields the next field number, or zero once the message or enclosing
		// sub-item is exhausted, which ends the loop; a field number of zero never reaches the
		// branches below.
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The instance is created lazily on the first field so that a non-null value
				// passed in is reused, and NoteObject registers the new object with the reader
				// before any field is set on it. The same guard repeats in every branch because
				// any field may arrive first.
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.LampGroup lampGroup = new global::com.weldanix.corgi.protocol.LampGroup();
					global::ProtoBuf.ProtoReader.NoteObject(lampGroup, reader);
					value = lampGroup;
				}
				// A later duplicate of field 1 in the same message overwrites this value, so the
				// last occurrence wins.
				int groupId = reader.ReadInt32();
				value.groupId = groupId;
			}
			else if (num == 2)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.LampGroup lampGroup = new global::com.weldanix.corgi.protocol.LampGroup();
					global::ProtoBuf.ProtoReader.NoteObject(lampGroup, reader);
					value = lampGroup;
				}
				// An existing list on value is extended in place, so entries already held by a
				// reused LampGroup stay and the newly read ones follow them.
				List<global::com.weldanix.corgi.protocol.Consumable> list = value.rewards;
				if (list == null)
				{
					list = new List<global::com.weldanix.corgi.protocol.Consumable>();
				}
				// Repeated Consumable entries arrive as consecutive fields with the same number.
				// The loop keeps reading while TryReadFieldHeader finds that number next, and on a
				// different number leaves the header for the outer loop to dispatch.
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Each entry is a length-delimited sub-item: StartSubItem limits the reader to
					// that entry's bytes and EndSubItem restores the outer limit, so the nested
					// Read stops at the entry's end. Passing null makes every entry a fresh
					// Consumable; for example, three consecutive field 2 entries add three
					// separate objects.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.weldanix.corgi.protocol.Consumable item = Protocols_c.Read((global::com.weldanix.corgi.protocol.Consumable)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else if (num == 3)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.LampGroup lampGroup = new global::com.weldanix.corgi.protocol.LampGroup();
					global::ProtoBuf.ProtoReader.NoteObject(lampGroup, reader);
					value = lampGroup;
				}
				int index = reader.ReadInt32();
				value.index = index;
			}
			else
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.LampGroup lampGroup = new global::com.weldanix.corgi.protocol.LampGroup();
					global::ProtoBuf.ProtoReader.NoteObject(lampGroup, reader);
					value = lampGroup;
				}
				// Field numbers this method does not handle are stored on the object as extension
				// data rather than discarded, and the writers' AppendExtensionData emits them
				// again.
				reader.AppendExtensionData(value);
			}
		}
		// An empty message produces no field headers, so this final guard makes the method return
		// a new empty LampGroup instead of null, with groupId and index left at their defaults.
		if (value == null)
		{
			global::com.weldanix.corgi.protocol.LampGroup lampGroup = new global::com.weldanix.corgi.protocol.LampGroup();
			global::ProtoBuf.ProtoReader.NoteObject(lampGroup, reader);
			value = lampGroup;
		}
		return value;
	}
	/// <summary>
	/// Writes InviteCodeMiniInfo, whose only known field is canPick as field 1. value must be
	/// non-null because GetType is called on it first. The exact-type comparison sends any derived
	/// type to ThrowUnexpectedSubtype, because this writer only knows the fields of
	/// InviteCodeMiniInfo itself.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.InviteCodeMiniInfo value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::com.weldanix.corgi.protocol.InviteCodeMiniInfo))
		{
			Protocols_c.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.InviteCodeMiniInfo), value.GetType());
		}
		bool canPick = value.canPick;
		// false is the protobuf default and is not written, so a reader sees no field 1 and leaves
		// canPick false. With canPick true the output starts with tag byte 8, which is field 1
		// shifted left three bits with varint wire type 0, followed by the value 1.
		if (canPick)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(canPick, writer);
		}
		// Extension data captured by the matching Read is written last, after the known fields, so
		// unrecognised fields survive a read-then-write cycle.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads InviteCodeMiniInfo: field 1 sets canPick from a varint and every other field number is
	/// kept as extension data.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.InviteCodeMiniInfo Read(global::com.weldanix.corgi.protocol.InviteCodeMiniInfo value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.InviteCodeMiniInfo inviteCodeMiniInfo = new global::com.weldanix.corgi.protocol.InviteCodeMiniInfo();
					global::ProtoBuf.ProtoReader.NoteObject(inviteCodeMiniInfo, reader);
					value = inviteCodeMiniInfo;
				}
				bool canPick = reader.ReadBoolean();
				value.canPick = canPick;
			}
			else
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.InviteCodeMiniInfo inviteCodeMiniInfo = new global::com.weldanix.corgi.protocol.InviteCodeMiniInfo();
					global::ProtoBuf.ProtoReader.NoteObject(inviteCodeMiniInfo, reader);
					value = inviteCodeMiniInfo;
				}
				reader.AppendExtensionData(value);
			}
		}
		// Because Write omits a false canPick, a sender's object can arrive as zero bytes; this
		// guard still returns a non-null instance with canPick false.
		if (value == null)
		{
			global::com.weldanix.corgi.protocol.InviteCodeMiniInfo inviteCodeMiniInfo = new global::com.weldanix.corgi.protocol.InviteCodeMiniInfo();
			global::ProtoBuf.ProtoReader.NoteObject(inviteCodeMiniInfo, reader);
			value = inviteCodeMiniInfo;
		}
		return value;
	}
	/// <summary>
	/// Writes InviteReward fields 1 to 7 in ascending order, omitting any int that is 0, picked
	/// when false and rewards when null. For example, id 5, requireCount 0 and picked true produce
	/// only field 1 (tag 8, value 5) and field 5 (tag 40, value 1); requireCount is omitted and
	/// reads back as 0.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.InviteReward value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::com.weldanix.corgi.protocol.InviteReward))
		{
			Protocols_c.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.InviteReward), value.GetType());
		}
		int id = value.id;
		if (id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// With the Variant wire type a negative int32 is sign-extended to 64 bits, so -1 takes
			// ten bytes, while non-negative values take one to five.
			global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		int requireCount = value.requireCount;
		if (requireCount != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(requireCount, writer);
		}
		int requireLevel = value.requireLevel;
		if (requireLevel != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(requireLevel, writer);
		}
		// A null list and an empty list both write nothing, so the reader cannot tell them apart.
		// Each Consumable gets its own field 4 header with WireType.String (tag 34), so it is a
		// separate length-delimited sub-item rather than one packed block. StartSubItem and
		// EndSubItem bracket the nested Write so the length prefix matches the bytes it produced.
		List<global::com.weldanix.corgi.protocol.Consumable> rewards = value.rewards;
		if (rewards != null)
		{
			List<global::com.weldanix.corgi.protocol.Consumable> list = rewards;
			foreach (global::com.weldanix.corgi.protocol.Consumable consumable in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(consumable, writer);
				Protocols_c.Write(consumable, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool picked = value.picked;
		if (picked)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(picked, writer);
		}
		int invitedCount = value.invitedCount;
		if (invitedCount != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(invitedCount, writer);
		}
		int sortIndex = value.sortIndex;
		if (sortIndex != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(sortIndex, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads InviteReward, mapping fields 1, 2, 3, 6 and 7 to int32 members, field 5 to picked and
	/// field 4 to Consumable entries, while numbers outside 1 to 7 go to extension data. Fields may
	/// arrive in any order because each branch is chosen by its number, not by position.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.InviteReward Read(global::com.weldanix.corgi.protocol.InviteReward value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.InviteReward inviteReward = new global::com.weldanix.corgi.protocol.InviteReward();
					global::ProtoBuf.ProtoReader.NoteObject(inviteReward, reader);
					value = inviteReward;
				}
				int id = reader.ReadInt32();
				value.id = id;
			}
			else if (num == 2)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.InviteReward inviteReward = new global::com.weldanix.corgi.protocol.InviteReward();
					global::ProtoBuf.ProtoReader.NoteObject(inviteReward, reader);
					value = inviteReward;
				}
				int requireCount = reader.ReadInt32();
				value.requireCount = requireCount;
			}
			else if (num == 3)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.InviteReward inviteReward = new global::com.weldanix.corgi.protocol.InviteReward();
					global::ProtoBuf.ProtoReader.NoteObject(inviteReward, reader);
					value = inviteReward;
				}
				int requireLevel = reader.ReadInt32();
				value.requireLevel = requireLevel;
			}
			else if (num == 4)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.InviteReward inviteReward = new global::com.weldanix.corgi.protocol.InviteReward();
					global::ProtoBuf.ProtoReader.NoteObject(inviteReward, reader);
					value = inviteReward;
				}
				// As in the LampGroup reader, an existing rewards list is appended to, so entries
				// already in a reused InviteReward come before the newly read ones.
				List<global::com.weldanix.corgi.protocol.Consumable> list = value.rewards;
				if (list == null)
				{
					list = new List<global::com.weldanix.corgi.protocol.Consumable>();
				}
				// fieldNumber is 4 here. The do/while drains consecutive field 4 entries in one
				// pass, and if field 4 reappears after another field this branch simply runs
				// again.
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.weldanix.corgi.protocol.Consumable item = Protocols_c.Read((global::com.weldanix.corgi.protocol.Consumable)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else if (num == 5)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.InviteReward inviteReward = new global::com.weldanix.corgi.protocol.InviteReward();
					global::ProtoBuf.ProtoReader.NoteObject(inviteReward, reader);
					value = inviteReward;
				}
				bool picked = reader.ReadBoolean();
				value.picked = picked;
			}
			else if (num == 6)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.InviteReward inviteReward = new global::com.weldanix.corgi.protocol.InviteReward();
					global::ProtoBuf.ProtoReader.NoteObject(inviteReward, reader);
					value = inviteReward;
				}
				int invitedCount = reader.ReadInt32();
				value.invitedCount = invitedCount;
			}
			else if (num == 7)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.InviteReward inviteReward = new global::com.weldanix.corgi.protocol.InviteReward();
					global::ProtoBuf.ProtoReader.NoteObject(inviteReward, reader);
					value = inviteReward;
				}
				int sortIndex = reader.ReadInt32();
				value.sortIndex = sortIndex;
			}
			else
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.InviteReward inviteReward = new global::com.weldanix.corgi.protocol.InviteReward();
					global::ProtoBuf.ProtoReader.NoteObject(inviteReward, reader);
					value = inviteReward;
				}
				reader.AppendExtensionData(value);
			}
		}
		// A message with every field at its default has no bytes, and this guard turns it into an
		// InviteReward whose members keep whatever the constructor set.
		if (value == null)
		{
			global::com.weldanix.corgi.protocol.InviteReward inviteReward = new global::com.weldanix.corgi.protocol.InviteReward();
			global::ProtoBuf.ProtoReader.NoteObject(inviteReward, reader);
			value = inviteReward;
		}
		return value;
	}
	/// <summary>
	/// Writes PlayerMonthCardInfo: the nested MonthCardMiniInfo as length-delimited field 1 when
	/// non-null, activityId as int32 field 2 and closeTime as int64 field 3, with each number
	/// skipped when 0.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.PlayerMonthCardInfo value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::com.weldanix.corgi.protocol.PlayerMonthCardInfo))
		{
			Protocols_c.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.PlayerMonthCardInfo), value.GetType());
		}
		global::com.weldanix.corgi.protocol.MonthCardMiniInfo monthCardMiniInfo = value.monthCardMiniInfo;
		// This null check keeps the nested Write from being called with null, which would fail on
		// its GetType call. The StartSubItem/EndSubItem pair around the nested Write produces its
		// length prefix.
		if (monthCardMiniInfo != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(monthCardMiniInfo, writer);
			Protocols_c.Write(monthCardMiniInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		int activityId = value.activityId;
		if (activityId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
		}
		long closeTime = value.closeTime;
		// closeTime is compared with 0L, so a closeTime of exactly 0 cannot be told apart on the
		// wire from an unset one; any other long, including a negative one, is written as a
		// varint.
		if (closeTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(closeTime, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads PlayerMonthCardInfo, where field 1 is a single nested MonthCardMiniInfo and fields 2
	/// and 3 are scalars.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.PlayerMonthCardInfo Read(global::com.weldanix.corgi.protocol.PlayerMonthCardInfo value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.PlayerMonthCardInfo playerMonthCardInfo = new global::com.weldanix.corgi.protocol.PlayerMonthCardInfo();
					global::ProtoBuf.ProtoReader.NoteObject(playerMonthCardInfo, reader);
					value = playerMonthCardInfo;
				}
				// The current monthCardMiniInfo is passed to the nested Read, so when field 1
				// occurs more than once the later sub-item's fields merge into the same object
				// instead of replacing it.
				global::com.weldanix.corgi.protocol.MonthCardMiniInfo extensionObject = value.monthCardMiniInfo;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::com.weldanix.corgi.protocol.MonthCardMiniInfo monthCardMiniInfo = Protocols_c.Read(extensionObject, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (monthCardMiniInfo != null)
				{
					value.monthCardMiniInfo = monthCardMiniInfo;
				}
			}
			else if (num == 2)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.PlayerMonthCardInfo playerMonthCardInfo = new global::com.weldanix.corgi.protocol.PlayerMonthCardInfo();
					global::ProtoBuf.ProtoReader.NoteObject(playerMonthCardInfo, reader);
					value = playerMonthCardInfo;
				}
				int activityId = reader.ReadInt32();
				value.activityId = activityId;
			}
			else if (num == 3)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.PlayerMonthCardInfo playerMonthCardInfo = new global::com.weldanix.corgi.protocol.PlayerMonthCardInfo();
					global::ProtoBuf.ProtoReader.NoteObject(playerMonthCardInfo, reader);
					value = playerMonthCardInfo;
				}
				// ReadInt64 decodes the varint that WriteInt64 produced, so closeTime keeps its
				// exact value, negatives included.
				long closeTime = reader.ReadInt64();
				value.closeTime = closeTime;
			}
			else
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.PlayerMonthCardInfo playerMonthCardInfo = new global::com.weldanix.corgi.protocol.PlayerMonthCardInfo();
					global::ProtoBuf.ProtoReader.NoteObject(playerMonthCardInfo, reader);
					value = playerMonthCardInfo;
				}
				reader.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			global::com.weldanix.corgi.protocol.PlayerMonthCardInfo playerMonthCardInfo = new global::com.weldanix.corgi.protocol.PlayerMonthCardInfo();
			global::ProtoBuf.ProtoReader.NoteObject(playerMonthCardInfo, reader);
			value = playerMonthCardInfo;
		}
		return value;
	}
	/// <summary>
	/// Writes MonthCardMiniInfo, whose only known field is the repeated OneMonthCardMiniInfo list
	/// under field 1. Each element is framed as its own length-delimited sub-item in list order, so
	/// the reader rebuilds the entries in the same order.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.MonthCardMiniInfo value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::com.weldanix.corgi.protocol.MonthCardMiniInfo))
		{
			Protocols_c.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.MonthCardMiniInfo), value.GetType());
		}
		List<global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo> oneMonthCardMiniInfos = value.oneMonthCardMiniInfos;
		if (oneMonthCardMiniInfos != null)
		{
			List<global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo> list = oneMonthCardMiniInfos;
			foreach (global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo oneMonthCardMiniInfo in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(oneMonthCardMiniInfo, writer);
				Protocols_c.Write(oneMonthCardMiniInfo, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads MonthCardMiniInfo, passing every field 1 sub-item to the OneMonthCardMiniInfo reader
	/// and keeping other field numbers as extension data.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.MonthCardMiniInfo Read(global::com.weldanix.corgi.protocol.MonthCardMiniInfo value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.MonthCardMiniInfo monthCardMiniInfo = new global::com.weldanix.corgi.protocol.MonthCardMiniInfo();
					global::ProtoBuf.ProtoReader.NoteObject(monthCardMiniInfo, reader);
					value = monthCardMiniInfo;
				}
				List<global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo> list = value.oneMonthCardMiniInfos;
				if (list == null)
				{
					list = new List<global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each item is read with null, so it starts as a new OneMonthCardMiniInfo
					// whose fields come only from that item's bytes, bounded by the sub-item
					// token.
					global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo item = Protocols_c.Read((global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.MonthCardMiniInfo monthCardMiniInfo = new global::com.weldanix.corgi.protocol.MonthCardMiniInfo();
					global::ProtoBuf.ProtoReader.NoteObject(monthCardMiniInfo, reader);
					value = monthCardMiniInfo;
				}
				reader.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			global::com.weldanix.corgi.protocol.MonthCardMiniInfo monthCardMiniInfo = new global::com.weldanix.corgi.protocol.MonthCardMiniInfo();
			global::ProtoBuf.ProtoReader.NoteObject(monthCardMiniInfo, reader);
			value = monthCardMiniInfo;
		}
		return value;
	}
	/// <summary>
	/// Writes one month-card entry: monthCardId as int32 field 1, lastPickTime as int64 field 2 and
	/// deadTime as int64 field 3, each omitted when 0. For instance, monthCardId 2 with both times
	/// 0 emits just tag 8 and then 2, and the reader leaves both times at 0.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo))
		{
			Protocols_c.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo), value.GetType());
		}
		int monthCardId = value.monthCardId;
		if (monthCardId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(monthCardId, writer);
		}
		long lastPickTime = value.lastPickTime;
		if (lastPickTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(lastPickTime, writer);
		}
		long deadTime = value.deadTime;
		if (deadTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(deadTime, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads one OneMonthCardMiniInfo inside the sub-item limit set by the caller. When that limit
	/// is reached ReadFieldHeader yields 0, and the entry is returned even if only some of its
	/// fields were present.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo Read(global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo oneMonthCardMiniInfo = new global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo();
					global::ProtoBuf.ProtoReader.NoteObject(oneMonthCardMiniInfo, reader);
					value = oneMonthCardMiniInfo;
				}
				int monthCardId = reader.ReadInt32();
				value.monthCardId = monthCardId;
			}
			else if (num == 2)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo oneMonthCardMiniInfo = new global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo();
					global::ProtoBuf.ProtoReader.NoteObject(oneMonthCardMiniInfo, reader);
					value = oneMonthCardMiniInfo;
				}
				long lastPickTime = reader.ReadInt64();
				value.lastPickTime = lastPickTime;
			}
			else if (num == 3)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo oneMonthCardMiniInfo = new global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo();
					global::ProtoBuf.ProtoReader.NoteObject(oneMonthCardMiniInfo, reader);
					value = oneMonthCardMiniInfo;
				}
				long deadTime = reader.ReadInt64();
				value.deadTime = deadTime;
			}
			else
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo oneMonthCardMiniInfo = new global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo();
					global::ProtoBuf.ProtoReader.NoteObject(oneMonthCardMiniInfo, reader);
					value = oneMonthCardMiniInfo;
				}
				reader.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo oneMonthCardMiniInfo = new global::com.weldanix.corgi.protocol.OneMonthCardMiniInfo();
			global::ProtoBuf.ProtoReader.NoteObject(oneMonthCardMiniInfo, reader);
			value = oneMonthCardMiniInfo;
		}
		return value;
	}
	/// <summary>
	/// Writes PlayerLevelRewardActivityInfo with activityId (field 1, int32), closeTime (field 2,
	/// int64) and each LevelReward in levelRewards as its own length-delimited field 3 entry; zero
	/// values and a null list are omitted.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo))
		{
			Protocols_c.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo), value.GetType());
		}
		int activityId = value.activityId;
		if (activityId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
		}
		long closeTime = value.closeTime;
		if (closeTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(closeTime, writer);
		}
		// Elements go out in list order, and each is handed to the LevelReward Write overload,
		// which writes that element's own fields inside the sub-item.
		List<global::com.weldanix.corgi.protocol.LevelReward> levelRewards = value.levelRewards;
		if (levelRewards != null)
		{
			List<global::com.weldanix.corgi.protocol.LevelReward> list = levelRewards;
			foreach (global::com.weldanix.corgi.protocol.LevelReward levelReward in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(levelReward, writer);
				Protocols_c.Write(levelReward, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads PlayerLevelRewardActivityInfo. Field 3 entries are decoded one LevelReward at a time
	/// through the matching Read overload, using the same consecutive-field loop as the other
	/// repeated fields here.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo Read(global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo playerLevelRewardActivityInfo = new global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo();
					global::ProtoBuf.ProtoReader.NoteObject(playerLevelRewardActivityInfo, reader);
					value = playerLevelRewardActivityInfo;
				}
				int activityId = reader.ReadInt32();
				value.activityId = activityId;
			}
			else if (num == 2)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo playerLevelRewardActivityInfo = new global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo();
					global::ProtoBuf.ProtoReader.NoteObject(playerLevelRewardActivityInfo, reader);
					value = playerLevelRewardActivityInfo;
				}
				long closeTime = reader.ReadInt64();
				value.closeTime = closeTime;
			}
			else if (num == 3)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo playerLevelRewardActivityInfo = new global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo();
					global::ProtoBuf.ProtoReader.NoteObject(playerLevelRewardActivityInfo, reader);
					value = playerLevelRewardActivityInfo;
				}
				List<global::com.weldanix.corgi.protocol.LevelReward> list = value.levelRewards;
				if (list == null)
				{
					list = new List<global::com.weldanix.corgi.protocol.LevelReward>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null gives each LevelReward entry its own new object, so entries
					// never share state.
					global::com.weldanix.corgi.protocol.LevelReward item = Protocols_c.Read((global::com.weldanix.corgi.protocol.LevelReward)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo playerLevelRewardActivityInfo = new global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo();
					global::ProtoBuf.ProtoReader.NoteObject(playerLevelRewardActivityInfo, reader);
					value = playerLevelRewardActivityInfo;
				}
				reader.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo playerLevelRewardActivityInfo = new global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo();
			global::ProtoBuf.ProtoReader.NoteObject(playerLevelRewardActivityInfo, reader);
			value = playerLevelRewardActivityInfo;
		}
		return value;
	}
	/// <summary>
	/// Writes PlayerPurchaseAccumulateActivityInfo as three scalar fields: activityId as int32
	/// field 1, closeTime as int64 field 2 and openTime as int64 field 3. Wire order follows the
	/// field numbers, so closeTime precedes openTime, and the Read below accepts them in either
	/// order.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo))
		{
			Protocols_c.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo), value.GetType());
		}
		int activityId = value.activityId;
		if (activityId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
		}
		long closeTime = value.closeTime;
		if (closeTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(closeTime, writer);
		}
		long openTime = value.openTime;
		if (openTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(openTime, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads PlayerPurchaseAccumulateActivityInfo. Each branch assigns directly, so reading into an
	/// existing object changes only the fields present in the message; for example, an earlier
	/// openTime stays untouched when field 3 is absent.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo Read(global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo playerPurchaseAccumulateActivityInfo = new global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo();
					global::ProtoBuf.ProtoReader.NoteObject(playerPurchaseAccumulateActivityInfo, reader);
					value = playerPurchaseAccumulateActivityInfo;
				}
				int activityId = reader.ReadInt32();
				value.activityId = activityId;
			}
			else if (num == 2)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo playerPurchaseAccumulateActivityInfo = new global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo();
					global::ProtoBuf.ProtoReader.NoteObject(playerPurchaseAccumulateActivityInfo, reader);
					value = playerPurchaseAccumulateActivityInfo;
				}
				long closeTime = reader.ReadInt64();
				value.closeTime = closeTime;
			}
			else if (num == 3)
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo playerPurchaseAccumulateActivityInfo = new global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo();
					global::ProtoBuf.ProtoReader.NoteObject(playerPurchaseAccumulateActivityInfo, reader);
					value = playerPurchaseAccumulateActivityInfo;
				}
				long openTime = reader.ReadInt64();
				value.openTime = openTime;
			}
			else
			{
				if (value == null)
				{
					global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo playerPurchaseAccumulateActivityInfo = new global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo();
					global::ProtoBuf.ProtoReader.NoteObject(playerPurchaseAccumulateActivityInfo, reader);
					value = playerPurchaseAccumulateActivityInfo;
				}
				reader.AppendExtensionData(value);
			}
		}
		// An all-default message decodes to a new object whose three values stay at their
		// defaults.
		if (value == null)
		{
			global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo playerPurchaseAccumulateActivityInfo = new global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo();
			global::ProtoBuf.ProtoReader.NoteObject(playerPurchaseAccumulateActivityInfo, reader);
			value = playerPurchaseAccumulateActivityInfo;
		}
		return value;
	}
}
