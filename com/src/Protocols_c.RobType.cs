public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes a CF_RobType_SelectReq as protobuf fields 1 to 3, in ascending order, followed by
	/// any extension data the object carries. The type check runs first because these writers only
	/// know the exact type's members, so a derived instance is rejected rather than written without
	/// its extra state.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.CF_RobType_SelectReq obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CF_RobType_SelectReq)) { ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_RobType_SelectReq), obj.GetType()); }
		int callback = obj.callback;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
		int someId = obj.someId;
		// someId and robType are written only when nonzero, so a zero produces no bytes. The
		// matching Read then never touches that member, and the receiver keeps whatever value its
		// object already holds.
		if (someId != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(someId, dest);
		}
		int robType = obj.robType;
		if (robType != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(robType, dest);
		}
		// Re-emits fields that an earlier Read stored but did not recognise, so a message passed
		// through this process keeps them. It runs last, after every known field.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 at the end of the current message or sub-item,
	/// merging into obj when one is given. Fields may arrive in any order. A repeated scalar field
	/// simply overwrites the earlier value.
	/// </summary>
	private static com.weldanix.corgi.protocol.CF_RobType_SelectReq Read(global::com.weldanix.corgi.protocol.CF_RobType_SelectReq obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
					// The null check repeats in every case because any field may come first. Only
					// the first field to arrive creates the object and registers it with
					// NoteObject, before any value is assigned to it.
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_SelectReq(), source); }
					int callback = source.ReadInt32();
					obj.callback = callback;
				}
				break;
			case 2: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_SelectReq(), source); }
					int someId = source.ReadInt32();
					obj.someId = someId;
				}
				break;
			case 3: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_SelectReq(), source); }
					int robType = source.ReadInt32();
					obj.robType = robType;
				}
				break;
			default: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_SelectReq(), source); }
					// Unknown field numbers are not dropped but stored with the object. This is
					// what lets the closing AppendExtensionData in Write send them on again.
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		// An empty payload never enters the loop, so this still returns a fresh, registered object
		// rather than null.
		if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_SelectReq(), source); }
		return obj;
	}
	/// <summary>
	/// Serializes FC_RobType_SelectRes. It writes callback and result always, then the two
	/// PlayerRecord lists, then robType when nonzero.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.FC_RobType_SelectRes obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.FC_RobType_SelectRes)) { ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_RobType_SelectRes), obj.GetType()); }
		int callback = obj.callback;
		// callback is written unconditionally, so it is on the wire even when it is 0. As a varint
		// field 1 its header byte is (1 << 3) | 0 = 8, so callback 5 becomes the bytes 8, 5. A
		// negative value takes ten varint bytes after the header.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
		int result = obj.result;
		// result is also unconditional, so a 0 result is still sent as the two bytes 16, 0, since
		// (2 << 3) | 0 = 16.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		// A null list writes nothing, and so does an empty one, so the reader cannot tell the two
		// apart.
		System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> robPassivePlayers = obj.robPassivePlayers;
		if (robPassivePlayers != null) {
			System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>.Enumerator enumerator = robPassivePlayers.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					com.weldanix.corgi.protocol.PlayerRecord robPassivePlayer = enumerator.Current;
					// Each element becomes its own field 3 entry. Wire type String means
					// length-delimited, which gives a header byte of (3 << 3) | 2 = 26. Two
					// players therefore produce two separate field 3 records, not one packed
					// block.
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem bracket the nested Write so the writer can put
					// the element's byte length in front of its body. The PlayerRecord overload of
					// Write fills that body, and each token is closed before the next element is
					// opened.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(robPassivePlayer, dest);
					Write(robPassivePlayer, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}finally {
				// Dispose sits in finally so the enumerator is released even if a nested Write
				// throws.
				enumerator.Dispose();
			}
		}
		// Same pattern as the list above, but under field number 4, whose header byte is (4 << 3)
		// | 2 = 34.
		System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> robberPlayers = obj.robberPlayers;
		if (robberPlayers != null) {
			System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>.Enumerator enumerator = robberPlayers.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					com.weldanix.corgi.protocol.PlayerRecord robberPlayer = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(robberPlayer, dest);
					Write(robberPlayer, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}finally {
				enumerator.Dispose();
			}
		}
		int robType = obj.robType;
		if (robType != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(robType, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes FC_RobType_SelectRes. The scalar cases match the other Read methods, while the list
	/// cases read runs of repeated entries.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_RobType_SelectRes Read(global::com.weldanix.corgi.protocol.FC_RobType_SelectRes obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_SelectRes(), source); }
					int callback = source.ReadInt32();
					obj.callback = callback;
				}
				break;
			case 2: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_SelectRes(), source); }
					int result = source.ReadInt32();
					obj.result = result;
				}
				break;
			case 3:
			{
				if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_SelectRes(), source); }
				System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> robPassivePlayers = obj.robPassivePlayers;
				if (robPassivePlayers == null) {
					robPassivePlayers = new System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>();
				}
				// source.FieldNumber holds the number just read, 3 here, so the loop below can
				// keep consuming entries that carry that same number.
				int robPassivePlayersFieldNumber = source.FieldNumber;
				// Each pass opens one length-delimited element, reads a PlayerRecord from it and
				// closes it again. TryReadFieldHeader only consumes the next header when it has
				// the same number. So three adjacent field 3 entries are read in one visit to this
				// case, and any other number falls back to the outer loop.
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the PlayerRecord reader build a new element instead of
					// filling an existing one.
					com.weldanix.corgi.protocol.PlayerRecord robPassivePlayer = Read((global::com.weldanix.corgi.protocol.PlayerRecord)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					robPassivePlayers.Add(robPassivePlayer);
				} while (source.TryReadFieldHeader(robPassivePlayersFieldNumber));
			}
			break;
			case 4:
			{
				if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_SelectRes(), source); }
				System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> robberPlayers = obj.robberPlayers;
				if (robberPlayers == null) {
					robberPlayers = new System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>();
				}
				// Field 4 uses the same run-reading loop for the second PlayerRecord list.
				int robberPlayersFieldNumber = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					com.weldanix.corgi.protocol.PlayerRecord robberPlayer = Read((global::com.weldanix.corgi.protocol.PlayerRecord)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					robberPlayers.Add(robberPlayer);
				} while (source.TryReadFieldHeader(robberPlayersFieldNumber));
			}
			break;
			case 5: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_SelectRes(), source); }
					int robType = source.ReadInt32();
					obj.robType = robType;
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
	/// <summary>
	/// Serializes CF_RobType_RobReq as fields 1 to 4. It writes callback always, and playerId,
	/// fragmentId and robType only when nonzero.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.CF_RobType_RobReq obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CF_RobType_RobReq)) { ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_RobType_RobReq), obj.GetType()); }
		int callback = obj.callback;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
		int playerId = obj.playerId;
		if (playerId != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(playerId, dest);
		}
		int fragmentId = obj.fragmentId;
		if (fragmentId != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(fragmentId, dest);
		}
		int robType = obj.robType;
		if (robType != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(robType, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes CF_RobType_RobReq into obj. The object is created and registered on the first field,
	/// or after the loop if no field arrived. Unrecognised numbers are kept as extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.CF_RobType_RobReq Read(global::com.weldanix.corgi.protocol.CF_RobType_RobReq obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_RobReq(), source); }
					int callback = source.ReadInt32();
					obj.callback = callback;
				}
				break;
			case 2: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_RobReq(), source); }
					int playerId = source.ReadInt32();
					obj.playerId = playerId;
				}
				break;
			case 3: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_RobReq(), source); }
					int fragmentId = source.ReadInt32();
					obj.fragmentId = fragmentId;
				}
				break;
			case 4: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_RobReq(), source); }
					int robType = source.ReadInt32();
					obj.robType = robType;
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
	/// <summary>
	/// Serializes FC_RobType_RobRes with nine field numbers. callback and result are always
	/// present, the other int fields are skipped at 0, and the two nested messages are skipped when
	/// null.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.FC_RobType_RobRes obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.FC_RobType_RobRes)) { ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_RobType_RobRes), obj.GetType()); }
		int callback = obj.callback;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
		int result = obj.result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		// isActivePlayer is a plain int on the wire, so any nonzero value is written as it is, not
		// reduced to 1.
		int isActivePlayer = obj.isActivePlayer;
		if (isActivePlayer != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(isActivePlayer, dest);
		}
		// The nested BattleRecord goes out as length-delimited field 4, with header byte 34. Its
		// BattleRecord overload of Write produces the body between StartSubItem and EndSubItem.
		com.weldanix.corgi.protocol.BattleRecord record = obj.record;
		if (record != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(record, dest);
			Write(record, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		int starNum = obj.starNum;
		if (starNum != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(starNum, dest);
		}
		int playerId = obj.playerId;
		if (playerId != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(playerId, dest);
		}
		int fragmentId = obj.fragmentId;
		if (fragmentId != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(fragmentId, dest);
		}
		// Same nesting for field 8, whose header byte is (8 << 3) | 2 = 66.
		com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
		if (costAndRewardAndSync != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
			Write(costAndRewardAndSync, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		int robType = obj.robType;
		if (robType != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(robType, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes FC_RobType_RobRes. For the two nested fields, the value obj already holds is handed
	/// to the nested reader instead of a fresh null.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_RobType_RobRes Read(global::com.weldanix.corgi.protocol.FC_RobType_RobRes obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
					int callback = source.ReadInt32();
					obj.callback = callback;
				}
				break;
			case 2: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
					int result = source.ReadInt32();
					obj.result = result;
				}
				break;
			case 3: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
					int isActivePlayer = source.ReadInt32();
					obj.isActivePlayer = isActivePlayer;
				}
				break;
			case 4:
			{
				if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
				com.weldanix.corgi.protocol.BattleRecord record = obj.record;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// The current obj.record is given to the BattleRecord reader as the object to
				// fill. This covers a second field 4 in the stream, or an obj that was supplied
				// with a record already set.
				com.weldanix.corgi.protocol.BattleRecord readRecord = Read(record, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// The result is assigned back only when it is not null, so this step never clears
				// an existing record.
				if (readRecord != null) { obj.record = readRecord; }
			}
			break;
			case 5: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
					int starNum = source.ReadInt32();
					obj.starNum = starNum;
				}
				break;
			case 6: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
					int playerId = source.ReadInt32();
					obj.playerId = playerId;
				}
				break;
			case 7: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
					int fragmentId = source.ReadInt32();
					obj.fragmentId = fragmentId;
				}
				break;
			case 8:
			{
				if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
				com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// Field 8 follows the same hand-in and assign-back steps, using the
				// CostAndRewardAndSync reader.
				com.weldanix.corgi.protocol.CostAndRewardAndSync readCostAndRewardAndSync = Read(costAndRewardAndSync, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (readCostAndRewardAndSync != null) { obj.costAndRewardAndSync = readCostAndRewardAndSync; }
			}
			break;
			case 9: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobType_RobRes(), source); }
					int robType = source.ReadInt32();
					obj.robType = robType;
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
	/// <summary>
	/// Serializes FC_RobTypeNotify, which has no callback field. It writes reward as nested field 1
	/// when not null, then robType as field 2 when nonzero. An object with a null reward and
	/// robType 0 yields only its extension data, which can be zero bytes.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.FC_RobTypeNotify obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.FC_RobTypeNotify)) { ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_RobTypeNotify), obj.GetType()); }
		com.weldanix.corgi.protocol.Reward reward = obj.reward;
		if (reward != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
			Write(reward, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		int robType = obj.robType;
		if (robType != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(robType, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes FC_RobTypeNotify. A stream holding neither field still returns a new object,
	/// registered by the check after the loop.
	/// </summary>
	private static com.weldanix.corgi.protocol.FC_RobTypeNotify Read(global::com.weldanix.corgi.protocol.FC_RobTypeNotify obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
			{
				if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobTypeNotify(), source); }
				com.weldanix.corgi.protocol.Reward reward = obj.reward;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// The existing reward, if any, is passed to the Reward reader. The returned value
				// replaces obj.reward only when it is not null.
				com.weldanix.corgi.protocol.Reward readReward = Read(reward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (readReward != null) { obj.reward = readReward; }
			}
			break;
			case 2: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.FC_RobTypeNotify(), source); }
					int robType = source.ReadInt32();
					obj.robType = robType;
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
	/// Serializes CF_RobType_MixReq with the same three fields and rules as the SelectReq writer:
	/// callback always, someId and robType only when nonzero.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.CF_RobType_MixReq obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CF_RobType_MixReq)) { ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_RobType_MixReq), obj.GetType()); }
		int callback = obj.callback;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
		int someId = obj.someId;
		if (someId != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(someId, dest);
		}
		int robType = obj.robType;
		if (robType != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(robType, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes CF_RobType_MixReq the same way as the SelectReq reader, keeping unknown fields as
	/// extension data.
	/// </summary>
	private static com.weldanix.corgi.protocol.CF_RobType_MixReq Read(global::com.weldanix.corgi.protocol.CF_RobType_MixReq obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_MixReq(), source); }
					int callback = source.ReadInt32();
					obj.callback = callback;
				}
				break;
			case 2: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_MixReq(), source); }
					int someId = source.ReadInt32();
					obj.someId = someId;
				}
				break;
			case 3: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_MixReq(), source); }
					int robType = source.ReadInt32();
					obj.robType = robType;
				}
				break;
			default: {
					if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_MixReq(), source); }
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		// As in the other readers, this guarantees a non-null return even for an empty message.
		if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CF_RobType_MixReq(), source); }
		return obj;
	}
}
