public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel {
	private static void Write(global::com.weldanix.corgi.protocol.CF_RobType_SelectReq obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A derived instance throws, because this writer has no
		// field layout for subtypes.
		if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CF_RobType_SelectReq)) { ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_RobType_SelectReq), obj.GetType()); }
		// Callback is written even when zero, so field 1 is always on the wire. The fields below
		// omit zero, and on read an absent field leaves the member as the constructor set it.
		int num1 = obj.callback;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Int32 varints sign-extend to 64 bits, so a negative value costs ten bytes while 300
		// costs two (0xAC 0x02).
		ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
		int num2 = obj.someId;
		if (num2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = obj.robType;
		if (num3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		// Fields that Read kept in the default branch are re-emitted after the known ones, so a
		// message passed through keeps fields this code does not map.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static com.weldanix.corgi.protocol.CF_RobType_SelectReq Read(global::com.weldanix.corgi.protocol.CF_RobType_SelectReq obj, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
		// the loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
					// The instance is created on the first field seen and registered through
					// NoteObject for reference tracking. Every branch repeats this because any
					// field may arrive first.
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_SelectReq(), source); }
					int num1 = source.ReadInt32();
					obj.callback = num1;
				}
				break;
			case 2: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_SelectReq(), source); }
					int num1 = source.ReadInt32();
					obj.someId = num1;
				}
				break;
			case 3: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_SelectReq(), source); }
					int num1 = source.ReadInt32();
					obj.robType = num1;
				}
				break;
			default: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_SelectReq(), source); }
					// Unmapped field numbers are stored as extension data instead of being
					// skipped, which is what lets Write reproduce them.
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		// An empty payload still yields a new instance, so a null obj never comes back as null.
		if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_SelectReq(), source); }
		return obj;
	}
	private static void Write(global::com.weldanix.corgi.protocol.FC_RobType_SelectRes obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.FC_RobType_SelectRes)) { ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_RobType_SelectRes), obj.GetType()); }
		int num1 = obj.callback;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
		int num2 = obj.result;
		// Result is always written, like callback, even when it is zero.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> val3 = obj.robPassivePlayers;
		// A null list writes nothing, and so does an empty one. After a round trip the two cannot
		// be told apart.
		if (val3 != null) {
			System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>.Enumerator en4 = val3.GetEnumerator();
			try {
				while (en4.MoveNext()) {
					com.weldanix.corgi.protocol.PlayerRecord loopVal4 = en4.Current;
					// Each element is its own length-delimited record, because repeated messages
					// cannot be packed. The header byte is (3 << 3) | 2 = 0x1A.
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					// StartSubItem reserves the length prefix and EndSubItem fills it in. Every
					// start needs exactly one matching end, even for an element with no fields.
					ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(loopVal4, dest);
					Write(loopVal4, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
				}
			}finally {
				// Disposing in finally does what foreach would, releasing the enumerator even if a
				// nested Write throws.
				en4.Dispose();
			}
		}
		System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> val6 = obj.robberPlayers;
		if (val6 != null) {
			System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>.Enumerator en7 = val6.GetEnumerator();
			try {
				while (en7.MoveNext()) {
					com.weldanix.corgi.protocol.PlayerRecord loopVal7 = en7.Current;
					// Robber players use field 4, so they are never mixed with the passive players
					// in field 3 on read.
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoWriter.StartSubItem(loopVal7, dest);
					Write(loopVal7, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token8, dest);
				}
			}finally {
				en7.Dispose();
			}
		}
		int num9 = obj.robType;
		// Zero is left off the wire; field 5's header would be (5 << 3) | 0 = 0x28.
		if (num9 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static com.weldanix.corgi.protocol.FC_RobType_SelectRes Read(global::com.weldanix.corgi.protocol.FC_RobType_SelectRes obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_SelectRes(), source); }
					int num1 = source.ReadInt32();
					obj.callback = num1;
				}
				break;
			case 2: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_SelectRes(), source); }
					int num1 = source.ReadInt32();
					obj.result = num1;
				}
				break;
			case 3:
			{
				if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_SelectRes(), source); }
				// When the object already holds a list, elements are appended to it, so field-3
				// records accumulate rather than replace what is there.
				System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> list1 = obj.robPassivePlayers;
				if (list1 == null) {
					list1 = new System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>();
				}
				// The field number is kept so the loop below consumes back-to-back records with
				// that number. TryReadFieldHeader advances only when the next header matches; any
				// other header is left for the outer loop.
				int num2 = source.FieldNumber;
				do {
					System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> _ = list1;
					// The token scopes reading to this element's length, and EndSubItem returns to
					// the outer message's limits; the two calls must stay paired.
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the nested reader build a fresh PlayerRecord for every
					// element, so no two entries share an instance.
					com.weldanix.corgi.protocol.PlayerRecord tmp4 = Read((global::com.weldanix.corgi.protocol.PlayerRecord)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token3, source);
					_.Add(tmp4);
				} while (source.TryReadFieldHeader(num2));
			}
			break;
			case 4:
			{
				if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_SelectRes(), source); }
				System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> list1 = obj.robberPlayers;
				if (list1 == null) {
					list1 = new System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>();
				}
				int num2 = source.FieldNumber;
				do {
					System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> _ = list1;
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
					com.weldanix.corgi.protocol.PlayerRecord tmp4 = Read((global::com.weldanix.corgi.protocol.PlayerRecord)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token3, source);
					_.Add(tmp4);
				} while (source.TryReadFieldHeader(num2));
			}
			break;
			case 5: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_SelectRes(), source); }
					int num1 = source.ReadInt32();
					obj.robType = num1;
				}
				break;
			default: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_SelectRes(), source); }
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_SelectRes(), source); }
		return obj;
	}
	private static void Write(global::com.weldanix.corgi.protocol.CF_RobType_RobReq obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CF_RobType_RobReq)) { ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_RobType_RobReq), obj.GetType()); }
		int num1 = obj.callback;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
		int num2 = obj.playerId;
		if (num2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = obj.fragmentId;
		if (num3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = obj.robType;
		if (num4 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static com.weldanix.corgi.protocol.CF_RobType_RobReq Read(global::com.weldanix.corgi.protocol.CF_RobType_RobReq obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_RobReq(), source); }
					int num1 = source.ReadInt32();
					obj.callback = num1;
				}
				break;
			case 2: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_RobReq(), source); }
					int num1 = source.ReadInt32();
					obj.playerId = num1;
				}
				break;
			case 3: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_RobReq(), source); }
					int num1 = source.ReadInt32();
					obj.fragmentId = num1;
				}
				break;
			case 4: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_RobReq(), source); }
					int num1 = source.ReadInt32();
					obj.robType = num1;
				}
				break;
			default: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_RobReq(), source); }
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_RobReq(), source); }
		return obj;
	}
	private static void Write(global::com.weldanix.corgi.protocol.FC_RobType_RobRes obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.FC_RobType_RobRes)) { ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_RobType_RobRes), obj.GetType()); }
		int num1 = obj.callback;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
		int num2 = obj.result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = obj.isActivePlayer;
		// isActivePlayer travels as an int rather than a bool, and zero is omitted like the other
		// optional ints.
		if (num3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		com.weldanix.corgi.protocol.BattleRecord val4 = obj.record;
		if (val4 != null) {
			// A null battle record emits no field 4; on read the member then stays as constructed.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(val4, dest);
			Write(val4, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
		}
		int num6 = obj.starNum;
		if (num6 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		}
		int num7 = obj.playerId;
		if (num7 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
		}
		int num8 = obj.fragmentId;
		if (num8 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
		}
		com.weldanix.corgi.protocol.CostAndRewardAndSync val9 = obj.costAndRewardAndSync;
		// Cost, reward and sync data go as one nested message in field 8, with the same null rule
		// as the battle record.
		if (val9 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoWriter.StartSubItem(val9, dest);
			Write(val9, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token10, dest);
		}
		int num11 = obj.robType;
		if (num11 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static com.weldanix.corgi.protocol.FC_RobType_RobRes Read(global::com.weldanix.corgi.protocol.FC_RobType_RobRes obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
					int num1 = source.ReadInt32();
					obj.callback = num1;
				}
				break;
			case 2: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
					int num1 = source.ReadInt32();
					obj.result = num1;
				}
				break;
			case 3: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
					int num1 = source.ReadInt32();
					obj.isActivePlayer = num1;
				}
				break;
			case 4:
			{
				if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
				com.weldanix.corgi.protocol.BattleRecord val1 = obj.record;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
				// The current record is passed in, so a second field-4 occurrence merges into the
				// first instead of replacing it, as protobuf does for nested messages.
				com.weldanix.corgi.protocol.BattleRecord tmp3 = Read(val1, source);
				ProtoBuf.ProtoReader.EndSubItem(token2, source);
				// Only a non-null result is assigned, so reading never clears a record already on
				// the object.
				if (tmp3 != null) { obj.record = tmp3; }
			}
			break;
			case 5: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
					int num1 = source.ReadInt32();
					obj.starNum = num1;
				}
				break;
			case 6: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
					int num1 = source.ReadInt32();
					obj.playerId = num1;
				}
				break;
			case 7: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
					int num1 = source.ReadInt32();
					obj.fragmentId = num1;
				}
				break;
			case 8:
			{
				if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
				com.weldanix.corgi.protocol.CostAndRewardAndSync val1 = obj.costAndRewardAndSync;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
				com.weldanix.corgi.protocol.CostAndRewardAndSync tmp3 = Read(val1, source);
				ProtoBuf.ProtoReader.EndSubItem(token2, source);
				if (tmp3 != null) { obj.costAndRewardAndSync = tmp3; }
			}
			break;
			case 9: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
					int num1 = source.ReadInt32();
					obj.robType = num1;
				}
				break;
			default: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
		return obj;
	}
	private static void Write(global::com.weldanix.corgi.protocol.FC_RobTypeNotify obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.FC_RobTypeNotify)) { ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_RobTypeNotify), obj.GetType()); }
		// This notification has no callback field, unlike the request and response types, so
		// numbering starts with the reward message.
		com.weldanix.corgi.protocol.Reward val1 = obj.reward;
		if (val1 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
			Write(val1, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
		}
		int num3 = obj.robType;
		if (num3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static com.weldanix.corgi.protocol.FC_RobTypeNotify Read(global::com.weldanix.corgi.protocol.FC_RobTypeNotify obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
			{
				if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobTypeNotify(), source); }
				com.weldanix.corgi.protocol.Reward val1 = obj.reward;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
				com.weldanix.corgi.protocol.Reward tmp3 = Read(val1, source);
				ProtoBuf.ProtoReader.EndSubItem(token2, source);
				if (tmp3 != null) { obj.reward = tmp3; }
			}
			break;
			case 2: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobTypeNotify(), source); }
					int num1 = source.ReadInt32();
					obj.robType = num1;
				}
				break;
			default: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobTypeNotify(), source); }
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobTypeNotify(), source); }
		return obj;
	}
	/// <summary>
	/// Same field layout as the select request. Numbers 1 to 3 must stay in step with Read below
	/// and with the peer's schema.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.CF_RobType_MixReq obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CF_RobType_MixReq)) { ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_RobType_MixReq), obj.GetType()); }
		int num1 = obj.callback;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
		int num2 = obj.someId;
		if (num2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = obj.robType;
		if (num3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static com.weldanix.corgi.protocol.CF_RobType_MixReq Read(global::com.weldanix.corgi.protocol.CF_RobType_MixReq obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_MixReq(), source); }
					int num1 = source.ReadInt32();
					obj.callback = num1;
				}
				break;
			case 2: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_MixReq(), source); }
					int num1 = source.ReadInt32();
					obj.someId = num1;
				}
				break;
			case 3: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_MixReq(), source); }
					int num1 = source.ReadInt32();
					obj.robType = num1;
				}
				break;
			default: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_MixReq(), source); }
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_MixReq(), source); }
		return obj;
	}
}
