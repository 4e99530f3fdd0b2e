/*
 * Converts several message types to and from the protobuf wire format: the response to a continue
 * request, the restart-continue request and response, NetUID with its nested DeviceInfo, and
 * RankInfo. Each Write method first checks that the object is exactly the declared type. It then
 * emits the set fields in ascending field-number order, hands nested messages to the matching
 * Write overload between StartSubItem and EndSubItem, and appends any preserved unknown fields
 * last. Each Read method loops over field headers until the reader reports none left. It creates
 * the target object lazily and keeps unrecognised fields as extension data, so a message can pass
 * through a read and a write without losing them.
 */
using System;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a continue response. If obj is non-null, fields are merged into it; otherwise a new
	/// instance is created on the first field. Fields 1 to 3 are plain Int32 values, and field 4 is
	/// a nested message.
	/// </summary>
	private static GC_DoContinueRes Read(GC_DoContinueRes obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
		// ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1: 
			{
				// Every case repeats this lazy creation, so the object exists before any field is
				// assigned no matter which field number arrives first.
				if (obj == null)
				{
					GC_DoContinueRes tmpObj = new GC_DoContinueRes();
					// Registering the new instance with the reader before its fields are filled
					// lets the reader track it as the object currently being built.
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				int tmp = reader.ReadInt32();
				obj.callback = tmp;
				break;
			}

			case 2: 
			{
				if (obj == null)
				{
					GC_DoContinueRes tmpObj = new GC_DoContinueRes();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				int tmp = reader.ReadInt32();
				obj.result = tmp;
				break;
			}

			case 3: 
			{
				if (obj == null)
				{
					GC_DoContinueRes tmpObj = new GC_DoContinueRes();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				int tmp = reader.ReadInt32();
				obj.status = tmp;
				break;
			}

			case 4: 
			{
				if (obj == null)
				{
					GC_DoContinueRes tmpObj = new GC_DoContinueRes();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				// The existing nested value is passed in, so a repeated field 4 merges into the
				// same CostAndRewardAndSync instead of replacing it.
				CostAndRewardAndSync tmp = obj.costAndRewardAndSync;
				// StartSubItem bounds the reader to the length-prefixed nested message, and
				// EndSubItem must follow the nested Read to return to the outer message.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				CostAndRewardAndSync tmp_ = Read(tmp, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// The stored nested object is replaced only when the nested Read returns something
				// non-null.
				if (tmp_ != null)
				{
					obj.costAndRewardAndSync = tmp_;
				}
				break;
			}

			default: 
			{
				if (obj == null)
				{
					GC_DoContinueRes tmpObj = new GC_DoContinueRes();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				// An unknown field number is kept as extension data on obj rather than dropped, so
				// a later Write can emit it again.
				reader.AppendExtensionData(obj);
				break;
			}

			}
		}
		// An empty message has no field headers, so the loop body never runs. This fallback makes
		// the method return a new default instance instead of null.
		if (obj == null)
		{
			GC_DoContinueRes tmpObj = new GC_DoContinueRes();
			ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
			obj = tmpObj;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a restart-continue request, which holds only field 1, the callback.
	/// </summary>
	private static void Write(CG_RestartContinueReq obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted, so a derived instance throws instead of being written
		// with this type's field layout.
		if (obj.GetType() != typeof(CG_RestartContinueReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CG_RestartContinueReq), obj.GetType());
		}
		int val = obj.callback;
		// A zero callback is left off the wire. On reading, field 1 is then absent and a fresh
		// object keeps whatever value it was constructed with.
		if (val != 0)
		{
			// Field 1 with Variant wire type gives the key byte (1 << 3) | 0 = 0x08, followed by
			// the varint of the value.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		// Unknown fields captured by an earlier Read are written after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes a restart-continue request. It follows the same lazy-creation and extension-data
	/// pattern as the other Read methods, with only field 1 recognised.
	/// </summary>
	private static CG_RestartContinueReq Read(CG_RestartContinueReq obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1: 
			{
				if (obj == null)
				{
					CG_RestartContinueReq tmpObj = new CG_RestartContinueReq();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				int tmp = reader.ReadInt32();
				obj.callback = tmp;
				break;
			}

			default: 
			{
				if (obj == null)
				{
					CG_RestartContinueReq tmpObj = new CG_RestartContinueReq();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				reader.AppendExtensionData(obj);
				break;
			}

			}
		}
		if (obj == null)
		{
			CG_RestartContinueReq tmpObj = new CG_RestartContinueReq();
			ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
			obj = tmpObj;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a restart-continue response with two Int32 values and three repeated nested message
	/// fields (3, 4 and 5).
	/// </summary>
	private static void Write(GC_RestartContinueRes obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GC_RestartContinueRes))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GC_RestartContinueRes), obj.GetType());
		}
		int val = obj.callback;
		if (val != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		int result = obj.result;
		if (result != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(result, writer);
		}
		System.Collections.Generic.List<ContinueSingleLamp> tmp = obj.accumulateLamps;
		// A null list writes nothing, and so does an empty one, because the foreach then has no
		// items.
		if (tmp != null)
		{
			System.Collections.Generic.List<ContinueSingleLamp> list = tmp;
			// Repeated fields are not packed: each element gets its own field header and its own
			// length-prefixed sub-message.
			foreach (ContinueSingleLamp item in list)
			{
				// Field 3 with String (length-delimited) wire type gives the key byte (3 << 3) | 2
				// = 0x1A. Fields 4 and 5 likewise give 0x22 and 0x2A.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				// StartSubItem reserves room for the length prefix of this element. EndSubItem
				// fills it in after the nested Write, so the two calls must stay paired around it.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		System.Collections.Generic.List<ContinueSingleLamp> prayLamps = obj.prayLamps;
		if (prayLamps != null)
		{
			System.Collections.Generic.List<ContinueSingleLamp> list = prayLamps;
			foreach (ContinueSingleLamp item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		System.Collections.Generic.List<LampGroup> lampGroups = obj.lampGroups;
		if (lampGroups != null)
		{
			System.Collections.Generic.List<LampGroup> list = lampGroups;
			foreach (LampGroup item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes a restart-continue response. Fields 3 to 5 are read as runs of repeated elements,
	/// and each element is decoded by the matching nested Read overload.
	/// </summary>
	private static GC_RestartContinueRes Read(GC_RestartContinueRes obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1: 
			{
				if (obj == null)
				{
					GC_RestartContinueRes tmpObj = new GC_RestartContinueRes();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				int tmp = reader.ReadInt32();
				obj.callback = tmp;
				break;
			}

			case 2: 
			{
				if (obj == null)
				{
					GC_RestartContinueRes tmpObj = new GC_RestartContinueRes();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				int tmp = reader.ReadInt32();
				obj.result = tmp;
				break;
			}

			case 3: 
			{
				if (obj == null)
				{
					GC_RestartContinueRes tmpObj = new GC_RestartContinueRes();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				// The collection is taken from obj when it is present; otherwise a new list is
				// created here to collect this run of elements.
				System.Collections.Generic.List<ContinueSingleLamp> tmp = obj.accumulateLamps;
				if (tmp == null)
				{
					tmp = new System.Collections.Generic.List<ContinueSingleLamp>();
				}
				// The current field number is captured so the loop below can keep consuming
				// elements while the next header carries the same number.
				int fieldNumber = reader.FieldNumber;
				// Each pass decodes one length-prefixed element and appends it. TryReadFieldHeader
				// advances only when the next header matches fieldNumber, so a run of three
				// consecutive field-3 headers becomes three items in one pass through this case.
				do
				{
					System.Collections.Generic.List<ContinueSingleLamp> list = tmp;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// default(ContinueSingleLamp) is passed, so every element is decoded into a
					// new instance and never merged with an earlier one.
					ContinueSingleLamp tmp_ = Read(default(ContinueSingleLamp), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(tmp_);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}

			case 4: 
			{
				if (obj == null)
				{
					GC_RestartContinueRes tmpObj = new GC_RestartContinueRes();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				System.Collections.Generic.List<ContinueSingleLamp> tmp = obj.prayLamps;
				if (tmp == null)
				{
					tmp = new System.Collections.Generic.List<ContinueSingleLamp>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<ContinueSingleLamp> list = tmp;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Same per-element decoding as field 3, collecting into the prayLamps list or
					// a new one.
					ContinueSingleLamp tmp_ = Read(default(ContinueSingleLamp), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(tmp_);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}

			case 5: 
			{
				if (obj == null)
				{
					GC_RestartContinueRes tmpObj = new GC_RestartContinueRes();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				System.Collections.Generic.List<LampGroup> tmp = obj.lampGroups;
				if (tmp == null)
				{
					tmp = new System.Collections.Generic.List<LampGroup>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<LampGroup> list = tmp;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Elements of field 5 are LampGroup messages, decoded one per sub-item in the
					// same way.
					LampGroup tmp_ = Read(default(LampGroup), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(tmp_);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}

			default: 
			{
				if (obj == null)
				{
					GC_RestartContinueRes tmpObj = new GC_RestartContinueRes();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				reader.AppendExtensionData(obj);
				break;
			}

			}
		}
		if (obj == null)
		{
			GC_RestartContinueRes tmpObj = new GC_RestartContinueRes();
			ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
			obj = tmpObj;
		}
		return obj;
	}

	/// <summary>
	/// Encodes NetUID. Unlike most fields here, playerId (field 1) and sequenceId (field 2) are
	/// written even when they are zero, so both always appear on the wire.
	/// </summary>
	private static void Write(NetUID obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(NetUID))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetUID), obj.GetType());
		}
		int val = obj.playerId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		int sequenceId = obj.sequenceId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(sequenceId, writer);
		// From field 3 onward, zero numbers are skipped as in the other Write methods.
		int data1 = obj.data1;
		if (data1 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(data1, writer);
		}
		int data2 = obj.data2;
		if (data2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(data2, writer);
		}
		// loginTime is a 64-bit value written as a varint, so large values take up to ten bytes.
		long loginTime = obj.loginTime;
		if (loginTime != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(loginTime, writer);
		}
		string ipMessage = obj.ipMessage;
		// Strings are skipped both when null and when empty, so a reader cannot tell the two
		// apart; either way the field is absent.
		if (ipMessage != null)
		{
			if (ipMessage != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(ipMessage, writer);
			}
		}
		// The nested DeviceInfo is written as a length-prefixed sub-message only when it is
		// present.
		DeviceInfo tmp = obj.deviceInfo;
		if (tmp != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
			Write(tmp, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		string channelUniqueId = obj.channelUniqueId;
		if (channelUniqueId != null)
		{
			if (channelUniqueId != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(channelUniqueId, writer);
			}
		}
		string channelUserName = obj.channelUserName;
		if (channelUserName != null)
		{
			if (channelUserName != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(channelUserName, writer);
			}
		}
		int channelId = obj.channelId;
		if (channelId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(channelId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes NetUID field by field. Field 7 is merged into any existing DeviceInfo, and strings
	/// are assigned only when the reader returns a non-null value.
	/// </summary>
	private static NetUID Read(NetUID obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1: 
			{
				if (obj == null)
				{
					NetUID tmpObj = new NetUID();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				int tmp = reader.ReadInt32();
				obj.playerId = tmp;
				break;
			}

			case 2: 
			{
				if (obj == null)
				{
					NetUID tmpObj = new NetUID();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				int tmp = reader.ReadInt32();
				obj.sequenceId = tmp;
				break;
			}

			case 3: 
			{
				if (obj == null)
				{
					NetUID tmpObj = new NetUID();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				int tmp = reader.ReadInt32();
				obj.data1 = tmp;
				break;
			}

			case 4: 
			{
				if (obj == null)
				{
					NetUID tmpObj = new NetUID();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				int tmp = reader.ReadInt32();
				obj.data2 = tmp;
				break;
			}

			case 5: 
			{
				if (obj == null)
				{
					NetUID tmpObj = new NetUID();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				// Field 5 is read as Int64, which matches the WriteInt64 used for loginTime on the
				// write side.
				long tmp = reader.ReadInt64();
				obj.loginTime = tmp;
				break;
			}

			case 6: 
			{
				if (obj == null)
				{
					NetUID tmpObj = new NetUID();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				// A null result leaves the current ipMessage as it was, while an empty string
				// received on the wire is stored.
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					obj.ipMessage = tmp;
				}
				break;
			}

			case 7: 
			{
				if (obj == null)
				{
					NetUID tmpObj = new NetUID();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				// The current deviceInfo is passed to the nested Read, so its fields are updated
				// in place when it already exists.
				DeviceInfo tmp = obj.deviceInfo;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				DeviceInfo tmp_ = Read(tmp, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// deviceInfo is replaced only with a non-null result.
				if (tmp_ != null)
				{
					obj.deviceInfo = tmp_;
				}
				break;
			}

			case 8: 
			{
				if (obj == null)
				{
					NetUID tmpObj = new NetUID();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					obj.channelUniqueId = tmp;
				}
				break;
			}

			case 9: 
			{
				if (obj == null)
				{
					NetUID tmpObj = new NetUID();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					obj.channelUserName = tmp;
				}
				break;
			}

			case 10: 
			{
				if (obj == null)
				{
					NetUID tmpObj = new NetUID();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				int tmp = reader.ReadInt32();
				obj.channelId = tmp;
				break;
			}

			default: 
			{
				if (obj == null)
				{
					NetUID tmpObj = new NetUID();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				reader.AppendExtensionData(obj);
				break;
			}

			}
		}
		if (obj == null)
		{
			NetUID tmpObj = new NetUID();
			ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
			obj = tmpObj;
		}
		return obj;
	}

	/// <summary>
	/// Encodes DeviceInfo as four optional strings (fields 1, 2, 4 and 5) and one Int32 (field 3).
	/// Each is skipped when null, empty or zero.
	/// </summary>
	private static void Write(DeviceInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(DeviceInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DeviceInfo), obj.GetType());
		}
		string val = obj.OSType;
		if (val != null)
		{
			if (val != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
		}
		string osVersion = obj.OSVersion;
		if (osVersion != null)
		{
			if (osVersion != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(osVersion, writer);
			}
		}
		int deviceType = obj.deviceType;
		if (deviceType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(deviceType, writer);
		}
		string udid = obj.UDID;
		if (udid != null)
		{
			if (udid != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(udid, writer);
			}
		}
		string deviceName = obj.deviceName;
		if (deviceName != null)
		{
			if (deviceName != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(deviceName, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes DeviceInfo. A header with no fields still yields a new default instance through the
	/// fallback after the loop.
	/// </summary>
	private static DeviceInfo Read(DeviceInfo obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1: 
			{
				if (obj == null)
				{
					DeviceInfo tmpObj = new DeviceInfo();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					obj.OSType = tmp;
				}
				break;
			}

			case 2: 
			{
				if (obj == null)
				{
					DeviceInfo tmpObj = new DeviceInfo();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					obj.OSVersion = tmp;
				}
				break;
			}

			case 3: 
			{
				if (obj == null)
				{
					DeviceInfo tmpObj = new DeviceInfo();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				// deviceType is a plain Int32 read, and the value is stored exactly as received.
				int tmp = reader.ReadInt32();
				obj.deviceType = tmp;
				break;
			}

			case 4: 
			{
				if (obj == null)
				{
					DeviceInfo tmpObj = new DeviceInfo();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					obj.UDID = tmp;
				}
				break;
			}

			case 5: 
			{
				if (obj == null)
				{
					DeviceInfo tmpObj = new DeviceInfo();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					obj.deviceName = tmp;
				}
				break;
			}

			default: 
			{
				if (obj == null)
				{
					DeviceInfo tmpObj = new DeviceInfo();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				reader.AppendExtensionData(obj);
				break;
			}

			}
		}
		if (obj == null)
		{
			DeviceInfo tmpObj = new DeviceInfo();
			ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
			obj = tmpObj;
		}
		return obj;
	}

	/// <summary>
	/// Encodes RankInfo. rank, team_id and team_level are written unconditionally, even when zero.
	/// </summary>
	private static void Write(RankInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RankInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RankInfo), obj.GetType());
		}
		int val = obj.rank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		int team_id = obj.team_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(team_id, writer);
		string team_name = obj.team_name;
		// team_name is skipped only when null. An empty string is still written as field 3 with a
		// zero length, which differs from the string fields of NetUID and DeviceInfo.
		if (team_name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(team_name, writer);
		}
		int team_level = obj.team_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(team_level, writer);
		// Preserved unknown fields are appended after field 4.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes RankInfo. The four known fields are assigned as they arrive, and a field number seen
	/// twice keeps the last value.
	/// </summary>
	private static RankInfo Read(RankInfo obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1: 
			{
				if (obj == null)
				{
					RankInfo tmpObj = new RankInfo();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				int tmp = reader.ReadInt32();
				obj.rank = tmp;
				break;
			}

			case 2: 
			{
				if (obj == null)
				{
					RankInfo tmpObj = new RankInfo();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				int tmp = reader.ReadInt32();
				obj.team_id = tmp;
				break;
			}

			case 3: 
			{
				if (obj == null)
				{
					RankInfo tmpObj = new RankInfo();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				// As in the other string cases, a null read leaves team_name unchanged.
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					obj.team_name = tmp;
				}
				break;
			}

			case 4: 
			{
				if (obj == null)
				{
					RankInfo tmpObj = new RankInfo();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				int tmp = reader.ReadInt32();
				obj.team_level = tmp;
				break;
			}

			default: 
			{
				if (obj == null)
				{
					RankInfo tmpObj = new RankInfo();
					ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
					obj = tmpObj;
				}
				// Unrecognised numbers, such as a field 5, are kept on obj as extension data.
				reader.AppendExtensionData(obj);
				break;
			}

			}
		}
		// A RankInfo message with no fields still comes back as a non-null instance created here.
		if (obj == null)
		{
			RankInfo tmpObj = new RankInfo();
			ProtoBuf.ProtoReader.NoteObject(tmpObj, reader);
			obj = tmpObj;
		}
		return obj;
	}
}
