/*
 * Converts the lottery, fixed-time activity, sign-in and PVE guess-result messages to and from the
 * protobuf wire format, using protobuf-net's ProtoReader and ProtoWriter. Each Write first checks
 * the exact runtime type. It then emits non-zero integers and non-null nested messages in
 * ascending field-number order, and finally appends any extension data kept from an earlier read.
 * Each Read loops over field headers until the reader reports zero, creates its instance on the
 * first field, and hands nested messages to the matching Read overload inside a
 * StartSubItem/EndSubItem pair. Unknown fields are kept as extension data so a later Write can
 * emit them again. The Read and Write of one message must agree on field numbers and wire types,
 * because nothing else on the wire identifies a field.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class Protocols_c : TypeModel
{
	/// <summary>
	/// In this message result is field 1 and callback is field 2, the reverse of the other
	/// responses here, so this layout must not be copied from or into the callback-first messages.
	/// </summary>
	private static GC_PVEGamingGuessResultRes Read(GC_PVEGamingGuessResultRes instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
		// the loop. For example, the bytes 08 07 10 02 set result to 7 and callback to 2, and the
		// next call then returns 0.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created only when a field actually arrives, so an object passed
				// in by the caller is filled in place and its absent fields keep their current
				// values.
				if (instance == null)
				{
					GC_PVEGamingGuessResultRes created = new GC_PVEGamingGuessResultRes();
					// NoteObject registers the new object with the reader before any of its fields
					// are set, so the reader's object tracking sees it from the start.
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int result = source.ReadInt32();
				instance.result = result;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					GC_PVEGamingGuessResultRes created = new GC_PVEGamingGuessResultRes();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int callback = source.ReadInt32();
				instance.callback = callback;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					GC_PVEGamingGuessResultRes created = new GC_PVEGamingGuessResultRes();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Passing the current pve_GamingData lets the nested Read merge into the existing
				// object. The token from StartSubItem limits that nested read to the sub-item's
				// length-prefixed bytes, and EndSubItem checks that the limit was reached.
				PVE_GamingData pVE_Gaming = instance.pve_GamingData;
				SubItemToken token = ProtoReader.StartSubItem(source);
				PVE_GamingData result = Protocols_c.Read(pVE_Gaming, source);
				ProtoReader.EndSubItem(token, source);
				PVE_GamingData value = result;
				// A null result leaves the field as it was instead of clearing it.
				if (value != null)
				{
					instance.pve_GamingData = value;
				}
				continue;
			}
			}
			// Any field number not matched by the switch ends up here and is stored as extension
			// data rather than dropped.
			if (instance == null)
			{
				GC_PVEGamingGuessResultRes created = new GC_PVEGamingGuessResultRes();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		// Input with no fields never enters the loop, yet a new default instance is still created
		// and returned, so callers never receive null.
		if (instance == null)
		{
			GC_PVEGamingGuessResultRes created = new GC_PVEGamingGuessResultRes();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes the request holding only the callback number.
	/// </summary>
	private static void Write(CG_GetLotteryListReq instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance throws here instead of being
		// written with just this type's fields.
		if (instance.GetType() != typeof(CG_GetLotteryListReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CG_GetLotteryListReq), instance.GetType());
		}
		int num = instance.callback;
		// Zero is the protobuf default and is not sent, so a reader that sees no field 1 leaves
		// callback as its instance already holds it. For callback 5 the output is 08 05: a varint
		// header for field 1, then the value. A negative value is written as a ten-byte varint, as
		// the protobuf standard does for int32.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// Extension data captured by an earlier Read goes after the known fields, so unknown
		// fields make the round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the request holding only the callback number.
	/// </summary>
	private static CG_GetLotteryListReq Read(CG_GetLotteryListReq instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// With a single known field an if/else takes the place of the switch: the else branch
			// reads field 1, and any other number becomes extension data.
			if (num != 1)
			{
				if (instance == null)
				{
					CG_GetLotteryListReq created = new CG_GetLotteryListReq();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					CG_GetLotteryListReq created = new CG_GetLotteryListReq();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int callback = source.ReadInt32();
				instance.callback = callback;
			}
		}
		if (instance == null)
		{
			CG_GetLotteryListReq created = new CG_GetLotteryListReq();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes the lottery list response: callback, result, and three repeated Consumable lists.
	/// </summary>
	private static void Write(GC_GetLotteryListRes instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(GC_GetLotteryListRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GC_GetLotteryListRes), instance.GetType());
		}
		int num = instance.callback;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int result = instance.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(result, dest);
		}
		// Each element is written as its own field-3 entry with a length prefix, and the header
		// byte is 1A. An empty list writes nothing, just like null, so a reader cannot tell the
		// two apart.
		List<Consumable> humanRewards = instance.humanRewards;
		if (humanRewards != null)
		{
			foreach (Consumable current in humanRewards)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				// StartSubItem opens the length-prefixed frame, and EndSubItem completes it once
				// the element's Consumable writer has emitted its fields.
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Protocols_c.Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// landRewards follows the same scheme as field 4 (header 22), and skyRewards after it as
		// field 5 (header 2A).
		List<Consumable> landRewards = instance.landRewards;
		if (landRewards != null)
		{
			foreach (Consumable current in landRewards)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Protocols_c.Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<Consumable> skyRewards = instance.skyRewards;
		if (skyRewards != null)
		{
			foreach (Consumable current in skyRewards)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Protocols_c.Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the lottery list response; the three repeated fields share one reading pattern.
	/// </summary>
	private static GC_GetLotteryListRes Read(GC_GetLotteryListRes instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					GC_GetLotteryListRes created = new GC_GetLotteryListRes();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int callback = source.ReadInt32();
				instance.callback = callback;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					GC_GetLotteryListRes created = new GC_GetLotteryListRes();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int result = source.ReadInt32();
				instance.result = result;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					GC_GetLotteryListRes created = new GC_GetLotteryListRes();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<Consumable> list = instance.humanRewards;
				if (list == null)
				{
					list = new List<Consumable>();
				}
				// The header of the first entry has already been consumed, so the do/while reads
				// that entry first. TryReadFieldHeader then takes the next header only if it has
				// the same field number. Three back-to-back field-3 entries are therefore read in
				// one pass, and a header with a different number is left for the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<Consumable> items = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the Consumable reader build a fresh object for every
					// element, instead of merging into an earlier one.
					Consumable item = Protocols_c.Read((Consumable)null, source);
					ProtoReader.EndSubItem(token, source);
					items.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					GC_GetLotteryListRes created = new GC_GetLotteryListRes();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<Consumable> list = instance.landRewards;
				if (list == null)
				{
					list = new List<Consumable>();
				}
				// Same loop as field 3, for consecutive field-4 entries.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<Consumable> items = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					Consumable item = Protocols_c.Read((Consumable)null, source);
					ProtoReader.EndSubItem(token, source);
					items.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					GC_GetLotteryListRes created = new GC_GetLotteryListRes();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<Consumable> list = instance.skyRewards;
				if (list == null)
				{
					list = new List<Consumable>();
				}
				// Same loop as field 3, for consecutive field-5 entries.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<Consumable> items = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					Consumable item = Protocols_c.Read((Consumable)null, source);
					ProtoReader.EndSubItem(token, source);
					items.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (instance == null)
			{
				GC_GetLotteryListRes created = new GC_GetLotteryListRes();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			GC_GetLotteryListRes created = new GC_GetLotteryListRes();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes the draw request: callback and the chosen lotteryIndex.
	/// </summary>
	private static void Write(CG_DrawLotteryReq instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(CG_DrawLotteryReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CG_DrawLotteryReq), instance.GetType());
		}
		int num = instance.callback;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int lotteryIndex = instance.lotteryIndex;
		// An index of 0 is not sent, so on the wire index 0 and a missing index look the same; the
		// reader leaves lotteryIndex as its instance holds it.
		if (lotteryIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(lotteryIndex, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the draw request; numbers other than 1 and 2 become extension data.
	/// </summary>
	private static CG_DrawLotteryReq Read(CG_DrawLotteryReq instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					CG_DrawLotteryReq created = new CG_DrawLotteryReq();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int callback = source.ReadInt32();
				instance.callback = callback;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					CG_DrawLotteryReq created = new CG_DrawLotteryReq();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int lotteryIndex = source.ReadInt32();
				instance.lotteryIndex = lotteryIndex;
				continue;
			}
			}
			if (instance == null)
			{
				CG_DrawLotteryReq created = new CG_DrawLotteryReq();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			CG_DrawLotteryReq created = new CG_DrawLotteryReq();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes the draw response: two integers, two nested messages and rewardIndex.
	/// </summary>
	private static void Write(GC_DrawLotteryRes instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(GC_DrawLotteryRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GC_DrawLotteryRes), instance.GetType());
		}
		int num = instance.callback;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int result = instance.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(result, dest);
		}
		PlayerDrawLotteryActivityInfo playerDrawLotteryActivityInfo = instance.lotteryInfo;
		// A nested message is written only when it is non-null; a null lotteryInfo or
		// costAndRewardAndSync leaves no trace in the output.
		if (playerDrawLotteryActivityInfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(playerDrawLotteryActivityInfo, dest);
			Protocols_c.Write(playerDrawLotteryActivityInfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		CostAndRewardAndSync costAndRewardAndSync = instance.costAndRewardAndSync;
		if (costAndRewardAndSync != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
			Protocols_c.Write(costAndRewardAndSync, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// rewardIndex is field 5 and is written after the nested messages so field numbers stay
		// ascending. A value of 0 is omitted like the other integers.
		int rewardIndex = instance.rewardIndex;
		if (rewardIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rewardIndex, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the draw response; nested fields are merged into any objects the instance already
	/// holds.
	/// </summary>
	private static GC_DrawLotteryRes Read(GC_DrawLotteryRes instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					GC_DrawLotteryRes created = new GC_DrawLotteryRes();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int callback = source.ReadInt32();
				instance.callback = callback;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					GC_DrawLotteryRes created = new GC_DrawLotteryRes();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int result = source.ReadInt32();
				instance.result = result;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					GC_DrawLotteryRes created = new GC_DrawLotteryRes();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The existing lotteryInfo is passed in, so if field 3 appears twice the second
				// occurrence merges into the same object rather than replacing it.
				PlayerDrawLotteryActivityInfo lotteryInfo = instance.lotteryInfo;
				SubItemToken token = ProtoReader.StartSubItem(source);
				PlayerDrawLotteryActivityInfo result = Protocols_c.Read(lotteryInfo, source);
				ProtoReader.EndSubItem(token, source);
				PlayerDrawLotteryActivityInfo value = result;
				if (value != null)
				{
					instance.lotteryInfo = value;
				}
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					GC_DrawLotteryRes created = new GC_DrawLotteryRes();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// costAndRewardAndSync follows the same merge rule as lotteryInfo.
				CostAndRewardAndSync costAndRewardAndSync = instance.costAndRewardAndSync;
				SubItemToken token = ProtoReader.StartSubItem(source);
				CostAndRewardAndSync result = Protocols_c.Read(costAndRewardAndSync, source);
				ProtoReader.EndSubItem(token, source);
				CostAndRewardAndSync value = result;
				if (value != null)
				{
					instance.costAndRewardAndSync = value;
				}
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					GC_DrawLotteryRes created = new GC_DrawLotteryRes();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int rewardIndex = source.ReadInt32();
				instance.rewardIndex = rewardIndex;
				continue;
			}
			}
			if (instance == null)
			{
				GC_DrawLotteryRes created = new GC_DrawLotteryRes();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			GC_DrawLotteryRes created = new GC_DrawLotteryRes();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes the fixed-time reward request, which carries only callback, with the same layout as
	/// the lottery list request.
	/// </summary>
	private static void Write(CG_GetFixedTimeActivityRewardReq instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(CG_GetFixedTimeActivityRewardReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CG_GetFixedTimeActivityRewardReq), instance.GetType());
		}
		int num = instance.callback;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the fixed-time reward request; only field 1 is known.
	/// </summary>
	private static CG_GetFixedTimeActivityRewardReq Read(CG_GetFixedTimeActivityRewardReq instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					CG_GetFixedTimeActivityRewardReq created = new CG_GetFixedTimeActivityRewardReq();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					CG_GetFixedTimeActivityRewardReq created = new CG_GetFixedTimeActivityRewardReq();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int callback = source.ReadInt32();
				instance.callback = callback;
			}
		}
		if (instance == null)
		{
			CG_GetFixedTimeActivityRewardReq created = new CG_GetFixedTimeActivityRewardReq();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes the fixed-time reward response: callback, result, the activity info and the
	/// cost/reward sync block.
	/// </summary>
	private static void Write(GC_GetFixedTimeActivityRewardRes instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(GC_GetFixedTimeActivityRewardRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GC_GetFixedTimeActivityRewardRes), instance.GetType());
		}
		int num = instance.callback;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int result = instance.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(result, dest);
		}
		// fixedTimeActivityInfo goes out as field 3 only when non-null, framed by a length prefix
		// like the other nested messages.
		PlayerFixedTimeActivityInfo playerFixedTimeActivityInfo = instance.fixedTimeActivityInfo;
		if (playerFixedTimeActivityInfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(playerFixedTimeActivityInfo, dest);
			Protocols_c.Write(playerFixedTimeActivityInfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		CostAndRewardAndSync costAndRewardAndSync = instance.costAndRewardAndSync;
		// costAndRewardAndSync uses field 4, the same number it has in the draw response, and the
		// same nested writer.
		if (costAndRewardAndSync != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
			Protocols_c.Write(costAndRewardAndSync, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the fixed-time reward response; the switch cases line up with the field numbers Write
	/// uses.
	/// </summary>
	private static GC_GetFixedTimeActivityRewardRes Read(GC_GetFixedTimeActivityRewardRes instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					GC_GetFixedTimeActivityRewardRes created = new GC_GetFixedTimeActivityRewardRes();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int callback = source.ReadInt32();
				instance.callback = callback;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					GC_GetFixedTimeActivityRewardRes created = new GC_GetFixedTimeActivityRewardRes();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int result = source.ReadInt32();
				instance.result = result;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					GC_GetFixedTimeActivityRewardRes created = new GC_GetFixedTimeActivityRewardRes();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The current value is handed to the nested Read so repeated field-3 data merges
				// into one object; a null result keeps the old value.
				PlayerFixedTimeActivityInfo fixedTimeActivityInfo = instance.fixedTimeActivityInfo;
				SubItemToken token = ProtoReader.StartSubItem(source);
				PlayerFixedTimeActivityInfo result = Protocols_c.Read(fixedTimeActivityInfo, source);
				ProtoReader.EndSubItem(token, source);
				PlayerFixedTimeActivityInfo value = result;
				if (value != null)
				{
					instance.fixedTimeActivityInfo = value;
				}
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					GC_GetFixedTimeActivityRewardRes created = new GC_GetFixedTimeActivityRewardRes();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Merged in the same way as field 3, through the shared CostAndRewardAndSync
				// reader.
				CostAndRewardAndSync costAndRewardAndSync = instance.costAndRewardAndSync;
				SubItemToken token = ProtoReader.StartSubItem(source);
				CostAndRewardAndSync result = Protocols_c.Read(costAndRewardAndSync, source);
				ProtoReader.EndSubItem(token, source);
				CostAndRewardAndSync value = result;
				if (value != null)
				{
					instance.costAndRewardAndSync = value;
				}
				continue;
			}
			}
			if (instance == null)
			{
				GC_GetFixedTimeActivityRewardRes created = new GC_GetFixedTimeActivityRewardRes();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			GC_GetFixedTimeActivityRewardRes created = new GC_GetFixedTimeActivityRewardRes();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes the continuous sign-in request, which carries only callback; zero produces just any
	/// extension data.
	/// </summary>
	private static void Write(CG_SignInContinueActivityReq instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(CG_SignInContinueActivityReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CG_SignInContinueActivityReq), instance.GetType());
		}
		int num = instance.callback;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the continuous sign-in request. Empty input still yields a new instance after the
	/// loop, and every field other than 1 is kept as extension data.
	/// </summary>
	private static CG_SignInContinueActivityReq Read(CG_SignInContinueActivityReq instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					CG_SignInContinueActivityReq created = new CG_SignInContinueActivityReq();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					CG_SignInContinueActivityReq created = new CG_SignInContinueActivityReq();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int callback = source.ReadInt32();
				instance.callback = callback;
			}
		}
		if (instance == null)
		{
			CG_SignInContinueActivityReq created = new CG_SignInContinueActivityReq();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
}
