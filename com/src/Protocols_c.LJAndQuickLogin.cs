/*
 * Serializes and deserializes the login request messages through protobuf-net: PPLoginReq and
 * LJLoginReq, which share one eight-field layout, and CA_QuickLoginReq with its two nested
 * variants, LocalQuickLoginReq and SeltenorQuickLoginReq. The writers emit fields in ascending
 * number order and omit null or empty strings, zero integers (callback excepted) and null nested
 * messages. After the known fields they append any extension data kept from an earlier read. The
 * readers loop over field headers until the reader returns zero, create the target on first use,
 * register it with NoteObject, and store unrecognised fields as extension data so that they
 * survive a round trip. Nested messages are framed with StartSubItem/EndSubItem and handed to the
 * matching Read or Write overload, which merges into any instance already present.
 */
using System;

public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Rebuilds a PPLoginReq from the reader, merging into obj when one is passed, so fields
	/// missing from the stream keep their existing values. Fields 1 to 5 are sessionID, uid, email,
	/// password and randomSeed as strings; 6 version and 7 channelID are varints; 8 is the nested
	/// deviceInfo.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq Read(global::com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
		// enclosing sub-item, and that 0 ends the loop. If a field number repeats, its later value
		// overwrites the earlier one for strings and integers.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											// Every branch allocates obj only if it is still null,
											// so one instance is created per message, and
											// NoteObject records it with the reader's object
											// tracking as soon as it exists.
											if (obj == null)
											{
												obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq();
												global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
											}
											// Unrecognised field numbers are not discarded.
											// AppendExtensionData keeps the raw field on obj, and
											// the Write side re-emits it through
											// ProtoWriter.AppendExtensionData.
											reader.AppendExtensionData(obj);
										}
										else
										{
											if (obj == null)
											{
												obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq();
												global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
											}
											// The current deviceInfo, which may be null, is passed
											// into Read so that a second field 8 in the same
											// stream merges into the existing instance instead of
											// replacing it.
											global::com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj.deviceInfo;
											// StartSubItem limits the reader to this
											// length-delimited field, so the nested Read loop
											// stops at its end. EndSubItem must receive the same
											// token before the outer loop can resume.
											global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
											global::com.weldanix.corgi.protocol.DeviceInfo readDeviceInfo = global::Protocols_c.Read(deviceInfo, reader);
											global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
											// A null result leaves the existing deviceInfo
											// untouched.
											if (readDeviceInfo != null)
											{
												obj.deviceInfo = readDeviceInfo;
											}
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq();
											global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
										}
										// ReadInt32 decodes the varint. A negative channelID
										// travels as a ten-byte varint but decodes back to the
										// same value.
										int channelID = reader.ReadInt32();
										obj.channelID = channelID;
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq();
										global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
									}
									int version = reader.ReadInt32();
									obj.version = version;
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq();
									global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
								}
								// A null string is not stored, so the member keeps its prior
								// value. An empty string read from the wire is stored as empty.
								string text = reader.ReadString();
								if (text != null)
								{
									obj.randomSeed = text;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq();
								global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							string password = reader.ReadString();
							if (password != null)
							{
								obj.password = password;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						string email = reader.ReadString();
						if (email != null)
						{
							obj.email = email;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					string uid = reader.ReadString();
					if (uid != null)
					{
						obj.uid = uid;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string sessionID = reader.ReadString();
				if (sessionID != null)
				{
					obj.sessionID = sessionID;
				}
			}
		}
		// A message with no fields, such as a zero-length sub-item, still yields a new registered
		// instance, so this reader does not return null.
		if (obj == null)
		{
			obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Serializes an LJLoginReq with the same field numbers the PPLoginReq and LJLoginReq readers
	/// expect: strings at 1 to 5, varints at 6 and 7, and deviceInfo at 8.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
		// before any bytes are written.
		if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq), obj.GetType());
		}
		string text = obj.sessionID;
		// Null and empty strings are both omitted, so a reader cannot tell them apart and leaves
		// the member at whatever the target already held. For example, sessionID "abc" is written
		// as tag byte 0x0A (field 1 << 3 | wire type 2), then length 3, then the three bytes.
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = obj.uid;
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = obj.email;
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = obj.password;
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = obj.randomSeed;
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		int num = obj.version;
		// Zero is the default and is skipped. For example, version 3 becomes tag 0x30 (6 << 3 | 0)
		// followed by 0x03, while a channelID of 0 produces no bytes at all.
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		int channelID = obj.channelID;
		if (channelID != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(channelID, writer);
		}
		global::com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj.deviceInfo;
		// The nested message uses wire type String because it is length-delimited. StartSubItem
		// and EndSubItem frame the body written by the DeviceInfo overload so that its byte length
		// is recorded ahead of it.
		if (deviceInfo != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(deviceInfo, writer);
			global::Protocols_c.Write(deviceInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data captured by an earlier Read is written last, after the known fields, so
		// unknown fields round-trip even though this code never interprets them.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads an LJLoginReq. The branch layout, merge rules and field numbers match the PPLoginReq
	/// reader; only the constructed type differs.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq Read(global::com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// The loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (obj == null)
											{
												obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq();
												global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
											}
											// Any field number outside 1 to 8 is kept on obj as
											// extension data.
											reader.AppendExtensionData(obj);
										}
										else
										{
											if (obj == null)
											{
												obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq();
												global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
											}
											// Merges into an existing deviceInfo the same way the
											// PPLoginReq reader does.
											global::com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj.deviceInfo;
											global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
											global::com.weldanix.corgi.protocol.DeviceInfo readDeviceInfo = global::Protocols_c.Read(deviceInfo, reader);
											global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
											if (readDeviceInfo != null)
											{
												obj.deviceInfo = readDeviceInfo;
											}
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq();
											global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
										}
										int channelID = reader.ReadInt32();
										obj.channelID = channelID;
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq();
										global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
									}
									int version = reader.ReadInt32();
									obj.version = version;
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq();
									global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
								}
								string text = reader.ReadString();
								if (text != null)
								{
									obj.randomSeed = text;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq();
								global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							string password = reader.ReadString();
							if (password != null)
							{
								obj.password = password;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						string email = reader.ReadString();
						if (email != null)
						{
							obj.email = email;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					string uid = reader.ReadString();
					if (uid != null)
					{
						obj.uid = uid;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string sessionID = reader.ReadString();
				if (sessionID != null)
				{
					obj.sessionID = sessionID;
				}
			}
		}
		// A stream with no fields still returns a fresh, registered LJLoginReq.
		if (obj == null)
		{
			obj = new global::com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a CA_QuickLoginReq. Layout: 1 callback (always present), 2 localQuickLoginReq, 3
	/// seltenorQuickLoginReq. The nested messages are written only when non-null.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.CA_QuickLoginReq obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CA_QuickLoginReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CA_QuickLoginReq), obj.GetType());
		}
		int callback = obj.callback;
		// Unlike every other integer in this file, callback has no zero check. A callback of 0
		// still costs two bytes: tag 0x08 and value 0x00.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
		global::com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq localQuickLoginReq = obj.localQuickLoginReq;
		// Neither, either or both variants may be written; this method writes whichever members
		// are non-null.
		if (localQuickLoginReq != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(localQuickLoginReq, writer);
			global::Protocols_c.Write(localQuickLoginReq, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq seltenorQuickLoginReq = obj.seltenorQuickLoginReq;
		if (seltenorQuickLoginReq != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(seltenorQuickLoginReq, writer);
			global::Protocols_c.Write(seltenorQuickLoginReq, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a CA_QuickLoginReq: field 1 callback as a varint, field 2 LocalQuickLoginReq and field
	/// 3 SeltenorQuickLoginReq as nested messages, and any other number as extension data.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.CA_QuickLoginReq Read(global::com.weldanix.corgi.protocol.CA_QuickLoginReq obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// The loop runs until the reader reports field 0 for the end of this message.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// Field numbers other than 1 to 3 are preserved as extension data.
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						global::com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq seltenorQuickLoginReq = obj.seltenorQuickLoginReq;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Same merge rule for field 3: the existing seltenorQuickLoginReq is passed
						// in and kept if the read returns null.
						global::com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq readSeltenorQuickLoginReq = global::Protocols_c.Read(seltenorQuickLoginReq, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (readSeltenorQuickLoginReq != null)
						{
							obj.seltenorQuickLoginReq = readSeltenorQuickLoginReq;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// Any existing localQuickLoginReq is passed into the nested Read so that a
					// repeated field 2 merges field by field. A null return keeps the old value.
					global::com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq localQuickLoginReq = obj.localQuickLoginReq;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq readLocalQuickLoginReq = global::Protocols_c.Read(localQuickLoginReq, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (readLocalQuickLoginReq != null)
					{
						obj.localQuickLoginReq = readLocalQuickLoginReq;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				int callback = reader.ReadInt32();
				// callback is assigned unconditionally, so a 0 on the wire overwrites a nonzero
				// value already in obj.
				obj.callback = callback;
			}
		}
		// A stream with no fields still produces a new instance, so callback stays at its default
		// in that case.
		if (obj == null)
		{
			obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Serializes a LocalQuickLoginReq as fields 1 to 4: randomSeed, version, channelID and
	/// deviceInfo. These are the same members the login requests carry at fields 5 to 8, without
	/// the credential strings.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq obj, global::ProtoBuf.ProtoWriter writer)
	{
		// The exact-type check throws for derived instances before anything is written.
		if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq), obj.GetType());
		}
		string text = obj.randomSeed;
		if (text != null && !(text == ""))
		{
			// Field numbers differ between message types. randomSeed is field 1 here, field 5 in
			// the login requests and field 3 in SeltenorQuickLoginReq, so numbers must not be copied
			// from one type to another.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		int num = obj.version;
		// Zero version and zero channelID are omitted, so a reader leaves those members at their
		// prior values.
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		int channelID = obj.channelID;
		if (channelID != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(channelID, writer);
		}
		global::com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj.deviceInfo;
		// deviceInfo is framed as a length-delimited sub-message under field 4 and written by the
		// DeviceInfo overload.
		if (deviceInfo != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(deviceInfo, writer);
			global::Protocols_c.Write(deviceInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data kept from an earlier read goes after the four known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a LocalQuickLoginReq with the writer's numbering (1 randomSeed, 2 version, 3
	/// channelID, 4 deviceInfo), merging into obj when one is given.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq Read(global::com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// Field headers are consumed until the end of the enclosing sub-item returns 0.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj == null)
							{
								obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq();
								global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							// Numbers other than 1 to 4 are kept on obj as extension data.
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq();
								global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							global::com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj.deviceInfo;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// The existing deviceInfo is merged into, and it is kept if the nested
							// Read returns null.
							global::com.weldanix.corgi.protocol.DeviceInfo readDeviceInfo = global::Protocols_c.Read(deviceInfo, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readDeviceInfo != null)
							{
								obj.deviceInfo = readDeviceInfo;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int channelID = reader.ReadInt32();
						// channelID is overwritten by whatever the varint holds, including 0.
						obj.channelID = channelID;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int version = reader.ReadInt32();
					obj.version = version;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					// A null string leaves randomSeed as it was.
					obj.randomSeed = text;
				}
			}
		}
		// A zero-length sub-item still returns a new, registered instance.
		if (obj == null)
		{
			obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a SeltenorQuickLoginReq. Layout: 1 email, 2 klsso, 3 randomSeed, 4 version, 5
	/// channelID, 6 deviceInfo.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq), obj.GetType());
		}
		string text = obj.email;
		// email, klsso and randomSeed are each omitted when null or empty. A reader therefore
		// keeps its own value for any of them that is missing.
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = obj.klsso;
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = obj.randomSeed;
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		int num = obj.version;
		// version and channelID are written only when nonzero. For example, channelID 2 becomes
		// tag 0x28 (5 << 3 | 0) followed by 0x02.
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		int channelID = obj.channelID;
		if (channelID != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(channelID, writer);
		}
		global::com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj.deviceInfo;
		// deviceInfo under field 6 is length-delimited and written by the DeviceInfo overload
		// inside a sub-item frame.
		if (deviceInfo != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(deviceInfo, writer);
			global::Protocols_c.Write(deviceInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields captured by an earlier Read are re-emitted after the six known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a SeltenorQuickLoginReq with the same layout as its writer. Fields 1 to 3 are strings, 4
	/// and 5 are varints, and 6 is the nested deviceInfo.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq Read(global::com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// The loop ends when ReadFieldHeader returns 0 at the end of this sub-item.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (obj == null)
									{
										obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq();
										global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
									}
									// Any field number outside 1 to 6 is stored as extension data
									// rather than rejected.
									reader.AppendExtensionData(obj);
								}
								else
								{
									if (obj == null)
									{
										obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq();
										global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
									}
									global::com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj.deviceInfo;
									global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
									// The current deviceInfo is handed in so that repeated field 6
									// occurrences merge. A null result keeps the old instance.
									global::com.weldanix.corgi.protocol.DeviceInfo readDeviceInfo = global::Protocols_c.Read(deviceInfo, reader);
									global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
									if (readDeviceInfo != null)
									{
										obj.deviceInfo = readDeviceInfo;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq();
									global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
								}
								int channelID = reader.ReadInt32();
								// channelID is always assigned, so a 0 on the wire overwrites a
								// previous value.
								obj.channelID = channelID;
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq();
								global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							int version = reader.ReadInt32();
							obj.version = version;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						string text = reader.ReadString();
						if (text != null)
						{
							obj.randomSeed = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					string klsso = reader.ReadString();
					// A null klsso from the reader leaves any previous value in place.
					if (klsso != null)
					{
						obj.klsso = klsso;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string email = reader.ReadString();
				if (email != null)
				{
					obj.email = email;
				}
			}
		}
		// A message with no fields still returns a fresh, registered SeltenorQuickLoginReq.
		if (obj == null)
		{
			obj = new global::com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
