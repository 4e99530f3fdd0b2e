/*
 * Converts a set of request and response messages to and from the protocol-buffers wire format,
 * with one static Write and one static Read overload per message type, all members of one partial
 * TypeModel. Each Write checks the exact runtime type, emits the known fields in ascending
 * field-number order as varints or length-prefixed nested messages, then re-emits any unknown
 * fields the object kept. Each Read loops over field headers until the reader reports the end,
 * creating the target only when it first needs one. Nested messages go to the matching Read or
 * Write overload between StartSubItem and EndSubItem calls. Those overloads receive the same
 * reader or writer, so the stream position is state shared down the whole call chain.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel
{
	/// <summary>
	/// Reads one GC_KongMingLampFetchRes from the current message or sub-item. It merges into obj
	/// when obj is non-null and otherwise creates a new instance. Fields 1 and 2 are int32 varints
	/// and fields 3 and 4 are nested messages. Any other field number is kept as extension data
	/// rather than dropped. The result is never null, even for an empty message.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_KongMingLampFetchRes Read(com.weldanix.corgi.protocol.GC_KongMingLampFetchRes obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Inside a nested call this stops at the sub-item's length boundary, not at the end
		// of the whole stream.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// The instance is created lazily, only when a field arrives. A caller that passes
				// an existing object therefore gets its fields overwritten in place instead of
				// getting a replacement.
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_KongMingLampFetchRes gC_KongMingLampFetchRes = new com.weldanix.corgi.protocol.GC_KongMingLampFetchRes();
					// NoteObject registers the new instance with the reader for protobuf-net's
					// reference tracking before any field is stored into it.
					ProtoReader.NoteObject(gC_KongMingLampFetchRes, reader);
					obj = gC_KongMingLampFetchRes;
				}
				// If field 1 occurs more than once, each occurrence overwrites the previous one,
				// so the last value on the wire wins.
				obj.result = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_KongMingLampFetchRes gC_KongMingLampFetchRes = new com.weldanix.corgi.protocol.GC_KongMingLampFetchRes();
					ProtoReader.NoteObject(gC_KongMingLampFetchRes, reader);
					obj = gC_KongMingLampFetchRes;
				}
				obj.callback = reader.ReadInt32();
				continue;
			case 3:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_KongMingLampFetchRes gC_KongMingLampFetchRes = new com.weldanix.corgi.protocol.GC_KongMingLampFetchRes();
					ProtoReader.NoteObject(gC_KongMingLampFetchRes, reader);
					obj = gC_KongMingLampFetchRes;
				}
				// The current nested value, possibly null, is passed into Read. A second
				// occurrence of field 3 then merges into the same CostAndRewardAndSync instead of
				// replacing it, as protobuf merge rules require for embedded messages.
				com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
				// StartSubItem reads the length prefix and limits the nested Read to that many
				// bytes. EndSubItem must follow before the next header, to restore the outer
				// limit; otherwise the outer loop would resume at the wrong position.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.weldanix.corgi.protocol.CostAndRewardAndSync value = Read(costAndRewardAndSync, reader);
				ProtoReader.EndSubItem(token, reader);
				// The returned instance is stored back. This matters when the field was null and
				// the nested Read created a fresh object.
				if (value != null)
				{
					obj.costAndRewardAndSync = value;
				}
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_KongMingLampFetchRes gC_KongMingLampFetchRes = new com.weldanix.corgi.protocol.GC_KongMingLampFetchRes();
					ProtoReader.NoteObject(gC_KongMingLampFetchRes, reader);
					obj = gC_KongMingLampFetchRes;
				}
				com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo playerKongMingLampActivityInfo = obj.info;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo value = Read(playerKongMingLampActivityInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				if (value != null)
				{
					obj.info = value;
				}
				continue;
			}
			}
			// This is reached only for field numbers the switch does not handle. The raw field is
			// appended to obj's extension data, so a writer that calls AppendExtensionData can
			// emit it again.
			if (obj == null)
			{
				com.weldanix.corgi.protocol.GC_KongMingLampFetchRes gC_KongMingLampFetchRes = new com.weldanix.corgi.protocol.GC_KongMingLampFetchRes();
				ProtoReader.NoteObject(gC_KongMingLampFetchRes, reader);
				obj = gC_KongMingLampFetchRes;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty message, or a zero-length sub-item, never enters the loop body. A default
		// instance is created here so the method never returns null.
		if (obj == null)
		{
			com.weldanix.corgi.protocol.GC_KongMingLampFetchRes gC_KongMingLampFetchRes = new com.weldanix.corgi.protocol.GC_KongMingLampFetchRes();
			ProtoReader.NoteObject(gC_KongMingLampFetchRes, reader);
			obj = gC_KongMingLampFetchRes;
		}
		return obj;
	}

	/// <summary>
	/// Writes a CG_FacebookRewardReq as two optional varint fields, followed by any stored unknown
	/// fields. When this message is nested, the caller writes its field header and sub-item token
	/// around this call.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CG_FacebookRewardReq obj, ProtoWriter writer)
	{
		// The exact type is compared. A derived instance could carry fields this method does not
		// write, so ThrowUnexpectedSubtype throws instead of producing a partial message.
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_FacebookRewardReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_FacebookRewardReq), obj.GetType());
		}
		int callback = obj.callback;
		// Zero is the protobuf default and is omitted, and a reader then leaves the field at its
		// default. For example, callback 5 becomes the bytes 0x08 0x05: the tag (1 << 3) | 0, then
		// the varint. Callback 0 writes nothing.
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		int rewardtype = obj.rewardtype;
		// A negative rewardtype is still written. WriteInt32 sign-extends it to 64 bits, so it
		// takes a ten-byte varint.
		if (rewardtype != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardtype, writer);
		}
		// Unknown fields captured by Read are written last, after the known fields, so the known
		// fields stay in ascending order at the front.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads CG_FacebookRewardReq with the same lazy creation and extension-data handling as the
	/// other readers. A field missing from the stream keeps whatever value obj already had, or the
	/// type's default on a fresh instance.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_FacebookRewardReq Read(com.weldanix.corgi.protocol.CG_FacebookRewardReq obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_FacebookRewardReq cG_FacebookRewardReq = new com.weldanix.corgi.protocol.CG_FacebookRewardReq();
					ProtoReader.NoteObject(cG_FacebookRewardReq, reader);
					obj = cG_FacebookRewardReq;
				}
				obj.callback = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_FacebookRewardReq cG_FacebookRewardReq = new com.weldanix.corgi.protocol.CG_FacebookRewardReq();
					ProtoReader.NoteObject(cG_FacebookRewardReq, reader);
					obj = cG_FacebookRewardReq;
				}
				obj.rewardtype = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				com.weldanix.corgi.protocol.CG_FacebookRewardReq cG_FacebookRewardReq = new com.weldanix.corgi.protocol.CG_FacebookRewardReq();
				ProtoReader.NoteObject(cG_FacebookRewardReq, reader);
				obj = cG_FacebookRewardReq;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			com.weldanix.corgi.protocol.CG_FacebookRewardReq cG_FacebookRewardReq = new com.weldanix.corgi.protocol.CG_FacebookRewardReq();
			ProtoReader.NoteObject(cG_FacebookRewardReq, reader);
			obj = cG_FacebookRewardReq;
		}
		return obj;
	}

	/// <summary>
	/// Unlike the other writers here, this one writes result and callback even when they are zero.
	/// A default instance therefore always begins with the bytes 0x08 0x00 0x10 0x00, and readers
	/// decode the same values as if the fields had been omitted.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_FacebookRewardRes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_FacebookRewardRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_FacebookRewardRes), obj.GetType());
		}
		int result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(result, writer);
		int callback = obj.callback;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(callback, writer);
		com.weldanix.corgi.protocol.FacebookInfo facebookInfo = obj.facebookInfo;
		if (facebookInfo != null)
		{
			// Nested messages use wire type String, meaning length-delimited: the tag is (3 << 3)
			// | 2 = 0x1A, followed by a length prefix that StartSubItem and EndSubItem manage
			// around the nested Write. A null facebookInfo writes nothing at all.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(facebookInfo, writer);
			Write(facebookInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// crs goes out as field 4, with tag (4 << 3) | 2 = 0x22, encoded the same way through the
		// CostAndRewardAndSync writer.
		com.weldanix.corgi.protocol.CostAndRewardAndSync crs = obj.crs;
		if (crs != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(crs, writer);
			Write(crs, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads GC_FacebookRewardRes. Fields 3 and 4 are nested messages decoded by the FacebookInfo
	/// and CostAndRewardAndSync readers, and each merges into the instance already on obj.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_FacebookRewardRes Read(com.weldanix.corgi.protocol.GC_FacebookRewardRes obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_FacebookRewardRes gC_FacebookRewardRes = new com.weldanix.corgi.protocol.GC_FacebookRewardRes();
					ProtoReader.NoteObject(gC_FacebookRewardRes, reader);
					obj = gC_FacebookRewardRes;
				}
				obj.result = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_FacebookRewardRes gC_FacebookRewardRes = new com.weldanix.corgi.protocol.GC_FacebookRewardRes();
					ProtoReader.NoteObject(gC_FacebookRewardRes, reader);
					obj = gC_FacebookRewardRes;
				}
				obj.callback = reader.ReadInt32();
				continue;
			case 3:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_FacebookRewardRes gC_FacebookRewardRes = new com.weldanix.corgi.protocol.GC_FacebookRewardRes();
					ProtoReader.NoteObject(gC_FacebookRewardRes, reader);
					obj = gC_FacebookRewardRes;
				}
				// Passing the existing facebookInfo lets repeated field-3 entries accumulate into
				// one object rather than the last one replacing the others.
				com.weldanix.corgi.protocol.FacebookInfo facebookInfo = obj.facebookInfo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.weldanix.corgi.protocol.FacebookInfo value = Read(facebookInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				if (value != null)
				{
					obj.facebookInfo = value;
				}
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_FacebookRewardRes gC_FacebookRewardRes = new com.weldanix.corgi.protocol.GC_FacebookRewardRes();
					ProtoReader.NoteObject(gC_FacebookRewardRes, reader);
					obj = gC_FacebookRewardRes;
				}
				com.weldanix.corgi.protocol.CostAndRewardAndSync crs = obj.crs;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.weldanix.corgi.protocol.CostAndRewardAndSync value = Read(crs, reader);
				ProtoReader.EndSubItem(token, reader);
				if (value != null)
				{
					obj.crs = value;
				}
				continue;
			}
			}
			if (obj == null)
			{
				com.weldanix.corgi.protocol.GC_FacebookRewardRes gC_FacebookRewardRes = new com.weldanix.corgi.protocol.GC_FacebookRewardRes();
				ProtoReader.NoteObject(gC_FacebookRewardRes, reader);
				obj = gC_FacebookRewardRes;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			com.weldanix.corgi.protocol.GC_FacebookRewardRes gC_FacebookRewardRes = new com.weldanix.corgi.protocol.GC_FacebookRewardRes();
			ProtoReader.NoteObject(gC_FacebookRewardRes, reader);
			obj = gC_FacebookRewardRes;
		}
		return obj;
	}

	/// <summary>
	/// Writes CG_CycleQueryInfoReq, whose only known field is callback. A default instance with no
	/// extension data encodes as zero bytes.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CG_CycleQueryInfoReq obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_CycleQueryInfoReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_CycleQueryInfoReq), obj.GetType());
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
	/// Reads CG_CycleQueryInfoReq. It has a single known field, so field 1 is read as an int32 and
	/// every other number goes to extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_CycleQueryInfoReq Read(com.weldanix.corgi.protocol.CG_CycleQueryInfoReq obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Unknown field numbers are handled first; the branch creates the target if needed
			// before storing the raw field.
			if (field != 1)
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_CycleQueryInfoReq cG_CycleQueryInfoReq = new com.weldanix.corgi.protocol.CG_CycleQueryInfoReq();
					ProtoReader.NoteObject(cG_CycleQueryInfoReq, reader);
					obj = cG_CycleQueryInfoReq;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_CycleQueryInfoReq cG_CycleQueryInfoReq = new com.weldanix.corgi.protocol.CG_CycleQueryInfoReq();
					ProtoReader.NoteObject(cG_CycleQueryInfoReq, reader);
					obj = cG_CycleQueryInfoReq;
				}
				obj.callback = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			com.weldanix.corgi.protocol.CG_CycleQueryInfoReq cG_CycleQueryInfoReq = new com.weldanix.corgi.protocol.CG_CycleQueryInfoReq();
			ProtoReader.NoteObject(cG_CycleQueryInfoReq, reader);
			obj = cG_CycleQueryInfoReq;
		}
		return obj;
	}

	/// <summary>
	/// Writes GC_CycleQueryInfoRes. callback and result are written as varint fields 1 and 2 when
	/// non-zero, then info as length-delimited field 3 when it is not null.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_CycleQueryInfoRes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_CycleQueryInfoRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_CycleQueryInfoRes), obj.GetType());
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
		com.weldanix.corgi.protocol.PlayerCycleActivityInfo info = obj.info;
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(info, writer);
			Write(info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads GC_CycleQueryInfoRes using the writer's field numbers. If field 3 appears twice, the
	/// second PlayerCycleActivityInfo is merged into the first, because the existing obj.info is
	/// passed to Read.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_CycleQueryInfoRes Read(com.weldanix.corgi.protocol.GC_CycleQueryInfoRes obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_CycleQueryInfoRes gC_CycleQueryInfoRes = new com.weldanix.corgi.protocol.GC_CycleQueryInfoRes();
					ProtoReader.NoteObject(gC_CycleQueryInfoRes, reader);
					obj = gC_CycleQueryInfoRes;
				}
				obj.callback = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_CycleQueryInfoRes gC_CycleQueryInfoRes = new com.weldanix.corgi.protocol.GC_CycleQueryInfoRes();
					ProtoReader.NoteObject(gC_CycleQueryInfoRes, reader);
					obj = gC_CycleQueryInfoRes;
				}
				obj.result = reader.ReadInt32();
				continue;
			case 3:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_CycleQueryInfoRes gC_CycleQueryInfoRes = new com.weldanix.corgi.protocol.GC_CycleQueryInfoRes();
					ProtoReader.NoteObject(gC_CycleQueryInfoRes, reader);
					obj = gC_CycleQueryInfoRes;
				}
				com.weldanix.corgi.protocol.PlayerCycleActivityInfo info = obj.info;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.weldanix.corgi.protocol.PlayerCycleActivityInfo value = Read(info, reader);
				ProtoReader.EndSubItem(token, reader);
				if (value != null)
				{
					obj.info = value;
				}
				continue;
			}
			}
			if (obj == null)
			{
				com.weldanix.corgi.protocol.GC_CycleQueryInfoRes gC_CycleQueryInfoRes = new com.weldanix.corgi.protocol.GC_CycleQueryInfoRes();
				ProtoReader.NoteObject(gC_CycleQueryInfoRes, reader);
				obj = gC_CycleQueryInfoRes;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			com.weldanix.corgi.protocol.GC_CycleQueryInfoRes gC_CycleQueryInfoRes = new com.weldanix.corgi.protocol.GC_CycleQueryInfoRes();
			ProtoReader.NoteObject(gC_CycleQueryInfoRes, reader);
			obj = gC_CycleQueryInfoRes;
		}
		return obj;
	}

	/// <summary>
	/// Writes CG_CycleRandomAndMoveReq with the same layout as CG_CycleQueryInfoReq: only callback
	/// as field 1, omitted when 0.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq), obj.GetType());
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
	/// Reads CG_CycleRandomAndMoveReq the same way as the CycleQueryInfo request reader: field 1 is
	/// read into callback, and anything else goes to extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq Read(com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq cG_CycleRandomAndMoveReq = new com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq();
					ProtoReader.NoteObject(cG_CycleRandomAndMoveReq, reader);
					obj = cG_CycleRandomAndMoveReq;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq cG_CycleRandomAndMoveReq = new com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq();
					ProtoReader.NoteObject(cG_CycleRandomAndMoveReq, reader);
					obj = cG_CycleRandomAndMoveReq;
				}
				obj.callback = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq cG_CycleRandomAndMoveReq = new com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq();
			ProtoReader.NoteObject(cG_CycleRandomAndMoveReq, reader);
			obj = cG_CycleRandomAndMoveReq;
		}
		return obj;
	}

	/// <summary>
	/// Writes GC_CycleRandomAndMoveRes with six known fields in ascending order. Three are varints
	/// (callback, result, diceResult), interleaved with three nested messages (info,
	/// cellCostAndRewardAndSync, cycleReward). Each field is skipped when it is zero or null.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes), obj.GetType());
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
		com.weldanix.corgi.protocol.PlayerCycleActivityInfo info = obj.info;
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(info, writer);
			Write(info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// diceResult is field 4, placed between two nested fields. A diceResult of 0 is omitted,
		// so a reader cannot tell it apart from an absent one.
		int diceResult = obj.diceResult;
		if (diceResult != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(diceResult, writer);
		}
		// Fields 5 and 6 share the CostAndRewardAndSync type, and only their field numbers keep
		// them apart on the wire. Changing a number here without the same change in Read would
		// swap the two values.
		com.weldanix.corgi.protocol.CostAndRewardAndSync cellCostAndRewardAndSync = obj.cellCostAndRewardAndSync;
		if (cellCostAndRewardAndSync != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(cellCostAndRewardAndSync, writer);
			Write(cellCostAndRewardAndSync, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		com.weldanix.corgi.protocol.CostAndRewardAndSync cycleReward = obj.cycleReward;
		if (cycleReward != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(cycleReward, writer);
			Write(cycleReward, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads GC_CycleRandomAndMoveRes. Cases 1, 2 and 4 are plain int32 values, and cases 3, 5 and
	/// 6 go through nested sub-item reads.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes Read(com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes gC_CycleRandomAndMoveRes = new com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes();
					ProtoReader.NoteObject(gC_CycleRandomAndMoveRes, reader);
					obj = gC_CycleRandomAndMoveRes;
				}
				obj.callback = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes gC_CycleRandomAndMoveRes = new com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes();
					ProtoReader.NoteObject(gC_CycleRandomAndMoveRes, reader);
					obj = gC_CycleRandomAndMoveRes;
				}
				obj.result = reader.ReadInt32();
				continue;
			case 3:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes gC_CycleRandomAndMoveRes = new com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes();
					ProtoReader.NoteObject(gC_CycleRandomAndMoveRes, reader);
					obj = gC_CycleRandomAndMoveRes;
				}
				com.weldanix.corgi.protocol.PlayerCycleActivityInfo info = obj.info;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.weldanix.corgi.protocol.PlayerCycleActivityInfo value = Read(info, reader);
				ProtoReader.EndSubItem(token, reader);
				if (value != null)
				{
					obj.info = value;
				}
				continue;
			}
			case 4:
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes gC_CycleRandomAndMoveRes = new com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes();
					ProtoReader.NoteObject(gC_CycleRandomAndMoveRes, reader);
					obj = gC_CycleRandomAndMoveRes;
				}
				obj.diceResult = reader.ReadInt32();
				continue;
			case 5:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes gC_CycleRandomAndMoveRes = new com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes();
					ProtoReader.NoteObject(gC_CycleRandomAndMoveRes, reader);
					obj = gC_CycleRandomAndMoveRes;
				}
				// The existing cellCostAndRewardAndSync is handed to the reader, so a repeated
				// field 5 merges rather than replaces.
				com.weldanix.corgi.protocol.CostAndRewardAndSync cellCostAndRewardAndSync = obj.cellCostAndRewardAndSync;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.weldanix.corgi.protocol.CostAndRewardAndSync value = Read(cellCostAndRewardAndSync, reader);
				ProtoReader.EndSubItem(token, reader);
				if (value != null)
				{
					obj.cellCostAndRewardAndSync = value;
				}
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes gC_CycleRandomAndMoveRes = new com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes();
					ProtoReader.NoteObject(gC_CycleRandomAndMoveRes, reader);
					obj = gC_CycleRandomAndMoveRes;
				}
				// cycleReward is merged independently of cellCostAndRewardAndSync, even though
				// both use the same reader overload.
				com.weldanix.corgi.protocol.CostAndRewardAndSync cycleReward = obj.cycleReward;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.weldanix.corgi.protocol.CostAndRewardAndSync value = Read(cycleReward, reader);
				ProtoReader.EndSubItem(token, reader);
				if (value != null)
				{
					obj.cycleReward = value;
				}
				continue;
			}
			}
			if (obj == null)
			{
				com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes gC_CycleRandomAndMoveRes = new com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes();
				ProtoReader.NoteObject(gC_CycleRandomAndMoveRes, reader);
				obj = gC_CycleRandomAndMoveRes;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes gC_CycleRandomAndMoveRes = new com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes();
			ProtoReader.NoteObject(gC_CycleRandomAndMoveRes, reader);
			obj = gC_CycleRandomAndMoveRes;
		}
		return obj;
	}

	/// <summary>
	/// Writes CG_GiveFiveStarsEvaluateReq: callback as field 1, then the isEvaluate flag as field
	/// 2.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq), obj.GetType());
		}
		int callback = obj.callback;
		if (callback != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(callback, writer);
		}
		bool isEvaluate = obj.isEvaluate;
		// Only true is written, as tag 0x10 followed by 0x01. false is the default and produces no
		// bytes.
		if (isEvaluate)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isEvaluate, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads CG_GiveFiveStarsEvaluateReq. Because false is never written, merging into an object
	/// whose isEvaluate is already true leaves it true, even when the sender's value was false.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq Read(com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq cG_GiveFiveStarsEvaluateReq = new com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq();
					ProtoReader.NoteObject(cG_GiveFiveStarsEvaluateReq, reader);
					obj = cG_GiveFiveStarsEvaluateReq;
				}
				obj.callback = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq cG_GiveFiveStarsEvaluateReq = new com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq();
					ProtoReader.NoteObject(cG_GiveFiveStarsEvaluateReq, reader);
					obj = cG_GiveFiveStarsEvaluateReq;
				}
				obj.isEvaluate = reader.ReadBoolean();
				continue;
			}
			if (obj == null)
			{
				com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq cG_GiveFiveStarsEvaluateReq = new com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq();
				ProtoReader.NoteObject(cG_GiveFiveStarsEvaluateReq, reader);
				obj = cG_GiveFiveStarsEvaluateReq;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq cG_GiveFiveStarsEvaluateReq = new com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq();
			ProtoReader.NoteObject(cG_GiveFiveStarsEvaluateReq, reader);
			obj = cG_GiveFiveStarsEvaluateReq;
		}
		return obj;
	}

	/// <summary>
	/// Writes GC_GiveFiveStarsEvaluateRes: callback and result as varint fields 1 and 2, each
	/// omitted when 0, followed by any stored unknown fields.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.GC_GiveFiveStarsEvaluateRes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_GiveFiveStarsEvaluateRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_GiveFiveStarsEvaluateRes), obj.GetType());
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
}
