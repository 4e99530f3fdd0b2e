/*
 * Serializes and deserializes several request and response message types to and from the protocol
 * buffer wire format, using protobuf-net's ProtoReader and ProtoWriter inside a TypeModel. Each
 * Write method emits the non-default fields of one message in ascending field number. Child
 * messages go through the Write overload for the child's type, inside a length-prefixed sub-item,
 * and any retained unknown fields are appended at the end. Each Read method loops over field
 * headers until the reader reports none left, creating the target object when first needed and
 * registering it with the reader. It then assigns, merges or appends each known field and keeps
 * unknown ones as extension data. Read and Write pair up per type, so a field number or wire type
 * changed in one must change in the other for values to round-trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges fields from the reader into instance, or into a new object when instance is null, and
	/// returns it. Field 1 fills callback and field 2 fills wantPickAccumulateId as int32 varints,
	/// and a later occurrence of the same field overwrites the earlier value.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq Read(com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop. The order in which fields appear in the stream does not matter.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The object is created lazily, so a caller-supplied instance is merged into
				// rather than replaced. NoteObject registers the new object with the reader before
				// any field is set on it.
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq created = new com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.callback = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq created = new com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.wantPickAccumulateId = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq created = new com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Unknown field numbers are not dropped but copied into the instance's extension
				// data, which the matching Write replays through AppendExtensionData.
				source.AppendExtensionData(instance);
			}
		}
		// A message with no fields at all, such as a zero-length payload, still yields a fresh
		// default object here, so this method does not return null.
		if (instance == null)
		{
			com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq created = new com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes callback, result, costAndRewardAndSync and pickId as fields 1 to 4, in that order.
	/// Each field that holds its default of 0 or null is skipped, so an all-default response
	/// produces only its extension data.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. An instance of a subclass makes ThrowUnexpectedSubtype
		// throw rather than silently dropping the subclass's own fields.
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes), instance.GetType());
		}
		int num = instance.callback;
		// Zero is omitted because a reader that finds no field 1 leaves callback at 0 anyway. For
		// example, callback 5 is written as header byte 0x08 (field 1 shifted left three bits,
		// varint wire type 0) followed by the varint 0x05. A negative value takes ten bytes under
		// the standard int32 encoding.
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int result = instance.result;
		if (result != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		}
		com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = instance.costAndRewardAndSync;
		if (costAndRewardAndSync != null)
		{
			// The child message is framed as a length-delimited field with header byte (3 << 3) |
			// 2 = 0x1A. StartSubItem and EndSubItem must bracket the nested Write so the length
			// prefix covers exactly the bytes that Write emits.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
			Write(costAndRewardAndSync, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		int pickId = instance.pickId;
		if (pickId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(pickId, dest);
		}
		// Extension data captured by an earlier Read comes after the known fields, so unknown
		// fields survive a read-modify-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reverses the Write above. Fields 1, 2 and 4 overwrite callback, result and pickId, while
	/// field 3 is merged into any costAndRewardAndSync the instance already holds.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes Read(com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes created = new com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.callback = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes created = new com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.result = source.ReadInt32();
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes created = new com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Passing the existing child to the child Read means repeated occurrences of field
				// 3 merge into one object, following protocol buffer merge rules, instead of the
				// last occurrence replacing the others.
				com.weldanix.corgi.protocol.CostAndRewardAndSync existing = instance.costAndRewardAndSync;
				// StartSubItem limits the reader to the child's length prefix, so the child Read's
				// header loop stops at the end of the child. EndSubItem then returns the reader to
				// the outer message.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = Read(existing, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				com.weldanix.corgi.protocol.CostAndRewardAndSync value = costAndRewardAndSync;
				// The field is assigned only when the child Read returned an object. A null result
				// leaves the current value in place.
				if (value != null)
				{
					instance.costAndRewardAndSync = value;
				}
			}
			else if (num == 4)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes created = new com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.pickId = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes created = new com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes created = new com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes callback and avatarResourceId as varint fields 1 and 2, and name as a
	/// length-delimited UTF-8 string in field 3.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CG_AvatarChangeNameReq instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.CG_AvatarChangeNameReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_AvatarChangeNameReq), instance.GetType());
		}
		int num = instance.callback;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int avatarResourceId = instance.avatarResourceId;
		if (avatarResourceId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(avatarResourceId, dest);
		}
		string text = instance.name;
		// Null and empty names are both omitted, so the reader cannot tell them apart. After a
		// round trip, an empty name comes back as whatever value the target object already held.
		if (text != null && !(text == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads the three fields written by the matching Write. name is replaced only when the reader
	/// returns a non-null string, so a null keeps an earlier value rather than clearing it.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_AvatarChangeNameReq Read(com.weldanix.corgi.protocol.CG_AvatarChangeNameReq instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_AvatarChangeNameReq created = new com.weldanix.corgi.protocol.CG_AvatarChangeNameReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.callback = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_AvatarChangeNameReq created = new com.weldanix.corgi.protocol.CG_AvatarChangeNameReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.avatarResourceId = source.ReadInt32();
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_AvatarChangeNameReq created = new com.weldanix.corgi.protocol.CG_AvatarChangeNameReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string value = source.ReadString();
				if (value != null)
				{
					instance.name = value;
				}
			}
			else
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_AvatarChangeNameReq created = new com.weldanix.corgi.protocol.CG_AvatarChangeNameReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			com.weldanix.corgi.protocol.CG_AvatarChangeNameReq created = new com.weldanix.corgi.protocol.CG_AvatarChangeNameReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes callback and result as varints and avatarIdName as a nested message in field 3. The
	/// nested message goes through the Write overload chosen by the field's static type,
	/// AvatarIdName.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_AvatarChangeNameRes instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.GC_AvatarChangeNameRes))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_AvatarChangeNameRes), instance.GetType());
		}
		int num = instance.callback;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int result = instance.result;
		if (result != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		}
		com.weldanix.corgi.protocol.AvatarIdName avatarIdName = instance.avatarIdName;
		if (avatarIdName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(avatarIdName, dest);
			Write(avatarIdName, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Scalar fields overwrite, and field 3 is read into the existing avatarIdName within its own
	/// sub-item bounds, so several field 3 entries combine into one object.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_AvatarChangeNameRes Read(com.weldanix.corgi.protocol.GC_AvatarChangeNameRes instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_AvatarChangeNameRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeNameRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.callback = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_AvatarChangeNameRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeNameRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.result = source.ReadInt32();
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_AvatarChangeNameRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeNameRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.weldanix.corgi.protocol.AvatarIdName existing = instance.avatarIdName;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				com.weldanix.corgi.protocol.AvatarIdName avatarIdName = Read(existing, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				com.weldanix.corgi.protocol.AvatarIdName value = avatarIdName;
				if (value != null)
				{
					instance.avatarIdName = value;
				}
			}
			else
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_AvatarChangeNameRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeNameRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			com.weldanix.corgi.protocol.GC_AvatarChangeNameRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeNameRes();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Carries only callback and avatarResourceId. With both at 0 and no extension data, the
	/// encoded message is empty, and the matching Read decodes that as a fresh default object.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq), instance.GetType());
		}
		int num = instance.callback;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int avatarResourceId = instance.avatarResourceId;
		if (avatarResourceId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(avatarResourceId, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes fields 1 and 2 into callback and avatarResourceId. Any field number other than 1 or
	/// 2 goes to extension data instead of being skipped.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq Read(com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq created = new com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.callback = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq created = new com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.avatarResourceId = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq created = new com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq created = new com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Encodes only the two int32 fields callback and result, each omitted at 0, followed by
	/// extension data.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes), instance.GetType());
		}
		int num = instance.callback;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int result = instance.result;
		if (result != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirror of the Write above. If result appears twice in the stream, the later value wins.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes Read(com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes created = new com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.callback = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes created = new com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.result = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes created = new com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes created = new com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes callback, guid, then stoneIds and counts as repeated int32 fields 3 and 4. Each list
	/// is written in index order and the Read appends in stream order, so element order survives a
	/// round trip.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CG_StoneAttachReq instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.CG_StoneAttachReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_StoneAttachReq), instance.GetType());
		}
		int num = instance.callback;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		string text = instance.guid;
		if (text != null && !(text == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		List<int> stoneIds = instance.stoneIds;
		// Lists are written unpacked, with a separate field header for each element. For example,
		// stoneIds [7, 9] becomes 0x18 0x07 0x18 0x09, where 0x18 is (3 << 3) | 0. Zero elements
		// are still written, unlike the scalar fields, and a null or empty list writes nothing.
		if (stoneIds != null)
		{
			List<int> list = stoneIds;
			for (int i = 0; i < list.Count; i++)
			{
				int stoneId = list[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(stoneId, dest);
			}
		}
		// counts follows the same unpacked encoding under field 4, with header byte 0x20 from (4
		// << 3) | 0.
		List<int> counts = instance.counts;
		if (counts != null)
		{
			List<int> list = counts;
			for (int j = 0; j < list.Count; j++)
			{
				int count = list[j];
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(count, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes guid as a string, and stoneIds and counts as repeated int32 fields. It accepts both
	/// the unpacked form the Write produces and the packed length-delimited form.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_StoneAttachReq Read(com.weldanix.corgi.protocol.CG_StoneAttachReq instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_StoneAttachReq created = new com.weldanix.corgi.protocol.CG_StoneAttachReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.callback = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_StoneAttachReq created = new com.weldanix.corgi.protocol.CG_StoneAttachReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string value = source.ReadString();
				if (value != null)
				{
					instance.guid = value;
				}
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_StoneAttachReq created = new com.weldanix.corgi.protocol.CG_StoneAttachReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// When the instance already holds a stoneIds list, values are appended to it, so
				// reading into an existing object adds to its entries rather than replacing them.
				List<int> list = instance.stoneIds;
				if (list == null)
				{
					list = new List<int>();
				}
				// A wire type other than length-delimited means the unpacked form. The first value
				// is read, then TryReadFieldHeader consumes further headers only while they carry
				// this same field number. A run of consecutive field 3 entries is read in one
				// pass, and any other header is left for the outer loop.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// A length-delimited wire type means the packed form: one header and a length,
					// then bare varints. HasSubValue stays true until the sub-item's length is
					// used up. For example, 0x1A 0x02 0x07 0x09 yields 7 and then 9.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
			}
			else if (num == 4)
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_StoneAttachReq created = new com.weldanix.corgi.protocol.CG_StoneAttachReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Field 4 repeats the field 3 logic for counts, handling both packed and unpacked
				// input the same way.
				List<int> list = instance.counts;
				if (list == null)
				{
					list = new List<int>();
				}
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int countsFieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(countsFieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
			}
			else
			{
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_StoneAttachReq created = new com.weldanix.corgi.protocol.CG_StoneAttachReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		// As in the other Read methods, input with no fields still returns a new default object
		// rather than null.
		if (instance == null)
		{
			com.weldanix.corgi.protocol.CG_StoneAttachReq created = new com.weldanix.corgi.protocol.CG_StoneAttachReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes response fields 1 to 6: int32 callback and result, a nested costAndRewardAndSync,
	/// guid as a string, each entry of stonesAddAttributes as its own nested message in field 5,
	/// and stonesScore as a 32-bit float.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_StoneAttachRes instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.weldanix.corgi.protocol.GC_StoneAttachRes))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_StoneAttachRes), instance.GetType());
		}
		int num = instance.callback;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int result = instance.result;
		if (result != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		}
		com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = instance.costAndRewardAndSync;
		if (costAndRewardAndSync != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
			Write(costAndRewardAndSync, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		string text = instance.guid;
		if (text != null && !(text == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		List<com.weldanix.corgi.protocol.Attribute> stonesAddAttributes = instance.stonesAddAttributes;
		if (stonesAddAttributes != null)
		{
			List<com.weldanix.corgi.protocol.Attribute> list = stonesAddAttributes;
			// Each Attribute gets its own field 5 header and length-prefixed sub-item in list
			// order, which is the standard encoding for a repeated message field. A null or empty
			// list writes nothing.
			for (int i = 0; i < list.Count; i++)
			{
				com.weldanix.corgi.protocol.Attribute stonesAddAttribute = list[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stonesAddAttribute, dest);
				Write(stonesAddAttribute, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		float stonesScore = instance.stonesScore;
		// The float is written as four little-endian bytes under the fixed32 wire type, with
		// header 0x35 from (6 << 3) | 5. The test against 0f also skips negative zero, since -0f
		// equals 0f, while NaN compares unequal and is written.
		if (stonesScore != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(stonesScore, dest);
		}
		// Extension data is appended last, after all six known fields, so unknown fields keep
		// their place behind the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
