/*
 * Converts cheer-position, avatar-change and equipment-mix messages to and from the protobuf wire
 * format, using one Write and one Read overload per message type on the Protocols_c type model.
 * Each Write overload rejects subclasses, then writes fields in ascending field-number order,
 * skipping zero ints, false bools, null or empty strings and null sub-messages, and finally
 * appends any retained unknown fields. Each Read overload reads field headers until
 * ReadFieldHeader returns 0, creates its target object on the first field if the caller passed
 * none, and registers it with NoteObject. Unrecognised fields are kept as extension data so a
 * later Write can send them again. Nested CostAndRewardAndSync and StrengthenData values go
 * through their own overloads inside length-prefixed sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class Protocols_c : TypeModel
{
	private static void Write(com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes obj, ProtoWriter writer)
	{
		// The check compares exact runtime types, so a subclass instance throws instead of being
		// written with only the base fields.
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes), obj.GetType());

			int num;
			// A zero value writes nothing, and a reader that sees no field 1 leaves callback at
			// the value it already had. For example, callback 0 and result 7 produce only the
			// field 2 header and varint 7.
			if ((num = obj.callback) != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			// WriteInt32 encodes a negative result as a ten-byte varint, while small positive
			// codes take one byte.
			if ((num = obj.result) != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			if ((num = obj.cheerPosition) != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			string str;
			// Null and "" are both skipped, so on the wire an empty GUID looks the same as one
			// that was never set.
			if ((str = obj.oldAvatarGuid) != null && str != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(str, writer);
			}
			if ((str = obj.newAvatarGuid) != null && str != "")
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(str, writer);
			}
			// This writes unknown fields that Read stored through AppendExtensionData, after the
			// known fields, so they survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes Read(com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. The field numbers in the cases must match those used by the Write
		// overload above.
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
				// Unknown field numbers are not dropped. The raw field is stored on obj so it can
				// be written again by ProtoWriter.AppendExtensionData.
				default:
					// Every case repeats this check, so the object is created on the first field
					// whatever that field's number is. A caller-supplied obj is updated in place
					// instead.
					if(obj == null)
					{
						// NoteObject registers the new instance with the reader before any field
						// is set, so the reader's object tracking can see it.
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes(), reader);
					}
					// Scalars are overwritten, so if a field appears more than once, the last
					// value read wins.
					obj.callback = reader.ReadInt32();
					break;
				case 2:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes(), reader);
					}
					obj.result = reader.ReadInt32();
					break;
				case 3:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes(), reader);
					}
					obj.cheerPosition = reader.ReadInt32();
					break;
				case 4:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes(), reader);
					}
					// str is declared in this switch section, but C# gives all sections one scope,
					// so case 5 reuses the same variable.
					string str;
					// The null test keeps an existing oldAvatarGuid if ReadString yields null. An
					// empty string is still assigned.
					if ((str = reader.ReadString()) != null)
					{
						obj.oldAvatarGuid = str;
					}
					break;
				case 5:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes(), reader);
					}
					if ((str = reader.ReadString()) != null)
					{
						obj.newAvatarGuid = str;
					}
					break;
			}

		// A message with no fields never enters a case, so this creates an object with default
		// values, and callers always get a non-null result.
		if(obj == null)
		{
			ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes(), reader);
		}
		return obj;
	}
	private static void Write(com.weldanix.corgi.protocol.CG_CheerPositionActiveReq obj, ProtoWriter writer)
	{
		// Only the exact request type is accepted; a derived type throws before anything is
		// written.
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_CheerPositionActiveReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_CheerPositionActiveReq), obj.GetType());

			int num;
			// callback and cheerPosition are both skipped at 0. A receiver then keeps its
			// defaults, which must be what 0 means for these fields.
			if ((num = obj.callback) != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			if ((num = obj.cheerPosition) != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			// Extension data from an earlier Read goes after field 2.
			ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.weldanix.corgi.protocol.CG_CheerPositionActiveReq Read(com.weldanix.corgi.protocol.CG_CheerPositionActiveReq obj, ProtoReader reader)
	{
		int num;
		// The loop runs until ReadFieldHeader returns 0; any field other than 1 and 2 goes to the
		// default branch.
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
				default:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_CheerPositionActiveReq(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_CheerPositionActiveReq(), reader);
					}
					obj.callback = reader.ReadInt32();
					break;
				case 2:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_CheerPositionActiveReq(), reader);
					}
					obj.cheerPosition = reader.ReadInt32();
					break;
			}

		// An empty payload still yields a new request object with callback and cheerPosition left
		// at their defaults.
		if(obj == null)
		{
			ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_CheerPositionActiveReq(), reader);
		}
		return obj;
	}
	private static void Write(com.weldanix.corgi.protocol.GC_CheerPositionActiveRes obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_CheerPositionActiveRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_CheerPositionActiveRes), obj.GetType());

			int num;
			if ((num = obj.callback) != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			if ((num = obj.result) != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			// cheerPosition here is field 3, while the request type above uses field 2 for it, so
			// field numbers cannot be copied between the two message types.
			if ((num = obj.cheerPosition) != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync;
			// A null sub-message writes nothing. A non-null one is written in full, even if all
			// its own fields are defaults.
			if ((costAndRewardAndSync = obj.costAndRewardAndSync) != null)
			{
				// WireType.String marks a length-delimited field, which is how nested messages are
				// carried.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// StartSubItem and EndSubItem surround the nested Write so the length prefix
				// covers exactly the bytes the nested Write emits; they must stay paired and in
				// this order.
				SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
				Write(costAndRewardAndSync, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.weldanix.corgi.protocol.GC_CheerPositionActiveRes Read(com.weldanix.corgi.protocol.GC_CheerPositionActiveRes obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
				default:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerPositionActiveRes(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerPositionActiveRes(), reader);
					}
					obj.callback = reader.ReadInt32();
					break;
				case 2:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerPositionActiveRes(), reader);
					}
					obj.result = reader.ReadInt32();
					break;
				case 3:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerPositionActiveRes(), reader);
					}
					obj.cheerPosition = reader.ReadInt32();
					break;
				case 4:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerPositionActiveRes(), reader);
					}
					com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync;
					// StartSubItem limits the reader to the nested message's length, so the nested
					// Read loop stops at its end instead of reading the parent's fields.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing the current value lets the nested Read merge into an existing
					// object. If field 4 appears twice, the second occurrence updates the first
					// instead of replacing it.
					costAndRewardAndSync = Read(obj.costAndRewardAndSync, reader);
					ProtoReader.EndSubItem(token, reader);
					// The check keeps an existing reference if the nested Read returns null.
					if (costAndRewardAndSync != null)
					{
						obj.costAndRewardAndSync = costAndRewardAndSync;
					}
					break;
			}

		if(obj == null)
		{
			ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerPositionActiveRes(), reader);
		}
		return obj;
	}
	private static void Write(com.weldanix.corgi.protocol.CG_CheerPositionStrengthReq obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_CheerPositionStrengthReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_CheerPositionStrengthReq), obj.GetType());

			int num;
			if ((num = obj.callback) != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			// This request uses the same field layout as CG_CheerPositionActiveReq: callback as
			// field 1 and cheerPosition as field 2.
			if ((num = obj.cheerPosition) != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.weldanix.corgi.protocol.CG_CheerPositionStrengthReq Read(com.weldanix.corgi.protocol.CG_CheerPositionStrengthReq obj, ProtoReader reader)
	{
		int num;
		// Fields can arrive in any order; each case updates only its own member, so the order on
		// the wire does not matter.
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
				default:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_CheerPositionStrengthReq(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_CheerPositionStrengthReq(), reader);
					}
					obj.callback = reader.ReadInt32();
					break;
				case 2:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_CheerPositionStrengthReq(), reader);
					}
					obj.cheerPosition = reader.ReadInt32();
					break;
			}

		// With no fields read, a fresh request object is returned instead of null.
		if(obj == null)
		{
			ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_CheerPositionStrengthReq(), reader);
		}
		return obj;
	}
	private static void Write(com.weldanix.corgi.protocol.GC_CheerPositionStrengthRes obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_CheerPositionStrengthRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_CheerPositionStrengthRes), obj.GetType());

			int num;
			if ((num = obj.callback) != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			if ((num = obj.result) != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			bool isCrit;
			// The assignment inside the condition both keeps the value and tests it, so only true
			// is written. A reader that sees no field 3 keeps isCrit at whatever value the target
			// object already had.
			if (isCrit = obj.isCrit)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				// WriteBoolean always writes 1 here, because false never reaches this line.
				ProtoWriter.WriteBoolean(isCrit, writer);
			}
			com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync;
			if ((costAndRewardAndSync = obj.costAndRewardAndSync) != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
				Write(costAndRewardAndSync, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Fields 4 and 5 are separate length-delimited sub-items, and each has its own token.
			// If either one is null, it is omitted independently.
			com.weldanix.corgi.protocol.StrengthenData strengthenData;
			if ((strengthenData = obj.strengthenData) != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(strengthenData, writer);
				Write(strengthenData, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.weldanix.corgi.protocol.GC_CheerPositionStrengthRes Read(com.weldanix.corgi.protocol.GC_CheerPositionStrengthRes obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
				default:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerPositionStrengthRes(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerPositionStrengthRes(), reader);
					}
					obj.callback = reader.ReadInt32();
					break;
				case 2:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerPositionStrengthRes(), reader);
					}
					obj.result = reader.ReadInt32();
					break;
				case 3:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerPositionStrengthRes(), reader);
					}
					// isCrit is set only when field 3 is present. If the caller supplied an object
					// whose isCrit is true, that value stays true when the field is absent.
					obj.isCrit = reader.ReadBoolean();
					break;
				case 4:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerPositionStrengthRes(), reader);
					}
					com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync;
					// token is declared in this switch section and reused in case 5 because all
					// sections share one scope.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					costAndRewardAndSync = Read(obj.costAndRewardAndSync, reader);
					ProtoReader.EndSubItem(token, reader);
					if (costAndRewardAndSync != null)
					{
						obj.costAndRewardAndSync = costAndRewardAndSync;
					}
					break;
				case 5:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerPositionStrengthRes(), reader);
					}
					com.weldanix.corgi.protocol.StrengthenData strengthenData;
					// This assigns the token declared in case 4. Assignment without declaration is
					// required, because declaring it again in the same switch scope would not
					// compile.
					token = ProtoReader.StartSubItem(reader);
					// The StrengthenData overload merges into obj.strengthenData in the same way
					// as the cost-and-reward field.
					strengthenData = Read(obj.strengthenData, reader);
					ProtoReader.EndSubItem(token, reader);
					if (strengthenData != null)
					{
						obj.strengthenData = strengthenData;
					}
					break;
			}

		// A response with no fields still comes back as a default instance.
		if(obj == null)
		{
			ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_CheerPositionStrengthRes(), reader);
		}
		return obj;
	}
	private static void Write(com.weldanix.corgi.protocol.CG_EquipMixReq obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_EquipMixReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_EquipMixReq), obj.GetType());

			int num;
			if ((num = obj.callback) != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			// equipScorllId is written as field 2 under that member name, and a zero id is omitted
			// like the other ints.
			if ((num = obj.equipScorllId) != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.weldanix.corgi.protocol.CG_EquipMixReq Read(com.weldanix.corgi.protocol.CG_EquipMixReq obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
				default:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EquipMixReq(), reader);
					}
					// Unknown fields in a mix request are kept on the object, not discarded.
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EquipMixReq(), reader);
					}
					obj.callback = reader.ReadInt32();
					break;
				case 2:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EquipMixReq(), reader);
					}
					// A repeated field 2 overwrites this value, so the last occurrence wins.
					obj.equipScorllId = reader.ReadInt32();
					break;
			}

		// Without this check, an empty message would return null to a caller that passed no
		// object.
		if(obj == null)
		{
			ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EquipMixReq(), reader);
		}
		return obj;
	}
	private static void Write(com.weldanix.corgi.protocol.GC_EquipMixRes obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_EquipMixRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_EquipMixRes), obj.GetType());

			int num;
			if ((num = obj.callback) != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			if ((num = obj.result) != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync;
			if ((costAndRewardAndSync = obj.costAndRewardAndSync) != null)
			{
				// In this response the sub-message is field 3, because this message has no
				// cheerPosition field in between.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
				Write(costAndRewardAndSync, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.weldanix.corgi.protocol.GC_EquipMixRes Read(com.weldanix.corgi.protocol.GC_EquipMixRes obj, ProtoReader reader)
	{
		int num;
		// The case set matches the three fields written by the GC_EquipMixRes Write overload;
		// anything else is kept as extension data.
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
				default:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EquipMixRes(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EquipMixRes(), reader);
					}
					obj.callback = reader.ReadInt32();
					break;
				case 2:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EquipMixRes(), reader);
					}
					obj.result = reader.ReadInt32();
					break;
				case 3:
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EquipMixRes(), reader);
					}
					com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The existing costAndRewardAndSync, if any, is passed in so the nested Read
					// updates it in place.
					costAndRewardAndSync = Read(obj.costAndRewardAndSync, reader);
					ProtoReader.EndSubItem(token, reader);
					if (costAndRewardAndSync != null)
					{
						obj.costAndRewardAndSync = costAndRewardAndSync;
					}
					break;
			}

		if(obj == null)
		{
			ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EquipMixRes(), reader);
		}
		return obj;
	}
	private static void Write(com.weldanix.corgi.protocol.CG_EquipEatReq obj, ProtoWriter writer)
	{
		// Like the other Write overloads, this one throws for any runtime type other than exactly
		// CG_EquipEatReq.
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_EquipEatReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_EquipEatReq), obj.GetType());

			int num;
			if ((num = obj.callback) != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			string str;
			// A null or empty equipGUID is omitted, so a reader cannot tell these two cases apart.
			if ((str = obj.equipGUID) != null && str != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(str, writer);
			}
			List<string> destroyEquipGUIDs;
			// A null list writes nothing, and so does an empty list, because the loop never runs.
			if ((destroyEquipGUIDs = obj.destroyEquipGUIDs) != null)
			{
				List<string> list = destroyEquipGUIDs;
				// Each element gets its own field 3 header, not one packed block. Two GUIDs
				// therefore produce two separate length-delimited entries, in list order.
				foreach (string current in list)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(current, writer);
				}
			}
			// Retained unknown fields are appended after the repeated GUID entries.
			ProtoWriter.AppendExtensionData(obj, writer);
	}
}
