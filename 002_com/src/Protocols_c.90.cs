public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
	private static void Write(com.weldanix.corgi.protocol.PropertyModifier obj, ProtoBuf.ProtoWriter writer)
	{
		// Exact type match only. The writer emits just this type's fields, so a subclass would
		// lose its own data, and it is rejected.
		if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.PropertyModifier))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PropertyModifier), obj.GetType());
		}
		var tmp1 = obj.type;
		// Zero is omitted, so on the wire a zero and an unset field look the same. When reading
		// into an existing object, an absent field keeps the value it already had. Example: type
		// 300 goes out as 0x08 0xAC 0x02.
		if (tmp1 != default(int))
		{
			// Field numbers and wire types must match the peer's definition. Changing either
			// breaks messages already in use.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// A negative value is sign-extended and takes ten bytes as a varint.
			ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
		}
		var tmp2 = obj.modifyType;
		if (tmp2 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
		}
		var tmp3 = obj.attributeType;
		if (tmp3 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
		}
		var tmp4 = obj.attributeValue;
		// Negative zero compares equal to 0.0f, so it is skipped too and reads back as positive
		// zero. NaN is unequal to zero and is written.
		if (tmp4 != default(float))
		{
			// Fixed32 always takes four bytes after the one-byte header 0x25, which is (4 << 3) |
			// 5.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(tmp4, writer);
		}

		// Unknown fields kept on read go out after the known ones. A message can then pass through
		// this side without losing data a newer peer added.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields merge into obj when one is passed in. Otherwise an instance is created on the first
	/// field. An empty message still yields a new default instance, never null.
	/// </summary>
	private static com.weldanix.corgi.protocol.PropertyModifier Read(com.weldanix.corgi.protocol.PropertyModifier obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader gives 0 at the end of the message or sub-item, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num) {
				case 1: {
					if (obj == null)
					{
						// Created lazily, so a caller-supplied object is reused instead of
						// replaced. NoteObject registers the new instance with the reader before
						// any field is set.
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
				// Unknown field numbers are stored on the object rather than dropped, so Write can
				// send them on.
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
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PropertyModifier(), reader);
		}
		return obj;
	}
	private static void Write(com.weldanix.corgi.protocol.Question obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.Question))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.Question), obj.GetType());
		}
		var tmp5 = obj.id;
		if (tmp5 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
		}
		var tmp6 = obj.content;
		// An empty string is skipped like null. On read, both leave content at whatever it already
		// held.
		if (tmp6 != null && (tmp6 != ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp6, writer);
		}
		var tmp7 = obj.selects;
		if (tmp7 != null)
		{
			var tmp8 = tmp7;
			// Each choice gets its own field-3 header, since strings cannot be packed. An empty
			// list writes nothing and reads back the same as an absent one.
			foreach (var tmpItem9 in tmp8)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(tmpItem9, writer);
			}
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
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
					// Items are appended to an existing list, so reading into a populated object
					// adds to its choices rather than replacing them.
					var tmp = obj.selects;
					if (tmp == null)
					{
						tmp = new System.Collections.Generic.List<string>();
					}
					var tmpFld0 = reader.FieldNumber;
					// Reads this string and every directly following field-3 header in one pass.
					// The loop stops at the first header with another number, which the outer loop
					// then reads. A non-adjacent field 3 later in the message re-enters this case.
					do
					{
						tmp.Add(
							reader.ReadString()
						);
					} while (reader.TryReadFieldHeader(tmpFld0));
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
	private static void Write(com.weldanix.corgi.protocol.KongMingInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.KongMingInfo))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.KongMingInfo), obj.GetType());
		}
		var tmp9 = obj.finishCount;
		if (tmp9 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp9, writer);
		}
		var tmp10 = obj.maxCount;
		if (tmp10 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp10, writer);
		}
		var tmp11 = obj.rightAnswer;
		if (tmp11 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp11, writer);
		}
		var tmp12 = obj.randomReward;
		// A null child is omitted. A non-null child with only default fields still writes its
		// header and a zero length.
		if (tmp12 != null)
		{
			// WireType.String is the length-delimited wire type here, not text. StartSubItem and
			// EndSubItem wrap the nested message with its byte length.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(tmp12, writer);
			Write(tmp12, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var tmp13 = obj.question;
		if (tmp13 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(tmp13, writer);
			Write(tmp13, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var tmp14 = obj.isAnswerRight;
		// Only true is sent, so false and absent read back alike.
		if (tmp14)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(tmp14, writer);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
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
					// The current child is passed in, so a repeated field 4 merges into the same
					// object instead of starting a fresh one.
					var tmp = obj.randomReward;
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var tmp18 = Read(tmp, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					var tmpSubVal14 = tmp18;
					if (tmpSubVal14 != null)
					{
						obj.randomReward = tmpSubVal14;
					}
					break;
				}
				case 5: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.KongMingInfo(), reader);
					}
					// Like field 4, a repeated question merges into the existing child.
					var tmp = obj.question;
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var tmp19 = Read(tmp, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					var tmpSubVal15 = tmp19;
					if (tmpSubVal15 != null)
					{
						obj.question = tmpSubVal15;
					}
					break;
				}
				case 6: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.KongMingInfo(), reader);
					}
					var tmp = default(bool);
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
	private static void Write(com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo), obj.GetType());
		}
		var tmp15 = obj.miniInfo;
		if (tmp15 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(tmp15, writer);
			Write(tmp15, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var tmp16 = obj.kongMingInfo;
		if (tmp16 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(tmp16, writer);
			Write(tmp16, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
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
					// The current child is passed in, so fields from a repeated field 1 merge into
					// it.
					var tmp = obj.miniInfo;
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var tmp20 = Read(tmp, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					var tmpSubVal16 = tmp20;
					if (tmpSubVal16 != null)
					{
						obj.miniInfo = tmpSubVal16;
					}
					break;
				}
				case 2: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo(), reader);
					}
					var tmp = obj.kongMingInfo;
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var tmp21 = Read(tmp, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					var tmpSubVal17 = tmp21;
					if (tmpSubVal17 != null)
					{
						obj.kongMingInfo = tmpSubVal17;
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
	private static void Write(com.weldanix.corgi.protocol.MiniKongMingInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.MiniKongMingInfo))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.MiniKongMingInfo), obj.GetType());
		}
		var tmp17 = obj.activityId;
		if (tmp17 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp17, writer);
		}
		var tmp18 = obj.closeTime;
		// Zero is skipped like the int fields. A negative value still costs ten bytes.
		if (tmp18 != default(long))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmp18, writer);
		}
		var tmp19 = obj.type;
		if (tmp19 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp19, writer);
		}
		var tmp20 = obj.questionStartTimeMS;
		if (tmp20 != default(long))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmp20, writer);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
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
	private static void Write(com.weldanix.corgi.protocol.PlayerCycleActivityInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.PlayerCycleActivityInfo))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerCycleActivityInfo), obj.GetType());
		}
		var tmp21 = obj.miniInfo;
		if (tmp21 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(tmp21, writer);
			Write(tmp21, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var tmp22 = obj.cycleInfo;
		if (tmp22 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(tmp22, writer);
			Write(tmp22, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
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
					// Merges into the existing child in the same way as the other nested reads.
					var tmp = obj.miniInfo;
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var tmp22 = Read(tmp, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					var tmpSubVal18 = tmp22;
					if (tmpSubVal18 != null)
					{
						obj.miniInfo = tmpSubVal18;
					}
					break;
				}
				case 2: {
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.PlayerCycleActivityInfo(), reader);
					}
					var tmp = obj.cycleInfo;
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var tmp23 = Read(tmp, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					var tmpSubVal19 = tmp23;
					if (tmpSubVal19 != null)
					{
						obj.cycleInfo = tmpSubVal19;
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
	private static void Write(com.weldanix.corgi.protocol.MiniCycleInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.MiniCycleInfo))
		{
			ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.MiniCycleInfo), obj.GetType());
		}
		var tmp24 = obj.activityId;
		if (tmp24 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp24, writer);
		}
		var tmp25 = obj.closeTime;
		if (tmp25 != default(long))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmp25, writer);
		}
		var tmp26 = obj.leftFreeTimes;
		// A count of zero is not sent, so the reader cannot tell it from a message that never set
		// the field.
		if (tmp26 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp26, writer);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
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
