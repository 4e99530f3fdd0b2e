/*
 * Converts the shop, item and dungeon-list protocol messages to and from protobuf wire format,
 * with one Write and one Read overload per message type. Each Write checks the exact runtime type,
 * then emits field headers and values in field-number order. A nested message is wrapped in a
 * sub-item token and passed to the overload for its own type. Each Read loops over the incoming
 * field headers and dispatches on the field number, reading nested messages between StartSubItem
 * and EndSubItem. Fields this code does not know are kept as extension data on read and appended
 * again on write, and every Read returns a non-null instance.
 */
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Decodes a GC_QueryGoodsListRes. obj is either null, in which case a new instance is
		/// built, or an existing instance that incoming fields are merged into. The loop ends when
		/// ReadFieldHeader returns 0 at the end of the message or sub-item. Fields that never
		/// appear keep their current or default values.
		/// </summary>
		private static com.weldanix.corgi.protocol.GC_QueryGoodsListRes Read(com.weldanix.corgi.protocol.GC_QueryGoodsListRes obj, ProtoBuf.ProtoReader reader)
		{
			int num = 0;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Holds the field number of a repeated field so the do-while below can keep
				// consuming consecutive entries that carry that same number.
				int fieldId = 0;
				switch (num)
				{
				case 1:
				{
					// The instance is created lazily on the first field seen, so a null obj is
					// replaced only once. NoteObject registers the new instance with the reader
					// before any field is assigned.
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_QueryGoodsListRes gC_QueryGoodsListRes = new com.weldanix.corgi.protocol.GC_QueryGoodsListRes();
						ProtoBuf.ProtoReader.NoteObject(gC_QueryGoodsListRes, reader);
						obj = gC_QueryGoodsListRes;
					}
					// Field 1 is a varint int32. For example, the bytes 0x08 0x05 decode as header
					// (1<<3)|0 and then callback 5.
					int callback = reader.ReadInt32();
					obj.callback = callback;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_QueryGoodsListRes gC_QueryGoodsListRes = new com.weldanix.corgi.protocol.GC_QueryGoodsListRes();
						ProtoBuf.ProtoReader.NoteObject(gC_QueryGoodsListRes, reader);
						obj = gC_QueryGoodsListRes;
					}
					int result = reader.ReadInt32();
					obj.result = result;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_QueryGoodsListRes gC_QueryGoodsListRes = new com.weldanix.corgi.protocol.GC_QueryGoodsListRes();
						ProtoBuf.ProtoReader.NoteObject(gC_QueryGoodsListRes, reader);
						obj = gC_QueryGoodsListRes;
					}
					// Field 3 is repeated Goods. Entries are added to the list taken from
					// obj.goods, or to a new list when that is null.
					global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Goods> goods = obj.goods;
					if (goods == null)
					{
						goods = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Goods>();
					}
					// FieldNumber is 3 here. It is captured so that TryReadFieldHeader only
					// accepts further entries of this same field.
					fieldId = reader.FieldNumber;
					do
					{
						// Each entry is a length-delimited sub-message. StartSubItem limits
						// reading to its length so the nested Read stops at the entry's end, and
						// EndSubItem returns to the outer message. The two calls must stay paired.
						ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes every entry a fresh Goods instead of merging it into
						// a previous one.
						com.weldanix.corgi.protocol.Goods item = Read((com.weldanix.corgi.protocol.Goods)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(val, reader);
						// After each entry, TryReadFieldHeader consumes the next header only if it
						// is field 3 again. Field-3 entries separated by other fields come back
						// through this case on a later pass of the outer loop.
						goods.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldId));
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_QueryGoodsListRes gC_QueryGoodsListRes = new com.weldanix.corgi.protocol.GC_QueryGoodsListRes();
						ProtoBuf.ProtoReader.NoteObject(gC_QueryGoodsListRes, reader);
						obj = gC_QueryGoodsListRes;
					}
					// The next-refresh values are read as 64-bit varints. A long wider than int32
					// would be truncated if it were read with ReadInt32.
					long nextRefreshTime = reader.ReadInt64();
					obj.nextRefreshTime = nextRefreshTime;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_QueryGoodsListRes gC_QueryGoodsListRes = new com.weldanix.corgi.protocol.GC_QueryGoodsListRes();
						ProtoBuf.ProtoReader.NoteObject(gC_QueryGoodsListRes, reader);
						obj = gC_QueryGoodsListRes;
					}
					long countNextRefreshTime = reader.ReadInt64();
					obj.countNextRefreshTime = countNextRefreshTime;
					break;
				}
				default:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_QueryGoodsListRes gC_QueryGoodsListRes = new com.weldanix.corgi.protocol.GC_QueryGoodsListRes();
						ProtoBuf.ProtoReader.NoteObject(gC_QueryGoodsListRes, reader);
						obj = gC_QueryGoodsListRes;
					}
					// Unknown field numbers are not dropped. AppendExtensionData stores their raw
					// bytes on the object so a later Write can emit them again.
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			// This is reached only when the input held no fields at all, for example a zero-length
			// sub-message. It guarantees that callers never get null back.
			if (obj == null)
			{
				com.weldanix.corgi.protocol.GC_QueryGoodsListRes gC_QueryGoodsListRes = new com.weldanix.corgi.protocol.GC_QueryGoodsListRes();
				ProtoBuf.ProtoReader.NoteObject(gC_QueryGoodsListRes, reader);
				obj = gC_QueryGoodsListRes;
			}
			return obj;
		}

		/// <summary>
		/// Encodes CG_BuyGoodsReq as field 1 callback, field 2 goodRecords, field 3 statusIndex and
		/// field 4 countForCheck. These numbers must match the cases in the Read overload for the
		/// same type.
		/// </summary>
		private static void Write(com.weldanix.corgi.protocol.CG_BuyGoodsReq obj, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. Passing a subclass instance throws, so that fields
			// the subclass adds are never silently left out of the output.
			if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_BuyGoodsReq))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_BuyGoodsReq), obj.GetType());
			}
			int callback = obj.callback;
			// callback is written even when it is 0, while statusIndex and countForCheck are
			// skipped at 0. Because the reader leaves an absent field at its default, 0 still
			// round-trips.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
			com.weldanix.corgi.protocol.GoodRecord goodRecords = obj.goodRecords;
			if (goodRecords != null)
			{
				// WireType.String marks a length-delimited field. For field 2 the header byte is
				// (2<<3)|2 = 0x12, followed by the nested message's length and its bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested write so that its length prefix
				// can be produced. A null goodRecords writes nothing for field 2.
				ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(goodRecords, dest);
				Write(goodRecords, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val, dest);
			}
			int statusIndex = obj.statusIndex;
			if (statusIndex != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(statusIndex, dest);
			}
			int countForCheck = obj.countForCheck;
			if (countForCheck != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(countForCheck, dest);
			}
			// Extension data captured by an earlier Read is appended after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes CG_BuyGoodsReq. It has no repeated fields, so it needs no fieldId and reads
		/// every field with a single value or sub-message.
		/// </summary>
		private static com.weldanix.corgi.protocol.CG_BuyGoodsReq Read(com.weldanix.corgi.protocol.CG_BuyGoodsReq obj, ProtoBuf.ProtoReader reader)
		{
			int num = 0;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.CG_BuyGoodsReq cG_BuyGoodsReq = new com.weldanix.corgi.protocol.CG_BuyGoodsReq();
						ProtoBuf.ProtoReader.NoteObject(cG_BuyGoodsReq, reader);
						obj = cG_BuyGoodsReq;
					}
					int callback = reader.ReadInt32();
					obj.callback = callback;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.CG_BuyGoodsReq cG_BuyGoodsReq = new com.weldanix.corgi.protocol.CG_BuyGoodsReq();
						ProtoBuf.ProtoReader.NoteObject(cG_BuyGoodsReq, reader);
						obj = cG_BuyGoodsReq;
					}
					// The current goodRecords is passed into the nested Read. A second occurrence
					// of field 2 therefore merges into the same nested object rather than
					// replacing it.
					com.weldanix.corgi.protocol.GoodRecord goodRecords = obj.goodRecords;
					ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(reader);
					com.weldanix.corgi.protocol.GoodRecord readGoodRecords = Read(goodRecords, reader);
					ProtoBuf.ProtoReader.EndSubItem(val, reader);
					// The current value is kept if the nested Read yields null. Otherwise the
					// returned instance, whether it is the merged one or a new one, is stored.
					if (readGoodRecords != null)
					{
						obj.goodRecords = readGoodRecords;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.CG_BuyGoodsReq cG_BuyGoodsReq = new com.weldanix.corgi.protocol.CG_BuyGoodsReq();
						ProtoBuf.ProtoReader.NoteObject(cG_BuyGoodsReq, reader);
						obj = cG_BuyGoodsReq;
					}
					// statusIndex and countForCheck arrive only when the sender had them non-zero.
					// When they are absent they stay at whatever obj already held.
					int statusIndex = reader.ReadInt32();
					obj.statusIndex = statusIndex;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.CG_BuyGoodsReq cG_BuyGoodsReq = new com.weldanix.corgi.protocol.CG_BuyGoodsReq();
						ProtoBuf.ProtoReader.NoteObject(cG_BuyGoodsReq, reader);
						obj = cG_BuyGoodsReq;
					}
					int countForCheck = reader.ReadInt32();
					obj.countForCheck = countForCheck;
					break;
				}
				default:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.CG_BuyGoodsReq cG_BuyGoodsReq = new com.weldanix.corgi.protocol.CG_BuyGoodsReq();
						ProtoBuf.ProtoReader.NoteObject(cG_BuyGoodsReq, reader);
						obj = cG_BuyGoodsReq;
					}
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				com.weldanix.corgi.protocol.CG_BuyGoodsReq cG_BuyGoodsReq = new com.weldanix.corgi.protocol.CG_BuyGoodsReq();
				ProtoBuf.ProtoReader.NoteObject(cG_BuyGoodsReq, reader);
				obj = cG_BuyGoodsReq;
			}
			return obj;
		}

		/// <summary>
		/// Encodes GC_BuyGoodsRes with result as field 1 and callback as field 2, which is the
		/// reverse of the request messages. The numbers here and in the matching Read must stay in
		/// step.
		/// </summary>
		private static void Write(com.weldanix.corgi.protocol.GC_BuyGoodsRes obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_BuyGoodsRes))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_BuyGoodsRes), obj.GetType());
			}
			int result = obj.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(result, dest);
			int callback = obj.callback;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
			com.weldanix.corgi.protocol.Goods good = obj.good;
			// One token variable serves both nested fields. Each StartSubItem is closed by its
			// EndSubItem before the next one opens.
			ProtoBuf.SubItemToken val;
			if (good != null)
			{
				// Field 3 holds a single Goods message, not a list. A null good writes nothing.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				val = ProtoBuf.ProtoWriter.StartSubItem(good, dest);
				Write(good, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val, dest);
			}
			com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
			if (costAndRewardAndSync != null)
			{
				// Field 4 nests CostAndRewardAndSync the same way, through the overload for that
				// type.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				val = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
				Write(costAndRewardAndSync, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes GC_BuyGoodsRes. Both nested fields merge into any instance already present on
		/// obj, following the same pattern as the request readers.
		/// </summary>
		private static com.weldanix.corgi.protocol.GC_BuyGoodsRes Read(com.weldanix.corgi.protocol.GC_BuyGoodsRes obj, ProtoBuf.ProtoReader reader)
		{
			int num = 0;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_BuyGoodsRes gC_BuyGoodsRes = new com.weldanix.corgi.protocol.GC_BuyGoodsRes();
						ProtoBuf.ProtoReader.NoteObject(gC_BuyGoodsRes, reader);
						obj = gC_BuyGoodsRes;
					}
					int result = reader.ReadInt32();
					obj.result = result;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_BuyGoodsRes gC_BuyGoodsRes = new com.weldanix.corgi.protocol.GC_BuyGoodsRes();
						ProtoBuf.ProtoReader.NoteObject(gC_BuyGoodsRes, reader);
						obj = gC_BuyGoodsRes;
					}
					int callback = reader.ReadInt32();
					obj.callback = callback;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_BuyGoodsRes gC_BuyGoodsRes = new com.weldanix.corgi.protocol.GC_BuyGoodsRes();
						ProtoBuf.ProtoReader.NoteObject(gC_BuyGoodsRes, reader);
						obj = gC_BuyGoodsRes;
					}
					com.weldanix.corgi.protocol.Goods good = obj.good;
					ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The existing good is handed in so that repeated field-3 data merges into it.
					// The result replaces obj.good only when it is non-null.
					com.weldanix.corgi.protocol.Goods readGood = Read(good, reader);
					ProtoBuf.ProtoReader.EndSubItem(val, reader);
					if (readGood != null)
					{
						obj.good = readGood;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_BuyGoodsRes gC_BuyGoodsRes = new com.weldanix.corgi.protocol.GC_BuyGoodsRes();
						ProtoBuf.ProtoReader.NoteObject(gC_BuyGoodsRes, reader);
						obj = gC_BuyGoodsRes;
					}
					com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
					ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(reader);
					// This uses the same merge-then-assign handling for field 4.
					com.weldanix.corgi.protocol.CostAndRewardAndSync readCostAndRewardAndSync = Read(costAndRewardAndSync, reader);
					ProtoBuf.ProtoReader.EndSubItem(val, reader);
					if (readCostAndRewardAndSync != null)
					{
						obj.costAndRewardAndSync = readCostAndRewardAndSync;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_BuyGoodsRes gC_BuyGoodsRes = new com.weldanix.corgi.protocol.GC_BuyGoodsRes();
						ProtoBuf.ProtoReader.NoteObject(gC_BuyGoodsRes, reader);
						obj = gC_BuyGoodsRes;
					}
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				com.weldanix.corgi.protocol.GC_BuyGoodsRes gC_BuyGoodsRes = new com.weldanix.corgi.protocol.GC_BuyGoodsRes();
				ProtoBuf.ProtoReader.NoteObject(gC_BuyGoodsRes, reader);
				obj = gC_BuyGoodsRes;
			}
			return obj;
		}

		/// <summary>
		/// Encodes CG_SellItemReq. Each Cost in items is written as its own field-2 sub-message
		/// with its own header, so a list of 3 costs produces three 0x12-prefixed entries.
		/// </summary>
		private static void Write(com.weldanix.corgi.protocol.CG_SellItemReq obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_SellItemReq))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_SellItemReq), obj.GetType());
			}
			int callback = obj.callback;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
			global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> items = obj.items;
			// A null list writes no field-2 entries at all, and so does an empty list. On the
			// wire, a null list cannot be told apart from an empty one.
			if (items != null)
			{
				// The enumerator is walked by hand, with Dispose in finally, which gives the same
				// behaviour as a foreach over the list.
				global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost>.Enumerator enumerator = items.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						com.weldanix.corgi.protocol.Cost current = enumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
						Write(current, dest);
						ProtoBuf.ProtoWriter.EndSubItem(val, dest);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			// Extension data goes after the repeated entries.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes CG_SellItemReq, whose only repeated field is 2.
		/// </summary>
		private static com.weldanix.corgi.protocol.CG_SellItemReq Read(com.weldanix.corgi.protocol.CG_SellItemReq obj, ProtoBuf.ProtoReader reader)
		{
			int num = 0;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int fieldId = 0;
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.CG_SellItemReq cG_SellItemReq = new com.weldanix.corgi.protocol.CG_SellItemReq();
						ProtoBuf.ProtoReader.NoteObject(cG_SellItemReq, reader);
						obj = cG_SellItemReq;
					}
					int callback = reader.ReadInt32();
					obj.callback = callback;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.CG_SellItemReq cG_SellItemReq = new com.weldanix.corgi.protocol.CG_SellItemReq();
						ProtoBuf.ProtoReader.NoteObject(cG_SellItemReq, reader);
						obj = cG_SellItemReq;
					}
					// Cost entries are added to the list taken from obj.items, or to a new list
					// when that is null.
					global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost> items = obj.items;
					if (items == null)
					{
						items = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Cost>();
					}
					// The field number is captured so that consecutive field-2 headers keep
					// feeding the do-while below.
					fieldId = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each entry starts from null and becomes a new Cost.
						com.weldanix.corgi.protocol.Cost item = Read((com.weldanix.corgi.protocol.Cost)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(val, reader);
						items.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldId));
					break;
				}
				default:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.CG_SellItemReq cG_SellItemReq = new com.weldanix.corgi.protocol.CG_SellItemReq();
						ProtoBuf.ProtoReader.NoteObject(cG_SellItemReq, reader);
						obj = cG_SellItemReq;
					}
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				com.weldanix.corgi.protocol.CG_SellItemReq cG_SellItemReq = new com.weldanix.corgi.protocol.CG_SellItemReq();
				ProtoBuf.ProtoReader.NoteObject(cG_SellItemReq, reader);
				obj = cG_SellItemReq;
			}
			return obj;
		}

		/// <summary>
		/// Encodes GC_SellItemRes as field 1 callback, field 2 result and field 3
		/// costAndRewardAndSync. Both integers are always written, and the nested field is written
		/// only when it is non-null.
		/// </summary>
		private static void Write(com.weldanix.corgi.protocol.GC_SellItemRes obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_SellItemRes))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_SellItemRes), obj.GetType());
			}
			int callback = obj.callback;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
			int result = obj.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(result, dest);
			com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
			if (costAndRewardAndSync != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
				Write(costAndRewardAndSync, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes GC_SellItemRes using the same per-field lazy creation and nested merge as the
		/// other response readers.
		/// </summary>
		private static com.weldanix.corgi.protocol.GC_SellItemRes Read(com.weldanix.corgi.protocol.GC_SellItemRes obj, ProtoBuf.ProtoReader reader)
		{
			int num = 0;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_SellItemRes gC_SellItemRes = new com.weldanix.corgi.protocol.GC_SellItemRes();
						ProtoBuf.ProtoReader.NoteObject(gC_SellItemRes, reader);
						obj = gC_SellItemRes;
					}
					int callback = reader.ReadInt32();
					obj.callback = callback;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_SellItemRes gC_SellItemRes = new com.weldanix.corgi.protocol.GC_SellItemRes();
						ProtoBuf.ProtoReader.NoteObject(gC_SellItemRes, reader);
						obj = gC_SellItemRes;
					}
					int result = reader.ReadInt32();
					obj.result = result;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_SellItemRes gC_SellItemRes = new com.weldanix.corgi.protocol.GC_SellItemRes();
						ProtoBuf.ProtoReader.NoteObject(gC_SellItemRes, reader);
						obj = gC_SellItemRes;
					}
					com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
					ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The existing costAndRewardAndSync is merged into, and it is replaced only by
					// a non-null result.
					com.weldanix.corgi.protocol.CostAndRewardAndSync readCostAndRewardAndSync = Read(costAndRewardAndSync, reader);
					ProtoBuf.ProtoReader.EndSubItem(val, reader);
					if (readCostAndRewardAndSync != null)
					{
						obj.costAndRewardAndSync = readCostAndRewardAndSync;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_SellItemRes gC_SellItemRes = new com.weldanix.corgi.protocol.GC_SellItemRes();
						ProtoBuf.ProtoReader.NoteObject(gC_SellItemRes, reader);
						obj = gC_SellItemRes;
					}
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				com.weldanix.corgi.protocol.GC_SellItemRes gC_SellItemRes = new com.weldanix.corgi.protocol.GC_SellItemRes();
				ProtoBuf.ProtoReader.NoteObject(gC_SellItemRes, reader);
				obj = gC_SellItemRes;
			}
			return obj;
		}

		/// <summary>
		/// Encodes CG_ConsumeItemReq. callback is always written, and itemID, amount and index are
		/// written only when non-zero. For example, itemID 7 and amount 0 produce field 2 but no
		/// field 3.
		/// </summary>
		private static void Write(com.weldanix.corgi.protocol.CG_ConsumeItemReq obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_ConsumeItemReq))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_ConsumeItemReq), obj.GetType());
			}
			int callback = obj.callback;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
			int itemID = obj.itemID;
			if (itemID != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(itemID, dest);
			}
			int amount = obj.amount;
			if (amount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(amount, dest);
			}
			int index = obj.index;
			if (index != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(index, dest);
			}
			// phoneNum is field 5, length-delimited.
			string phoneNum = obj.phoneNum;
			if (phoneNum != null)
			{
				// Both null and the empty string skip field 5. A reader then leaves phoneNum at
				// its existing value.
				if (!(phoneNum == ""))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(phoneNum, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes CG_ConsumeItemReq, covering four int32 fields and one string field.
		/// </summary>
		private static com.weldanix.corgi.protocol.CG_ConsumeItemReq Read(com.weldanix.corgi.protocol.CG_ConsumeItemReq obj, ProtoBuf.ProtoReader reader)
		{
			int num = 0;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.CG_ConsumeItemReq cG_ConsumeItemReq = new com.weldanix.corgi.protocol.CG_ConsumeItemReq();
						ProtoBuf.ProtoReader.NoteObject(cG_ConsumeItemReq, reader);
						obj = cG_ConsumeItemReq;
					}
					int callback = reader.ReadInt32();
					obj.callback = callback;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.CG_ConsumeItemReq cG_ConsumeItemReq = new com.weldanix.corgi.protocol.CG_ConsumeItemReq();
						ProtoBuf.ProtoReader.NoteObject(cG_ConsumeItemReq, reader);
						obj = cG_ConsumeItemReq;
					}
					int itemID = reader.ReadInt32();
					obj.itemID = itemID;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.CG_ConsumeItemReq cG_ConsumeItemReq = new com.weldanix.corgi.protocol.CG_ConsumeItemReq();
						ProtoBuf.ProtoReader.NoteObject(cG_ConsumeItemReq, reader);
						obj = cG_ConsumeItemReq;
					}
					int amount = reader.ReadInt32();
					obj.amount = amount;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.CG_ConsumeItemReq cG_ConsumeItemReq = new com.weldanix.corgi.protocol.CG_ConsumeItemReq();
						ProtoBuf.ProtoReader.NoteObject(cG_ConsumeItemReq, reader);
						obj = cG_ConsumeItemReq;
					}
					int index = reader.ReadInt32();
					obj.index = index;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.CG_ConsumeItemReq cG_ConsumeItemReq = new com.weldanix.corgi.protocol.CG_ConsumeItemReq();
						ProtoBuf.ProtoReader.NoteObject(cG_ConsumeItemReq, reader);
						obj = cG_ConsumeItemReq;
					}
					// A null result from ReadString does not overwrite phoneNum, so the previous
					// or default value is kept.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.phoneNum = text;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.CG_ConsumeItemReq cG_ConsumeItemReq = new com.weldanix.corgi.protocol.CG_ConsumeItemReq();
						ProtoBuf.ProtoReader.NoteObject(cG_ConsumeItemReq, reader);
						obj = cG_ConsumeItemReq;
					}
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				com.weldanix.corgi.protocol.CG_ConsumeItemReq cG_ConsumeItemReq = new com.weldanix.corgi.protocol.CG_ConsumeItemReq();
				ProtoBuf.ProtoReader.NoteObject(cG_ConsumeItemReq, reader);
				obj = cG_ConsumeItemReq;
			}
			return obj;
		}

		/// <summary>
		/// Encodes GC_ConsumeItemRes with the same layout as GC_SellItemRes: field 1 callback,
		/// field 2 result and field 3 nested costAndRewardAndSync.
		/// </summary>
		private static void Write(com.weldanix.corgi.protocol.GC_ConsumeItemRes obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.weldanix.corgi.protocol.GC_ConsumeItemRes))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_ConsumeItemRes), obj.GetType());
			}
			int callback = obj.callback;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
			int result = obj.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(result, dest);
			com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
			if (costAndRewardAndSync != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
				Write(costAndRewardAndSync, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes GC_ConsumeItemRes. The nested field 3 merges into any existing instance on obj.
		/// </summary>
		private static com.weldanix.corgi.protocol.GC_ConsumeItemRes Read(com.weldanix.corgi.protocol.GC_ConsumeItemRes obj, ProtoBuf.ProtoReader reader)
		{
			int num = 0;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_ConsumeItemRes gC_ConsumeItemRes = new com.weldanix.corgi.protocol.GC_ConsumeItemRes();
						ProtoBuf.ProtoReader.NoteObject(gC_ConsumeItemRes, reader);
						obj = gC_ConsumeItemRes;
					}
					int callback = reader.ReadInt32();
					obj.callback = callback;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_ConsumeItemRes gC_ConsumeItemRes = new com.weldanix.corgi.protocol.GC_ConsumeItemRes();
						ProtoBuf.ProtoReader.NoteObject(gC_ConsumeItemRes, reader);
						obj = gC_ConsumeItemRes;
					}
					int result = reader.ReadInt32();
					obj.result = result;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_ConsumeItemRes gC_ConsumeItemRes = new com.weldanix.corgi.protocol.GC_ConsumeItemRes();
						ProtoBuf.ProtoReader.NoteObject(gC_ConsumeItemRes, reader);
						obj = gC_ConsumeItemRes;
					}
					com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
					ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The nested Read is confined to the sub-item's length by the surrounding
					// Start and End calls.
					com.weldanix.corgi.protocol.CostAndRewardAndSync readCostAndRewardAndSync = Read(costAndRewardAndSync, reader);
					ProtoBuf.ProtoReader.EndSubItem(val, reader);
					if (readCostAndRewardAndSync != null)
					{
						obj.costAndRewardAndSync = readCostAndRewardAndSync;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.GC_ConsumeItemRes gC_ConsumeItemRes = new com.weldanix.corgi.protocol.GC_ConsumeItemRes();
						ProtoBuf.ProtoReader.NoteObject(gC_ConsumeItemRes, reader);
						obj = gC_ConsumeItemRes;
					}
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				com.weldanix.corgi.protocol.GC_ConsumeItemRes gC_ConsumeItemRes = new com.weldanix.corgi.protocol.GC_ConsumeItemRes();
				ProtoBuf.ProtoReader.NoteObject(gC_ConsumeItemRes, reader);
				obj = gC_ConsumeItemRes;
			}
			return obj;
		}

		/// <summary>
		/// Encodes CG_QueryDungeonListReq. It has only the callback field plus any extension data,
		/// so callback 5 gives the bytes 0x08 0x05.
		/// </summary>
		private static void Write(com.weldanix.corgi.protocol.CG_QueryDungeonListReq obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CG_QueryDungeonListReq))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_QueryDungeonListReq), obj.GetType());
			}
			int callback = obj.callback;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes CG_QueryDungeonListReq. Any field other than 1 becomes extension data, and an
		/// empty input still yields a new instance.
		/// </summary>
		private static com.weldanix.corgi.protocol.CG_QueryDungeonListReq Read(com.weldanix.corgi.protocol.CG_QueryDungeonListReq obj, ProtoBuf.ProtoReader reader)
		{
			int num = 0;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.CG_QueryDungeonListReq cG_QueryDungeonListReq = new com.weldanix.corgi.protocol.CG_QueryDungeonListReq();
						ProtoBuf.ProtoReader.NoteObject(cG_QueryDungeonListReq, reader);
						obj = cG_QueryDungeonListReq;
					}
					int callback = reader.ReadInt32();
					obj.callback = callback;
					break;
				}
				default:
				{
					if (obj == null)
					{
						com.weldanix.corgi.protocol.CG_QueryDungeonListReq cG_QueryDungeonListReq = new com.weldanix.corgi.protocol.CG_QueryDungeonListReq();
						ProtoBuf.ProtoReader.NoteObject(cG_QueryDungeonListReq, reader);
						obj = cG_QueryDungeonListReq;
					}
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				com.weldanix.corgi.protocol.CG_QueryDungeonListReq cG_QueryDungeonListReq = new com.weldanix.corgi.protocol.CG_QueryDungeonListReq();
				ProtoBuf.ProtoReader.NoteObject(cG_QueryDungeonListReq, reader);
				obj = cG_QueryDungeonListReq;
			}
			return obj;
		}
}
