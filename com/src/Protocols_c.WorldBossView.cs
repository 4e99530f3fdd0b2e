	public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel 
	{
		/// <summary>
		/// Decodes an FC_WorldBoss_EnterViewRes from the current message or sub-item, merging into
		/// obj when the caller passes one. Fields absent from the input keep whatever obj already
		/// held. Only a null obj is replaced by a fresh instance, and the method never returns
		/// null, so callers can assign the result without checking.
		/// </summary>
		private static global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes Read(global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader yields the next field number and returns 0 at the end of the message
			// or of the enclosing sub-item, which ends the loop. Fields may arrive in any order,
			// and a scalar field that appears twice simply keeps the later value.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						{
							// The instance is created lazily on the first field. NoteObject
							// registers it with the reader before any nested read runs, so
							// reference tracking sees the outer object first.
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							// Field 1 is a varint. A callback of 5 arrives as header byte 8 ((1 <<
							// 3) | 0) followed by byte 5.
							obj.callback = reader.ReadInt32();
							continue;
						}
					case 2:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.result = reader.ReadInt32();
							continue;
						}
					case 3:
						{
							// Field 3 is a length-delimited sub-message. StartSubItem limits the
							// reader to that length so the nested Read stops at the sub-item end,
							// and EndSubItem checks and releases the limit. The current
							// worldBoss_Data is passed in, so a repeated field 3 merges into it
							// rather than replacing it.
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							{ var subObj = obj.worldBoss_Data; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); var newObj = Read(subObj, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); if (newObj != null) obj.worldBoss_Data = newObj; }
							continue;
						}
					case 4:
						{
							// Field 4 uses the same sub-item pattern. costAndRewardAndSync is only
							// reassigned when the nested Read returns non-null, so an existing
							// object stays in place.
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							{ var subObj = obj.costAndRewardAndSync; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); var newObj = Read(subObj, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); if (newObj != null) obj.costAndRewardAndSync = newObj; }
							continue;
						}
					case 5:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							// joinNum is a plain varint. A joinNum of 0 is never written by a
							// sender using the zero-skipping Write pattern, so this branch only
							// runs for non-zero counts.
							obj.joinNum = reader.ReadInt32();
							continue;
						}
					default:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							// Unknown field numbers are not dropped. AppendExtensionData copies
							// the raw field into obj's extension storage, and the Write side
							// re-emits it through ProtoWriter.AppendExtensionData, so fields from
							// a newer schema survive a decode and re-encode.
							reader.AppendExtensionData(obj);
							continue;
						}
				}
			} 
			// An empty message or a zero-length sub-item never enters the loop body, so this
			// creates the default instance; without it such input would return null to the caller.
			if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Encodes a CF_WorldBoss_LeaveViewReq. obj must be non-null because GetType is called on
		/// it immediately.
		/// </summary>
		private static void Write(global::com.weldanix.corgi.protocol.CF_WorldBoss_LeaveViewReq obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass instance throws through
			// ThrowUnexpectedSubtype, because this method writes only the fields listed here.
			if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.CF_WorldBoss_LeaveViewReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_WorldBoss_LeaveViewReq), obj.GetType());
			int val = default(int);
			val = obj.callback;
			// Zero is the protobuf default and is skipped, so a callback of 0 produces no bytes. A
			// reader building a fresh object then leaves callback at 0, which keeps the round trip
			// consistent.
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			{
				// Extension data captured during an earlier Read is appended after the known
				// fields. Readers accept fields in any order, so placing them last is harmless.
				global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
			}
		}
		/// <summary>
		/// Same decoding loop as the other readers, with field 1 as the only known field. Every
		/// other field number goes to extension data.
		/// </summary>
		private static global::com.weldanix.corgi.protocol.CF_WorldBoss_LeaveViewReq Read(global::com.weldanix.corgi.protocol.CF_WorldBoss_LeaveViewReq obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_LeaveViewReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.callback = reader.ReadInt32();
							continue;
						}
					default:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_LeaveViewReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							reader.AppendExtensionData(obj);
							continue;
						}
				}
			} 
			// Guarantees a non-null result when the input holds no fields at all.
			if (obj == null) { obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_LeaveViewReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Encodes an FC_WorldBoss_LeaveViewRes, writing fields in ascending number order and
		/// skipping any that are zero.
		/// </summary>
		private static void Write(global::com.weldanix.corgi.protocol.FC_WorldBoss_LeaveViewRes obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.FC_WorldBoss_LeaveViewRes)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_WorldBoss_LeaveViewRes), obj.GetType());
			int val = default(int);
			val = obj.callback;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			// val is reused for each int field. A non-zero result goes out as field 2 with header
			// byte 16 ((2 << 3) | 0).
			val = obj.result;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			{
				global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
			}
		}
		/// <summary>
		/// Decodes callback and result. A message with only result set leaves callback untouched,
		/// so a merged object keeps its earlier callback.
		/// </summary>
		private static global::com.weldanix.corgi.protocol.FC_WorldBoss_LeaveViewRes Read(global::com.weldanix.corgi.protocol.FC_WorldBoss_LeaveViewRes obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_LeaveViewRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.callback = reader.ReadInt32();
							continue;
						}
					case 2:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_LeaveViewRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.result = reader.ReadInt32();
							continue;
						}
					default:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_LeaveViewRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							reader.AppendExtensionData(obj);
							continue;
						}
				}
			} 
			if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_LeaveViewRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Encodes a CF_WorldBoss_EnterOrLeaveMainViewReq, which holds an int field and a bool
		/// flag.
		/// </summary>
		private static void Write(global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterOrLeaveMainViewReq obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterOrLeaveMainViewReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterOrLeaveMainViewReq), obj.GetType());
			int val = default(int);
			val = obj.callback;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			bool flag = default(bool);
			flag = obj.isEnter;
			// false is the default and is omitted, so only isEnter = true puts bytes on the wire:
			// header 16 then value 1. A reader given an existing object keeps its earlier isEnter
			// when field 2 is absent.
			if (flag != default(bool))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
			}
			{
				global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
			}
		}
		/// <summary>
		/// Decodes callback and isEnter, creating the object lazily as in the other readers.
		/// </summary>
		private static global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterOrLeaveMainViewReq Read(global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterOrLeaveMainViewReq obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterOrLeaveMainViewReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.callback = reader.ReadInt32();
							continue;
						}
					case 2:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterOrLeaveMainViewReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							// ReadBoolean reads the varint as a bool, so the byte 1 written for
							// true becomes true.
							obj.isEnter = reader.ReadBoolean();
							continue;
						}
					default:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterOrLeaveMainViewReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							reader.AppendExtensionData(obj);
							continue;
						}
				}
			} 
			if (obj == null) { obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_EnterOrLeaveMainViewReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Encodes an FC_WorldBoss_EnterOrLeaveMainViewRes with the same two-int layout as the
		/// leave-view response: callback as field 1, result as field 2.
		/// </summary>
		private static void Write(global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterOrLeaveMainViewRes obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterOrLeaveMainViewRes)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterOrLeaveMainViewRes), obj.GetType());
			int val = default(int);
			val = obj.callback;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			val = obj.result;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			{
				global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
			}
		}
		/// <summary>
		/// Decodes the two int fields. Unknown numbers are kept as extension data so they can be
		/// written back unchanged.
		/// </summary>
		private static global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterOrLeaveMainViewRes Read(global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterOrLeaveMainViewRes obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterOrLeaveMainViewRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.callback = reader.ReadInt32();
							continue;
						}
					case 2:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterOrLeaveMainViewRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.result = reader.ReadInt32();
							continue;
						}
					default:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterOrLeaveMainViewRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							reader.AppendExtensionData(obj);
							continue;
						}
				}
			} 
			if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_EnterOrLeaveMainViewRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Encodes a CF_WorldBoss_ViewBattleRankReq. Only callback is known, so a request with
		/// callback 0 and no extension data encodes to zero bytes.
		/// </summary>
		private static void Write(global::com.weldanix.corgi.protocol.CF_WorldBoss_ViewBattleRankReq obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.CF_WorldBoss_ViewBattleRankReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_WorldBoss_ViewBattleRankReq), obj.GetType());
			int val = default(int);
			val = obj.callback;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			{
				global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
			}
		}
		/// <summary>
		/// Decodes the single callback field. A zero-byte payload still yields a new, empty
		/// instance through the final null check.
		/// </summary>
		private static global::com.weldanix.corgi.protocol.CF_WorldBoss_ViewBattleRankReq Read(global::com.weldanix.corgi.protocol.CF_WorldBoss_ViewBattleRankReq obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_ViewBattleRankReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.callback = reader.ReadInt32();
							continue;
						}
					default:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_ViewBattleRankReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							reader.AppendExtensionData(obj);
							continue;
						}
				}
			} 
			if (obj == null) { obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_ViewBattleRankReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Encodes an FC_WorldBoss_ViewBattleRankRes: two ints followed by an optional nested rank
		/// message.
		/// </summary>
		private static void Write(global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleRankRes obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleRankRes)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleRankRes), obj.GetType());
			int val = default(int);
			val = obj.callback;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			val = obj.result;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			{
				var rankObj = obj.rank;
				// A null rank is omitted. When rank is present, field 3 uses the length-delimited
				// wire type, with header byte 26 ((3 << 3) | 2). StartSubItem opens the nested
				// message, the Write overload for rank's type emits its fields, and EndSubItem
				// closes it and fixes its length. The three calls must stay paired in this order.
				if (rankObj != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken ___token__ = global::ProtoBuf.ProtoWriter.StartSubItem(rankObj, writer);
					Write(rankObj, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(___token__, writer);
				}
			}
			{
				global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
			}
		}
		/// <summary>
		/// Decodes callback, result and the nested rank, merging into obj when one is supplied.
		/// </summary>
		private static global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleRankRes Read(global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleRankRes obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleRankRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.callback = reader.ReadInt32();
							continue;
						}
					case 2:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleRankRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.result = reader.ReadInt32();
							continue;
						}
					case 3:
						{
							// The existing rank is handed to the nested Read so repeated field 3
							// entries merge. A non-null result replaces obj.rank, so a null rank
							// becomes a freshly built one.
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleRankRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							{ var subObj = obj.rank; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); var newObj = Read(subObj, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); if (newObj != null) obj.rank = newObj; }
							continue;
						}
					default:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleRankRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							reader.AppendExtensionData(obj);
							continue;
						}
				}
			} 
			if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleRankRes(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Encodes an FC_WorldBoss_ViewBattleNotify: six int fields numbered 1 to 6, then
		/// playerName as field 7. Each field is skipped when it holds its default value.
		/// </summary>
		private static void Write(global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify), obj.GetType());
			int val = default(int);
			val = obj.hp;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			val = obj.hpMax;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			// deltaHp may be negative. Under the int32 varint encoding a negative value is
			// sign-extended and takes 10 bytes, while 0 is skipped entirely.
			val = obj.deltaHp;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			// playerAvatarId and playerEquipIdWeapon are written with the same varint pattern as
			// the hp fields. A 0 id is indistinguishable on the wire from a missing one.
			val = obj.playerAvatarId;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			val = obj.playerEquipIdWeapon;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			val = obj.joinNum;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			string str = default(string);
			str = obj.playerName;
			// Both null and the empty string are skipped, so a reader cannot tell them apart. A
			// name of two ASCII letters is encoded as header byte 58 ((7 << 3) | 2), length byte
			// 2, then the two UTF-8 bytes.
			if (str != null && str != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(str, writer);
			}
			{
				global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
			}
		}
		/// <summary>
		/// Decodes all seven notify fields. Fields absent from the input keep their prior values on
		/// a supplied obj, or their defaults on a new instance.
		/// </summary>
		private static global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify Read(global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.hp = reader.ReadInt32();
							continue;
						}
					case 2:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.hpMax = reader.ReadInt32();
							continue;
						}
					case 3:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							// deltaHp is read back as a signed 32-bit value, so the 10-byte form
							// of a negative number decodes to the original negative int.
							obj.deltaHp = reader.ReadInt32();
							continue;
						}
					case 4:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.playerAvatarId = reader.ReadInt32();
							continue;
						}
					case 5:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.playerEquipIdWeapon = reader.ReadInt32();
							continue;
						}
					case 6:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.joinNum = reader.ReadInt32();
							continue;
						}
					case 7:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							// ReadString decodes the length-prefixed UTF-8 bytes. The null check
							// only assigns when a string is produced, otherwise the existing
							// playerName is left as it was.
							string str = reader.ReadString();
							if (str != null) obj.playerName = str;
							continue;
						}
					default:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							// Unknown fields in a notify are preserved as extension data, just as
							// in the request and response readers.
							reader.AppendExtensionData(obj);
							continue;
						}
				}
			} 
			if (obj == null) { obj = new global::com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Encodes a CF_WorldBoss_ExcitationReq: callback as field 1 and type as field 2, each
		/// omitted when 0.
		/// </summary>
		private static void Write(global::com.weldanix.corgi.protocol.CF_WorldBoss_ExcitationReq obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != (object)typeof(global::com.weldanix.corgi.protocol.CF_WorldBoss_ExcitationReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CF_WorldBoss_ExcitationReq), obj.GetType());
			int val = default(int);
			val = obj.callback;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			// A type of 0 is not written. A reader on a fresh object still sees 0, but on a
			// supplied object it keeps the earlier type.
			val = obj.type;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			{
				global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
			}
		}
		/// <summary>
		/// Decodes callback and type. The object is created on the first field, or at the end if no
		/// field was present.
		/// </summary>
		private static global::com.weldanix.corgi.protocol.CF_WorldBoss_ExcitationReq Read(global::com.weldanix.corgi.protocol.CF_WorldBoss_ExcitationReq obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_ExcitationReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.callback = reader.ReadInt32();
							continue;
						}
					case 2:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_ExcitationReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							// type is read as a plain int32, and any value the sender wrote is
							// accepted without range checks here.
							obj.type = reader.ReadInt32();
							continue;
						}
					default:
						{
							if (obj == null) { obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_ExcitationReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							reader.AppendExtensionData(obj);
							continue;
						}
				}
			} 
			// Ensures an empty ExcitationReq payload still returns a usable instance.
			if (obj == null) { obj = new global::com.weldanix.corgi.protocol.CF_WorldBoss_ExcitationReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
	}
