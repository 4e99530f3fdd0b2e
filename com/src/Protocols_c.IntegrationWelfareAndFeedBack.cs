/*
 * Converts one group of message types to and from the protocol-buffer wire format: avatar revive,
 * integration-welfare pick, feedback sync and feedback list query, image-notice check, and lottery
 * accumulate pick. Each Write first rejects subclasses. It then emits non-zero scalars and
 * non-null nested messages in ascending field-number order, and finishes with any stored unknown
 * fields. Each Read loops over field headers until the current message or sub-item ends. It builds
 * the target object on the first field it sees, and sends unrecognised field numbers to extension
 * data. Nested messages are handed to the Read or Write overload that matches their static type,
 * bracketed by sub-item tokens.
 */
using System;
	
public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges a revive request from the reader into the given instance, or into a new one when
    /// instance is null. It reads field 1 as callback and field 2 as avatarGUID, and returns the
    /// populated object.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_AvatarReviveReq Read(com.weldanix.corgi.protocol.CG_AvatarReviveReq instance, ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns zero at the end of the stream or at the end of the enclosing
		// sub-item's length, which is what ends the loop.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// The object is built only when the first field arrives. NoteObject registers it
				// with the reader before any field is assigned to it.
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_AvatarReviveReq created = new com.weldanix.corgi.protocol.CG_AvatarReviveReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// A varint read. If field 1 appears twice, the later value overwrites the earlier
				// one, so the last occurrence wins.
				instance.callback = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_AvatarReviveReq created = new com.weldanix.corgi.protocol.CG_AvatarReviveReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string avatarGUID = source.ReadString();
				// A null string from the reader leaves any existing avatarGUID on a merged
				// instance untouched instead of clearing it.
				if (avatarGUID != null)
				{
					instance.avatarGUID = avatarGUID;
				}
				continue;
			default:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_AvatarReviveReq created = new com.weldanix.corgi.protocol.CG_AvatarReviveReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// An unknown field number is stored on the instance instead of being discarded, so
				// a later Write of the same object can emit it again.
				source.AppendExtensionData(instance);
				continue;
			}
		}
		// Input with no fields at all still yields a fresh, registered object rather than null.
		// Callers can therefore rely on a non-null return.
		if (instance == null)
		{
			com.weldanix.corgi.protocol.CG_AvatarReviveReq created = new com.weldanix.corgi.protocol.CG_AvatarReviveReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

    /// <summary>
    /// Writes a revive response: callback as field 1, result as field 2, and the nested cost,
    /// reward and sync message as field 3.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_AvatarReviveRes instance, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. A subclass would carry members this method does not
			// write, so the method throws instead of silently dropping them.
			if (instance.GetType() != typeof(com.weldanix.corgi.protocol.GC_AvatarReviveRes))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_AvatarReviveRes), instance.GetType());
			}
			int callback = instance.callback;
			// Zero is the default value and is omitted from the output. A reader then leaves the
			// field at 0, so the value still round-trips. For example, callback 7 produces the tag
			// byte (1<<3)|0 = 8 followed by the byte 7.
			if (callback != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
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
				// WireType.String means length-delimited. For field 3 the tag is (3<<3)|2 = 26,
				// and the nested message's bytes follow a length prefix.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem must be paired around the nested Write so the writer
				// can fill in the length prefix for exactly those bytes.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
				Write(costAndRewardAndSync, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// Unknown fields captured by an earlier Read are appended after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	
	/// <summary>
	/// Reads a revive response. The two int fields are assigned directly, and field 3 is merged
	/// into any existing nested message.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_AvatarReviveRes Read(com.weldanix.corgi.protocol.GC_AvatarReviveRes instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_AvatarReviveRes created = new com.weldanix.corgi.protocol.GC_AvatarReviveRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.callback = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_AvatarReviveRes created = new com.weldanix.corgi.protocol.GC_AvatarReviveRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.result = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_AvatarReviveRes created = new com.weldanix.corgi.protocol.GC_AvatarReviveRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Passing the current nested object lets a repeated field 3 merge into it, as
				// protocol-buffer merge rules require, instead of replacing it with a new object.
				com.weldanix.corgi.protocol.CostAndRewardAndSync existingSync = instance.costAndRewardAndSync;
				// StartSubItem bounds the reader to the nested message's length prefix, so the
				// inner Read's loop stops at the end of the sub-message and not at the end of the
				// stream.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = Read(existingSync, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// The assignment happens only when the nested Read produced an object.
				if (costAndRewardAndSync != null)
				{
					instance.costAndRewardAndSync = costAndRewardAndSync;
				}
				continue;
			default:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_AvatarReviveRes created = new com.weldanix.corgi.protocol.GC_AvatarReviveRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			com.weldanix.corgi.protocol.GC_AvatarReviveRes created = new com.weldanix.corgi.protocol.GC_AvatarReviveRes();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

    /// <summary>
    /// Writes a welfare pick request: callback as field 1, integrationWelfareInfoId as field 2 and
    /// avatarResourceId as field 3, each as a varint that is skipped when zero.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq), instance.GetType());
			}
			int callback = instance.callback;
			if (callback != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
			}
			int integrationWelfareInfoId = instance.integrationWelfareInfoId;
			if (integrationWelfareInfoId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(integrationWelfareInfoId, dest);
			}
			// A negative id is not omitted. WriteInt32 in varint form sign-extends it, so -1 takes
			// ten bytes on the wire.
			int avatarResourceId = instance.avatarResourceId;
			if (avatarResourceId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(avatarResourceId, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	
	/// <summary>
	/// Reads a welfare pick request. Each of fields 1 to 3 maps to one int member, and the last
	/// occurrence of a field wins.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq Read(com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq created = new com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.callback = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq created = new com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.integrationWelfareInfoId = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq created = new com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.avatarResourceId = source.ReadInt32();
				continue;
			default:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq created = new com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq created = new com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

    /// <summary>
    /// Writes a welfare pick response with two scalars followed by two nested messages. Field 3
    /// holds the welfare info and field 4 holds the cost, reward and sync data, and each nested
    /// message is written only if non-null.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes), instance.GetType());
			}
			int callback = instance.callback;
			if (callback != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
			}
			int result = instance.result;
			if (result != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(result, dest);
			}
			com.weldanix.corgi.protocol.IntegrationWelfareInfo integrationWelfareInfo = instance.integrationWelfareInfo;
			if (integrationWelfareInfo != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(integrationWelfareInfo, dest);
				Write(integrationWelfareInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = instance.costAndRewardAndSync;
			if (costAndRewardAndSync != null)
			{
				// The tag for field 4, length-delimited, is (4<<3)|2 = 34.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
				Write(costAndRewardAndSync, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	
	/// <summary>
	/// Reads a welfare pick response. Fields 3 and 4 are each merged into the existing nested
	/// object when one is present.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes Read(com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes created = new com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.callback = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes created = new com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.result = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes created = new com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The existing info is passed to the nested Read so repeated occurrences of field
				// 3 merge into one object.
				com.weldanix.corgi.protocol.IntegrationWelfareInfo existingInfo = instance.integrationWelfareInfo;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				com.weldanix.corgi.protocol.IntegrationWelfareInfo integrationWelfareInfo = Read(existingInfo, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (integrationWelfareInfo != null)
				{
					instance.integrationWelfareInfo = integrationWelfareInfo;
				}
				continue;
			case 4:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes created = new com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.weldanix.corgi.protocol.CostAndRewardAndSync existingSync = instance.costAndRewardAndSync;
				// The token and the existing-object variables have distinct names in cases 3 and 4
				// because a C# switch block is a single declaration space, and reusing a name
				// would not compile.
				ProtoBuf.SubItemToken costAndRewardAndSyncToken = ProtoBuf.ProtoReader.StartSubItem(source);
				com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = Read(existingSync, source);
				ProtoBuf.ProtoReader.EndSubItem(costAndRewardAndSyncToken, source);
				if (costAndRewardAndSync != null)
				{
					instance.costAndRewardAndSync = costAndRewardAndSync;
				}
				continue;
			default:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes created = new com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes created = new com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

    /// <summary>
    /// Writes a feedback sync message whose only known field is the nested mini info, field 1. A
    /// null mini info leaves only the extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_FeedBackSyncRes instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(com.weldanix.corgi.protocol.GC_FeedBackSyncRes))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_FeedBackSyncRes), instance.GetType());
			}
			com.weldanix.corgi.protocol.FeedBackMiniInfo feedBackMiniInfo = instance.feedBackMiniInfo;
			if (feedBackMiniInfo != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(feedBackMiniInfo, dest);
				Write(feedBackMiniInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	
	/// <summary>
	/// Reads a feedback sync message, merging field 1 into any existing mini info object.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_FeedBackSyncRes Read(com.weldanix.corgi.protocol.GC_FeedBackSyncRes instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_FeedBackSyncRes created = new com.weldanix.corgi.protocol.GC_FeedBackSyncRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.weldanix.corgi.protocol.FeedBackMiniInfo existingInfo = instance.feedBackMiniInfo;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				com.weldanix.corgi.protocol.FeedBackMiniInfo feedBackMiniInfo = Read(existingInfo, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (feedBackMiniInfo != null)
				{
					instance.feedBackMiniInfo = feedBackMiniInfo;
				}
				continue;
			default:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_FeedBackSyncRes created = new com.weldanix.corgi.protocol.GC_FeedBackSyncRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			com.weldanix.corgi.protocol.GC_FeedBackSyncRes created = new com.weldanix.corgi.protocol.GC_FeedBackSyncRes();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

    /// <summary>
    /// Writes a feedback list query request that carries only callback as field 1. A zero callback
    /// produces output made up only of extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_QueryFeedBackMessageListReq instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(com.weldanix.corgi.protocol.CG_QueryFeedBackMessageListReq))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_QueryFeedBackMessageListReq), instance.GetType());
			}
			int callback = instance.callback;
			if (callback != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	
	/// <summary>
	/// Reads the query request. Every field other than 1 goes to extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_QueryFeedBackMessageListReq Read(com.weldanix.corgi.protocol.CG_QueryFeedBackMessageListReq instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_QueryFeedBackMessageListReq created = new com.weldanix.corgi.protocol.CG_QueryFeedBackMessageListReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.callback = source.ReadInt32();
				continue;
			default:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_QueryFeedBackMessageListReq created = new com.weldanix.corgi.protocol.CG_QueryFeedBackMessageListReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			com.weldanix.corgi.protocol.CG_QueryFeedBackMessageListReq created = new com.weldanix.corgi.protocol.CG_QueryFeedBackMessageListReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

    /// <summary>
    /// Writes a feedback list response. Each list element is emitted as its own length-delimited
    /// field 3 with its own header, not as one packed block. A null or empty list writes no field 3
    /// at all.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes), instance.GetType());
			}
			int callback = instance.callback;
			if (callback != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
			}
			int result = instance.result;
			if (result != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(result, dest);
			}
			System.Collections.Generic.List<com.weldanix.corgi.protocol.FeedBackInfo> feedBackInfo = instance.feedBackInfo;
			if (feedBackInfo != null)
			{
				// The using block disposes the list enumerator after the loop.
				using (System.Collections.Generic.List<com.weldanix.corgi.protocol.FeedBackInfo>.Enumerator enumerator = feedBackInfo.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						com.weldanix.corgi.protocol.FeedBackInfo info = enumerator.Current;
						// The header is repeated for every element. For example, a list of two
						// items produces tag 26, a length and its bytes, and then tag 26, a length
						// and its bytes again.
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
						Write(info, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	
	/// <summary>
	/// Reads a feedback list response. Consecutive field 3 entries are collected into a list in a
	/// tight inner loop.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes Read(com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes created = new com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.callback = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes created = new com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.result = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes created = new com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// An existing list is reused, so decoded items are appended after whatever it
				// already holds rather than replacing it.
				System.Collections.Generic.List<com.weldanix.corgi.protocol.FeedBackInfo> list = instance.feedBackInfo;
				if (list == null)
				{
					list = new System.Collections.Generic.List<com.weldanix.corgi.protocol.FeedBackInfo>();
				}
				// The current field number is captured so the inner loop can keep consuming
				// headers as long as they carry this same number.
				int fieldNumber = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Null is passed so each element is decoded into a fresh object. Merging it
					// into a previous element would combine separate list entries.
					com.weldanix.corgi.protocol.FeedBackInfo item = Read((com.weldanix.corgi.protocol.FeedBackInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			default:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes created = new com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes created = new com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

    /// <summary>
    /// Writes an image-notice check request: callback as field 1 and id as field 2, each as a
    /// varint that is skipped when zero.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq), instance.GetType());
			}
			int callback = instance.callback;
			if (callback != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
			}
			int id = instance.id;
			if (id != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(id, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	
	/// <summary>
	/// Reads an image-notice check request. Fields 1 and 2 map to callback and id, and anything
	/// else is kept as extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq Read(com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq created = new com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.callback = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq created = new com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.id = source.ReadInt32();
				continue;
			default:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq created = new com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq created = new com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

    /// <summary>
    /// Writes an image-notice check response containing only callback as field 1 and result as
    /// field 2.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes), instance.GetType());
			}
			int callback = instance.callback;
			if (callback != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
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
	/// Reads an image-notice check response. Fields 1 and 2 fill callback and result, and an input
	/// with no fields returns a new object with both at zero.
	/// </summary>
	private static com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes Read(com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes created = new com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.callback = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes created = new com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.result = source.ReadInt32();
				continue;
			default:
				if (instance == null)
				{
					com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes created = new com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes created = new com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

    /// <summary>
    /// Writes a lottery accumulate pick request: callback as field 1 and wantPickAccumulateId as
    /// field 2, each skipped when zero, followed by the stored extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq), instance.GetType());
			}
			int callback = instance.callback;
			if (callback != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
			}
			int wantPickAccumulateId = instance.wantPickAccumulateId;
			// An id of zero produces no field 2. A reader therefore cannot tell an explicit zero
			// from an absent value, and both decode as 0.
			if (wantPickAccumulateId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(wantPickAccumulateId, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
}
