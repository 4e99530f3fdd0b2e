public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a PropertyModifier as protobuf fields 1 to 4. Each field is written only when it
	/// differs from its default, so a zero int or 0f float adds no bytes, and a reader sees the
	/// default again. For example, type = 5 becomes the header byte 0x08 ((1 &lt;&lt; 3) | varint
	/// wire type 0) followed by 0x05.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.PropertyModifier obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact declared type is accepted. A derived instance would have any extra
		// members silently dropped, so it is rejected here instead.
		if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.PropertyModifier))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PropertyModifier), obj.GetType());
		}
		var type = obj.type;
		// A negative int32 is still written as a varint, which under the protobuf encoding
		// sign-extends to ten bytes. For example, type = -1 costs eleven bytes including its
		// header.
		if (type != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		var modifyType = obj.modifyType;
		if (modifyType != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(modifyType, writer);
		}
		var attributeType = obj.attributeType;
		if (attributeType != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(attributeType, writer);
		}
		var attributeValue = obj.attributeValue;
		// The float comparison treats -0f as equal to 0f, so negative zero is skipped and reads
		// back as 0f. NaN compares unequal to everything, so it is always written.
		if (attributeValue != default(float))
		{
			// Field 4 uses the 4-byte Fixed32 wire type rather than a varint, so its header byte
			// is (4 << 3) | 5 = 0x25 and exactly four value bytes follow.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(attributeValue, writer);
		}

		// Unknown fields kept from an earlier Read are re-emitted after the known ones. A message
		// can therefore pass through this type without losing fields it does not understand.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
	/// sub-item. When obj is null, a new instance is created the first time one is needed. A
	/// repeated field number simply overwrites the earlier scalar value, so the last occurrence
	/// wins.
	/// </summary>
	private static com.weldanix.corgi.protocol.PropertyModifier Read(com.weldanix.corgi.protocol.PropertyModifier obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num) {
				case 1: {
					// The instance is created lazily and registered with the reader through
					// NoteObject before any field is stored on it. The same guard is repeated in
					// every case so that whichever field arrives first triggers the creation.
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PropertyModifier(), reader);
					}
					var tmp = default(int);
					tmp = reader.ReadInt32();
					obj.type = tmp;
					break;
				}
				case 2: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PropertyModifier(), reader);
					}
					var tmp = default(int);
					tmp = reader.ReadInt32();
					obj.modifyType = tmp;
					break;
				}
				case 3: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PropertyModifier(), reader);
					}
					var tmp = default(int);
					tmp = reader.ReadInt32();
					obj.attributeType = tmp;
					break;
				}
				case 4: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PropertyModifier(), reader);
					}
					var tmp = default(float);
					tmp = reader.ReadSingle();
					obj.attributeValue = tmp;
					break;
				}
				// A field number not listed above is kept as extension data instead of being
				// discarded. The matching Write call puts it back, and it does not change any
				// named member.
				default: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PropertyModifier(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// An empty message, such as a zero-length sub-item, reaches this point without having read
		// any field. Creating the instance here means the method never returns null.
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PropertyModifier(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes id as a varint in field 1, content as a length-delimited string in field 2, and each
	/// entry of selects as its own field 3.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.Question obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.Question))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.Question), obj.GetType());
		}
		var id = obj.id;
		if (id != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		var content = obj.content;
		// Both null and empty content are skipped. A reader therefore cannot tell an empty string
		// from an absent one, and a round trip turns "" into whatever default the content member
		// has.
		if (content != null && (content != ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(content, writer);
		}
		var selects = obj.selects;
		// Each string is written with its own field header rather than as one packed block, so
		// three selects produce three separate field 3 entries. A null list writes nothing, and an
		// empty list also writes nothing.
		if (selects != null)
		{
			foreach (var select in selects)
			{
				// A null entry inside selects is handed straight to WriteString. Which values the
				// list may hold is left to that call.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(select, writer);
			}
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the fields of a Question. Strings are taken as UTF-8 length-delimited values, and
	/// repeated field 3 entries are appended one after another.
	/// </summary>
	private static com.weldanix.corgi.protocol.Question Read(com.weldanix.corgi.protocol.Question obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num) {
				case 1: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.Question(), reader);
					}
					var tmp = default(int);
					tmp = reader.ReadInt32();
					obj.id = tmp;
					break;
				}
				case 2: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.Question(), reader);
					}
					var tmp = reader.ReadString();
					// A null result leaves the existing content untouched rather than clearing it.
					if (tmp != null)
					{
						obj.content = tmp;
					}
					break;
				}
				case 3: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.Question(), reader);
					}
					// The current list is reused when present, so merging into an existing
					// Question appends to selects instead of replacing it.
					var tmp = obj.selects;
					if (tmp == null)
					{
						tmp = new System.Collections.Generic.List<string>();
					}
					// The field number of the header just read is captured so that the loop below
					// can keep consuming adjacent entries of the same field.
					var selectsFieldNumber = reader.FieldNumber;
					// The first string is read unconditionally because its header has already been
					// consumed. TryReadFieldHeader only advances when the next header carries the
					// same field number; otherwise the outer loop handles that field. For example,
					// the sequence 3,3,1 reads two strings here and then id on the next outer
					// pass.
					do
					{
						tmp.Add(
							reader.ReadString()
						);
					} while (reader.TryReadFieldHeader(selectsFieldNumber));
					break;
				}
				default: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.Question(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.Question(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the scalar counters as varints in fields 1 to 3, two nested messages in fields 4 and
	/// 5, and the flag in field 6.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.KongMingInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.KongMingInfo))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.KongMingInfo), obj.GetType());
		}
		var finishCount = obj.finishCount;
		if (finishCount != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(finishCount, writer);
		}
		var maxCount = obj.maxCount;
		if (maxCount != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(maxCount, writer);
		}
		var rightAnswer = obj.rightAnswer;
		if (rightAnswer != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rightAnswer, writer);
		}
		var randomReward = obj.randomReward;
		// A nested message is written as a length-delimited sub-item. StartSubItem opens the
		// length scope and must be paired with EndSubItem on the same token, and the nested Write
		// has to run between the two calls. A null member omits the field completely.
		if (randomReward != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(randomReward, writer);
			// This call resolves to whichever Write overload matches the declared type of
			// randomReward.
			Write(randomReward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var question = obj.question;
		if (question != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			// The question goes through the Question writer above inside its own length-delimited
			// scope under field 5.
			var token = ProtoBuf.ProtoWriter.StartSubItem(question, writer);
			Write(question, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var isAnswerRight = obj.isAnswerRight;
		// Only true is written, as header 0x30 followed by 0x01. False is never written and reads
		// back as the default.
		if (isAnswerRight)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isAnswerRight, writer);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a KongMingInfo. Scalars overwrite the current values, and the nested fields merge into
	/// whatever instance obj already holds.
	/// </summary>
	private static com.weldanix.corgi.protocol.KongMingInfo Read(com.weldanix.corgi.protocol.KongMingInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num) {
				case 1: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.KongMingInfo(), reader);
					}
					var tmp = default(int);
					tmp = reader.ReadInt32();
					obj.finishCount = tmp;
					break;
				}
				case 2: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.KongMingInfo(), reader);
					}
					var tmp = default(int);
					tmp = reader.ReadInt32();
					obj.maxCount = tmp;
					break;
				}
				case 3: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.KongMingInfo(), reader);
					}
					var tmp = default(int);
					tmp = reader.ReadInt32();
					obj.rightAnswer = tmp;
					break;
				}
				case 4: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.KongMingInfo(), reader);
					}
					// The current nested instance is passed into Read, so if field 4 appears twice
					// the second occurrence merges into the first rather than replacing it.
					var tmp = obj.randomReward;
					// StartSubItem limits the nested Read to this field's length. The inner loop's
					// ReadFieldHeader therefore returns 0 at the sub-item's end instead of running
					// into the parent's fields, and EndSubItem then restores the outer scope.
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var readRandomReward = Read(tmp, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// The result is stored only when it is non-null, so a present instance is
					// never swapped for null.
					if (readRandomReward != null)
					{
						obj.randomReward = readRandomReward;
					}
					break;
				}
				case 5: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.KongMingInfo(), reader);
					}
					var tmp = obj.question;
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The Question reader always returns an instance, even for an empty sub-item.
					// Field 5 therefore leaves question non-null even when its payload is empty.
					var readQuestion = Read(tmp, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (readQuestion != null)
					{
						obj.question = readQuestion;
					}
					break;
				}
				case 6: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.KongMingInfo(), reader);
					}
					var tmp = default(bool);
					// Any varint is accepted here, and the result is whatever ReadBoolean makes of
					// it.
					tmp = reader.ReadBoolean();
					obj.isAnswerRight = tmp;
					break;
				}
				default: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.KongMingInfo(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.KongMingInfo(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the two nested members as length-delimited sub-items in fields 1 and 2, skipping
	/// whichever is null, and then appends any kept unknown fields.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo), obj.GetType());
		}
		var miniInfo = obj.miniInfo;
		if (miniInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(miniInfo, writer);
			Write(miniInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var kongMingInfo = obj.kongMingInfo;
		if (kongMingInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(kongMingInfo, writer);
			Write(kongMingInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a PlayerKongMingLampActivityInfo by handing each nested field to the Read overload for
	/// its member's type inside its own sub-item scope.
	/// </summary>
	private static com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo Read(com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num) {
				case 1: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo(), reader);
					}
					// The existing miniInfo is handed to the nested Read so that repeated field 1
					// entries merge into one instance.
					var tmp = obj.miniInfo;
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var readMiniInfo = Read(tmp, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (readMiniInfo != null)
					{
						obj.miniInfo = readMiniInfo;
					}
					break;
				}
				case 2: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo(), reader);
					}
					// The same merge rule applies to kongMingInfo, which is read through the
					// KongMingInfo reader above.
					var tmp = obj.kongMingInfo;
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var readKongMingInfo = Read(tmp, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (readKongMingInfo != null)
					{
						obj.kongMingInfo = readKongMingInfo;
					}
					break;
				}
				default: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes activityId and type as int32 varints and closeTime and questionStartTimeMS as int64
	/// varints in fields 1 to 4, omitting any that are zero.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.MiniKongMingInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.MiniKongMingInfo))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.MiniKongMingInfo), obj.GetType());
		}
		var activityId = obj.activityId;
		if (activityId != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
		}
		var closeTime = obj.closeTime;
		// The int64 values use plain varints, not zigzag encoding. A non-negative value costs one
		// byte per 7 bits, while any negative value costs the full ten bytes.
		if (closeTime != default(long))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(closeTime, writer);
		}
		var type = obj.type;
		if (type != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		var questionStartTimeMS = obj.questionStartTimeMS;
		// A questionStartTimeMS of 0 is not written, so 0 cannot be told apart from unset after a
		// round trip.
		if (questionStartTimeMS != default(long))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(questionStartTimeMS, writer);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a MiniKongMingInfo. Each case overwrites one member, unknown numbers go to extension
	/// data, and an empty input still yields a new instance.
	/// </summary>
	private static com.weldanix.corgi.protocol.MiniKongMingInfo Read(com.weldanix.corgi.protocol.MiniKongMingInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num) {
				case 1: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.MiniKongMingInfo(), reader);
					}
					var tmp = default(int);
					tmp = reader.ReadInt32();
					obj.activityId = tmp;
					break;
				}
				case 2: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.MiniKongMingInfo(), reader);
					}
					var tmp = default(long);
					// ReadInt64 reads the varint that WriteInt64 produced. Writer and reader have
					// to agree on Variant for field 2, or the value is misread.
					tmp = reader.ReadInt64();
					obj.closeTime = tmp;
					break;
				}
				case 3: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.MiniKongMingInfo(), reader);
					}
					var tmp = default(int);
					tmp = reader.ReadInt32();
					obj.type = tmp;
					break;
				}
				case 4: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.MiniKongMingInfo(), reader);
					}
					var tmp = default(long);
					tmp = reader.ReadInt64();
					obj.questionStartTimeMS = tmp;
					break;
				}
				default: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.MiniKongMingInfo(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.MiniKongMingInfo(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the two nested members in fields 1 and 2 in the same way as
	/// PlayerKongMingLampActivityInfo, with cycleInfo in place of kongMingInfo.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.PlayerCycleActivityInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.PlayerCycleActivityInfo))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerCycleActivityInfo), obj.GetType());
		}
		var miniInfo = obj.miniInfo;
		if (miniInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(miniInfo, writer);
			Write(miniInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var cycleInfo = obj.cycleInfo;
		if (cycleInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(cycleInfo, writer);
			Write(cycleInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a PlayerCycleActivityInfo. Each nested field is decoded inside its own sub-item scope
	/// and merged into the member's current value.
	/// </summary>
	private static com.weldanix.corgi.protocol.PlayerCycleActivityInfo Read(com.weldanix.corgi.protocol.PlayerCycleActivityInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num) {
				case 1: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PlayerCycleActivityInfo(), reader);
					}
					var tmp = obj.miniInfo;
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var readMiniInfo = Read(tmp, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (readMiniInfo != null)
					{
						obj.miniInfo = readMiniInfo;
					}
					break;
				}
				case 2: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PlayerCycleActivityInfo(), reader);
					}
					// The current cycleInfo is passed in, so a second field 2 entry merges into
					// the first.
					var tmp = obj.cycleInfo;
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var readCycleInfo = Read(tmp, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (readCycleInfo != null)
					{
						obj.cycleInfo = readCycleInfo;
					}
					break;
				}
				default: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PlayerCycleActivityInfo(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PlayerCycleActivityInfo(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes activityId as an int32 varint, closeTime as an int64 varint, and leftFreeTimes as an
	/// int32 varint in fields 1 to 3.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.MiniCycleInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.MiniCycleInfo))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.MiniCycleInfo), obj.GetType());
		}
		var activityId = obj.activityId;
		if (activityId != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
		}
		var closeTime = obj.closeTime;
		if (closeTime != default(long))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(closeTime, writer);
		}
		var leftFreeTimes = obj.leftFreeTimes;
		// A leftFreeTimes of zero is omitted, so a reader sees 0 both when the value was zero and
		// when the field was never set.
		if (leftFreeTimes != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(leftFreeTimes, writer);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a MiniCycleInfo with the same loop as the other readers: scalars overwrite, unknown
	/// fields are kept, and the method never returns null.
	/// </summary>
	private static com.weldanix.corgi.protocol.MiniCycleInfo Read(com.weldanix.corgi.protocol.MiniCycleInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num) {
				case 1: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.MiniCycleInfo(), reader);
					}
					var tmp = default(int);
					tmp = reader.ReadInt32();
					obj.activityId = tmp;
					break;
				}
				case 2: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.MiniCycleInfo(), reader);
					}
					var tmp = default(long);
					tmp = reader.ReadInt64();
					obj.closeTime = tmp;
					break;
				}
				case 3: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.MiniCycleInfo(), reader);
					}
					var tmp = default(int);
					// The value is stored exactly as read, with no range check, so a negative
					// count on the wire becomes a negative leftFreeTimes.
					tmp = reader.ReadInt32();
					obj.leftFreeTimes = tmp;
					break;
				}
				default: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.MiniCycleInfo(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.MiniCycleInfo(), reader);
		}
		return obj;
	}
}
