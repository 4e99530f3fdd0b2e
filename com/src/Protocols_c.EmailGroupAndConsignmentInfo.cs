/*
 * Serializes and deserializes five protocol message types (EmailGroup, Attachment, SignData,
 * Consignment and ActivityConfig) in the protobuf wire format, with one static Write and Read pair
 * per type inside the partial TypeModel class. Each Write emits the fields in ascending
 * field-number order, skips any field that still holds its default, and ends by appending any
 * unrecognized fields that were kept from an earlier read. Each Read loops over field headers and
 * dispatches on the field number. It creates the target object lazily when the caller passes null,
 * and keeps unknown fields as extension data so they survive a read-then-write round trip.
 * EmailGroup nests a repeated list of Attachment, and Consignment nests a repeated list of Cost;
 * those lists are handled by bracketing each element in a length-prefixed sub-item and calling the
 * element type's own Write or Read overload.
 */
#pragma warning disable CS1591, CS0612, CS3021
public sealed   partial class Protocols_c : global::ProtoBuf.Meta.TypeModel {

	
	/// <summary>
	/// Writes an EmailGroup as fields 1 to 16, in order, with attachments placed between endTime
	/// and createPlayerStartTime because that is where field 13 falls. A field equal to 0, null or
	/// "" produces no bytes at all, so a reader sees it as absent and the target object keeps
	/// whatever value it was constructed with.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.EmailGroup obj, global::ProtoBuf.ProtoWriter writer){
		

		// Only the exact EmailGroup type is accepted. A derived instance is rejected here rather
		// than being written with only its base fields, which would silently drop the subclass
		// data.
		if(obj.GetType() != (object) typeof(global::com.weldanix.corgi.protocol.EmailGroup)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.EmailGroup), obj.GetType());
		long __val_groupId = obj.groupId;
		// Zero is skipped, so a groupId of 0 and a missing groupId cannot be told apart after
		// reading.
		if(__val_groupId != 0L)
		{
			// SignedVariant uses zigzag encoding, which keeps small negative ids short: -3 maps to
			// 5 and fits in one byte. The reader must hint the same wire type, which Read does in
			// case 1.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__val_groupId, writer);
		}

		int __val_emailType = obj.emailType;
		// Int32 values use a plain Variant. A negative value such as -1 is sign-extended to 64
		// bits and so takes ten bytes on the wire, while 0 to 127 take one.
		if(__val_emailType != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_emailType, writer);
		}

		string __val_emailTitle = obj.emailTitle;
		// Both null and the empty string are treated as the default and omitted. Reading back
		// therefore never produces "" for this field from this writer; it leaves the field at its
		// initial value.
		if(__val_emailTitle != null && __val_emailTitle != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__val_emailTitle, writer);
		}

		string __val_emailBody = obj.emailBody;
		if(__val_emailBody != null && __val_emailBody != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__val_emailBody, writer);
		}

		string __val_emailTime = obj.emailTime;
		if(__val_emailTime != null && __val_emailTime != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__val_emailTime, writer);
		}

		string __val_senderName = obj.senderName;
		if(__val_senderName != null && __val_senderName != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__val_senderName, writer);
		}

		int __val_senderPlayerId = obj.senderPlayerId;
		if(__val_senderPlayerId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_senderPlayerId, writer);
		}

		int __val_receiverPlayerId = obj.receiverPlayerId;
		if(__val_receiverPlayerId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_receiverPlayerId, writer);
		}

		int __val_receiverLevelMin = obj.receiverLevelMin;
		if(__val_receiverLevelMin != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_receiverLevelMin, writer);
		}

		int __val_recieverLevelMax = obj.recieverLevelMax;
		if(__val_recieverLevelMax != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_recieverLevelMax, writer);
		}

		string __val_startTime = obj.startTime;
		if(__val_startTime != null && __val_startTime != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__val_startTime, writer);
		}

		string __val_endTime = obj.endTime;
		if(__val_endTime != null && __val_endTime != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__val_endTime, writer);
		}

		{
			// Attachments are written as a repeated, unpacked field. Each element gets its own
			// field-13 header rather than one header for the whole list. A null list writes
			// nothing, and so does an empty one.
			var list = obj.attachments;
			if (list != null)
			{
				foreach(var subValue in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
					// StartSubItem reserves a length prefix for the nested message and EndSubItem
					// fills it in. The token has to be passed back to close the same sub-item, and
					// the nested Write must run between the two calls.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
					// Overload resolution picks the Attachment Write below, so each element is
					// checked for its exact type and written with its own defaults skipped.
					Write(subValue, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}

		string __val_createPlayerStartTime = obj.createPlayerStartTime;
		if(__val_createPlayerStartTime != null && __val_createPlayerStartTime != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__val_createPlayerStartTime, writer);
		}

		string __val_createPlayerEndTime = obj.createPlayerEndTime;
		if(__val_createPlayerEndTime != null && __val_createPlayerEndTime != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__val_createPlayerEndTime, writer);
		}

		string __val_channelIds = obj.channelIds;
		if(__val_channelIds != null && __val_channelIds != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__val_channelIds, writer);
		}

		// Unknown fields captured by Read's default branch are re-emitted after every known field.
		// Field numbers this code does not know are therefore preserved rather than lost on a
		// re-send.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills obj from the reader, or builds a new EmailGroup when obj is null, and returns it.
	/// Fields can arrive in any order, and a field that repeats simply overwrites the earlier
	/// value, except field 13, which appends.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.EmailGroup Read(global::com.weldanix.corgi.protocol.EmailGroup obj, global::ProtoBuf.ProtoReader reader) 	{

		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Any positive number is dispatched on, including numbers not listed below.
		int field;while((field = reader.ReadFieldHeader()) > 0) { 
			switch(field){
				case 1: {
					// parse groupId
					{
						// The object is created on the first field that arrives. A caller-supplied
						// instance is reused as it is, so fields absent from the input keep their
						// existing values.
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.EmailGroup();
							// The new instance is registered with the reader immediately after
							// construction and before any field is set. The same pattern is
							// repeated in every branch and at the end of the method.
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// Must match the SignedVariant header used by Write. Without the hint, a
						// zigzag value would be read raw, and for example 5 would come back as 5
						// instead of -3.
						reader.Hint(global::ProtoBuf.WireType.SignedVariant);
						long val = reader.ReadInt64()
;						obj.groupId = val;
						break;
					}
				}
				case 2: {
					// parse emailType
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.EmailGroup();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.emailType = val;
						break;
					}
				}
				case 3: {
					// parse emailTitle
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.EmailGroup();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						string val = reader.ReadString()
;						if(val != null)					obj.emailTitle = val;
						break;
					}
				}
				case 4: {
					// parse emailBody
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.EmailGroup();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						string val = reader.ReadString()
;						if(val != null)					obj.emailBody = val;
						break;
					}
				}
				case 5: {
					// parse emailTime
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.EmailGroup();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						string val = reader.ReadString()
;						if(val != null)					obj.emailTime = val;
						break;
					}
				}
				case 6: {
					// parse senderName
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.EmailGroup();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						string val = reader.ReadString()
;						if(val != null)					obj.senderName = val;
						break;
					}
				}
				case 7: {
					// parse senderPlayerId
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.EmailGroup();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.senderPlayerId = val;
						break;
					}
				}
				case 8: {
					// parse receiverPlayerId
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.EmailGroup();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.receiverPlayerId = val;
						break;
					}
				}
				case 9: {
					// parse receiverLevelMin
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.EmailGroup();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.receiverLevelMin = val;
						break;
					}
				}
				case 10: {
					// parse recieverLevelMax
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.EmailGroup();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.recieverLevelMax = val;
						break;
					}
				}
				case 11: {
					// parse startTime
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.EmailGroup();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						string val = reader.ReadString()
;						if(val != null)					obj.startTime = val;
						break;
					}
				}
				case 12: {
					// parse endTime
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.EmailGroup();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						string val = reader.ReadString()
;						if(val != null)					obj.endTime = val;
						break;
					}
				}
				case 13: {
					// parse attachments
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.EmailGroup();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						
						// When obj already holds an attachments list, the decoded items are
						// appended to it instead of replacing it. Reading into a reused object can
						// therefore accumulate entries.
						global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Attachment> val = obj.attachments;
						if(val == null)
						{
							val = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Attachment>();
						}
						// Remembers the current field number (13) so the loop below can keep
						// consuming consecutive elements of the same repeated field.
						int _field = reader.FieldNumber;
						do
						{
								global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Passing null makes the Attachment Read construct a fresh
								// instance for every element, so elements never share an object.
								global::com.weldanix.corgi.protocol.Attachment attachment = Read((global::com.weldanix.corgi.protocol.Attachment)null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
							val.Add(attachment);}
						while (reader.TryReadFieldHeader(_field));
						break;
					}
				}
				case 14: {
					// parse createPlayerStartTime
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.EmailGroup();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						string val = reader.ReadString()
;						if(val != null)					obj.createPlayerStartTime = val;
						break;
					}
				}
				case 15: {
					// parse createPlayerEndTime
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.EmailGroup();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						string val = reader.ReadString()
;						if(val != null)					obj.createPlayerEndTime = val;
						break;
					}
				}
				case 16: {
					// parse channelIds
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.EmailGroup();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						string val = reader.ReadString()
;						if(val != null)					obj.channelIds = val;
						break;
					}
				}

				// Unknown field numbers are not an error. Their raw data is stored on obj as
				// extension data, which Write appends back at the end.
				default: {
					if(obj == null)
					{
						obj = new global::com.weldanix.corgi.protocol.EmailGroup();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// Covers input with no fields at all, such as a zero-length sub-item, so the method never
		// returns null even when every field was omitted.
		if(obj == null)
		{
			obj = new global::com.weldanix.corgi.protocol.EmailGroup();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes an Attachment as fields 1 to 6: five Int32 values in Variant form and one string. The
	/// exact-type check and default skipping are the same as for EmailGroup.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.Attachment obj, global::ProtoBuf.ProtoWriter writer){
		

		if(obj.GetType() != (object) typeof(global::com.weldanix.corgi.protocol.Attachment)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.Attachment), obj.GetType());
		int __val_id = obj.id;
		if(__val_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_id, writer);
		}

		// data1, data2 and data3 are written as plain Int32 fields 2 to 4. A negative value costs
		// ten bytes, and 0 is omitted.
		int __val_data1 = obj.data1;
		if(__val_data1 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_data1, writer);
		}

		int __val_data2 = obj.data2;
		if(__val_data2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_data2, writer);
		}

		int __val_data3 = obj.data3;
		if(__val_data3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_data3, writer);
		}

		int __val_count = obj.count;
		if(__val_count != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_count, writer);
		}

		string __val_expression = obj.expression;
		if(__val_expression != null && __val_expression != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__val_expression, writer);
		}

		// Preserved unknown fields of the attachment go at the end of its own sub-item, not the
		// enclosing EmailGroup.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads one Attachment. When called from EmailGroup's case 13, the loop ends at the sub-item
	/// boundary set up by StartSubItem, not at the end of the whole stream.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.Attachment Read(global::com.weldanix.corgi.protocol.Attachment obj, global::ProtoBuf.ProtoReader reader) 	{

		// Because the reader is confined to the sub-item, a field number here such as 1 refers to
		// Attachment.id, not EmailGroup.groupId.
		int field;while((field = reader.ReadFieldHeader()) > 0) { 
			switch(field){
				case 1: {
					// parse id
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.Attachment();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.id = val;
						break;
					}
				}
				case 2: {
					// parse data1
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.Attachment();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.data1 = val;
						break;
					}
				}
				case 3: {
					// parse data2
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.Attachment();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.data2 = val;
						break;
					}
				}
				case 4: {
					// parse data3
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.Attachment();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.data3 = val;
						break;
					}
				}
				case 5: {
					// parse count
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.Attachment();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.count = val;
						break;
					}
				}
				case 6: {
					// parse expression
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.Attachment();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						string val = reader.ReadString()
;						if(val != null)					obj.expression = val;
						break;
					}
				}

				// Unknown fields inside an attachment are kept on that attachment only.
				default: {
					if(obj == null)
					{
						obj = new global::com.weldanix.corgi.protocol.Attachment();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// An attachment sent with every field at its default is written as an empty sub-item, and
		// this step still produces a list element for it rather than skipping it.
		if(obj == null)
		{
			obj = new global::com.weldanix.corgi.protocol.Attachment();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes SignData as five Variant Int32 fields numbered 1 to 5. It has no strings, lists or
	/// nested messages.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.SignData obj, global::ProtoBuf.ProtoWriter writer){
		

		if(obj.GetType() != (object) typeof(global::com.weldanix.corgi.protocol.SignData)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.SignData), obj.GetType());
		int __val_signDetails = obj.signDetails;
		if(__val_signDetails != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_signDetails, writer);
		}

		// serverTime is an Int32, so it is written like any other count, and 0 is omitted.
		int __val_serverTime = obj.serverTime;
		if(__val_serverTime != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_serverTime, writer);
		}

		int __val_signCount = obj.signCount;
		if(__val_signCount != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_signCount, writer);
		}

		int __val_freeSignCount = obj.freeSignCount;
		if(__val_freeSignCount != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_freeSignCount, writer);
		}

		int __val_remedySignCount = obj.remedySignCount;
		if(__val_remedySignCount != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_remedySignCount, writer);
		}

		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads SignData with the same lazy-creation and extension-data rules as the other Read
	/// methods. Each case reads a single Int32 without a wire-type hint, matching the plain Variant
	/// that Write uses.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.SignData Read(global::com.weldanix.corgi.protocol.SignData obj, global::ProtoBuf.ProtoReader reader) 	{

		int field;while((field = reader.ReadFieldHeader()) > 0) { 
			switch(field){
				case 1: {
					// parse signDetails
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.SignData();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.signDetails = val;
						break;
					}
				}
				case 2: {
					// parse serverTime
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.SignData();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.serverTime = val;
						break;
					}
				}
				case 3: {
					// parse signCount
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.SignData();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.signCount = val;
						break;
					}
				}
				case 4: {
					// parse freeSignCount
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.SignData();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.freeSignCount = val;
						break;
					}
				}
				case 5: {
					// parse remedySignCount
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.SignData();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.remedySignCount = val;
						break;
					}
				}

				default: {
					if(obj == null)
					{
						obj = new global::com.weldanix.corgi.protocol.SignData();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if(obj == null)
		{
			obj = new global::com.weldanix.corgi.protocol.SignData();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes a Consignment: an Int64 index, two Int32 values, a repeated Cost list as field 4 and
	/// a string guid as field 5.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.Consignment obj, global::ProtoBuf.ProtoWriter writer){
		

		if(obj.GetType() != (object) typeof(global::com.weldanix.corgi.protocol.Consignment)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.Consignment), obj.GetType());
		long __val_consignmentIdx = obj.consignmentIdx;
		if(__val_consignmentIdx != 0L)
		{
			// Unlike EmailGroup.groupId, this Int64 uses plain Variant with no zigzag. A value of
			// 5 is one byte, but -1 takes ten bytes. Read case 1 correspondingly gives no
			// SignedVariant hint.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__val_consignmentIdx, writer);
		}

		int __val_resourceId = obj.resourceId;
		if(__val_resourceId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_resourceId, writer);
		}

		int __val_time = obj.time;
		if(__val_time != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_time, writer);
		}

		{
			// Costs follow the same unpacked repeated pattern as attachments: one field-4 header
			// and one length-prefixed sub-item per element, and nothing for a null list.
			var list = obj.costs;
			if (list != null)
			{
				foreach(var subValue in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
					// Resolves to the Write overload for Cost, so each element is written in its
					// own exact-type form inside the sub-item.
					Write(subValue, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}

		string __val_guid = obj.guid;
		if(__val_guid != null && __val_guid != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__val_guid, writer);
		}

		// Extension data comes after guid, keeping unknown fields at the tail of the message.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Consignment. Repeated scalar fields overwrite earlier values, while repeated field 4
	/// appends to the costs list.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.Consignment Read(global::com.weldanix.corgi.protocol.Consignment obj, global::ProtoBuf.ProtoReader reader) 	{

		int field;while((field = reader.ReadFieldHeader()) > 0) { 
			switch(field){
				case 1: {
					// parse consignmentIdx
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.Consignment();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						long val = reader.ReadInt64()
;						obj.consignmentIdx = val;
						break;
					}
				}
				case 2: {
					// parse resourceId
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.Consignment();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.resourceId = val;
						break;
					}
				}
				case 3: {
					// parse time
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.Consignment();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.time = val;
						break;
					}
				}
				case 4: {
					// parse costs
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.Consignment();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						
						// An existing costs list on a reused object is appended to rather than
						// cleared, as with attachments.
						global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Cost> val = obj.costs;
						if(val == null)
						{
							val = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Cost>();
						}
						int _field = reader.FieldNumber;
						do
						{
								global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Passing null makes the Cost Read construct each element fresh,
								// between a matching StartSubItem and EndSubItem.
								global::com.weldanix.corgi.protocol.Cost cost = Read((global::com.weldanix.corgi.protocol.Cost)null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
							val.Add(cost);}
						while (reader.TryReadFieldHeader(_field));
						break;
					}
				}
				case 5: {
					// parse guid
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.Consignment();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						string val = reader.ReadString()
;						if(val != null)					obj.guid = val;
						break;
					}
				}

				// Any field number other than 1 to 5 is kept as extension data on the consignment.
				default: {
					if(obj == null)
					{
						obj = new global::com.weldanix.corgi.protocol.Consignment();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if(obj == null)
		{
			obj = new global::com.weldanix.corgi.protocol.Consignment();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes ActivityConfig as three Variant Int32 fields, activityId, enterMinLevel and
	/// enterMaxLevel, each omitted when 0.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.ActivityConfig obj, global::ProtoBuf.ProtoWriter writer){
		

		if(obj.GetType() != (object) typeof(global::com.weldanix.corgi.protocol.ActivityConfig)) ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.ActivityConfig), obj.GetType());
		int __val_activityId = obj.activityId;
		if(__val_activityId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_activityId, writer);
		}

		int __val_enterMinLevel = obj.enterMinLevel;
		if(__val_enterMinLevel != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_enterMinLevel, writer);
		}

		int __val_enterMaxLevel = obj.enterMaxLevel;
		if(__val_enterMaxLevel != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__val_enterMaxLevel, writer);
		}

		// An ActivityConfig read with extra fields writes them back here after field 3.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ActivityConfig. A level bound sent as 0 is indistinguishable from one that was not
	/// sent, because Write omits zeros.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.ActivityConfig Read(global::com.weldanix.corgi.protocol.ActivityConfig obj, global::ProtoBuf.ProtoReader reader) 	{

		int field;while((field = reader.ReadFieldHeader()) > 0) { 
			switch(field){
				case 1: {
					// parse activityId
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.ActivityConfig();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.activityId = val;
						break;
					}
				}
				case 2: {
					// parse enterMinLevel
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.ActivityConfig();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.enterMinLevel = val;
						break;
					}
				}
				case 3: {
					// parse enterMaxLevel
					{
						if(obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.ActivityConfig();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int val = reader.ReadInt32()
;						obj.enterMaxLevel = val;
						break;
					}
				}

				default: {
					if(obj == null)
					{
						obj = new global::com.weldanix.corgi.protocol.ActivityConfig();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// An empty ActivityConfig message still yields a new, registered instance with default
		// field values.
		if(obj == null)
		{
			obj = new global::com.weldanix.corgi.protocol.ActivityConfig();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
}
