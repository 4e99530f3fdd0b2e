/*
 * Serializes and deserializes seven protocol message types (Area, SystemMessage, Notice,
 * TavernInfo, TavernInfoList, LevelAttrib, Attribute) with protobuf-net, as hand-written
 * Write/Read pairs on a partial TypeModel. Each Write rejects subclasses, emits known fields in
 * ascending field-number order as header plus value, then appends any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the message or sub-item ends, creating
 * the target object lazily and dispatching on the field number. Unknown numbers go to extension
 * data, so they survive a read-then-write round trip. TavernInfoList nests TavernInfo messages
 * through StartSubItem/EndSubItem tokens and calls the TavernInfo Read and Write overloads.
 */
#pragma warning disable CS1591, CS0612
#pragma warning disable 0414

using System;
using System.Collections.Generic;
using ProtoBuf;


public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes Area fields 1 to 8 in order. Fields 1, 3 and 5 (areaID, status, interfaceServerPort)
	/// are written even when zero, whereas 6 to 8 are left off at zero. Strings 2 and 4 are skipped
	/// only when null, so an empty string is still sent as a zero-length field.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.Area obj, global::ProtoBuf.ProtoWriter writer) {
		// The exact-type check rejects subclass instances through ThrowUnexpectedSubtype, because
		// only Area's own fields are written here.
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.Area)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.Area), obj.GetType());
		int areaID;
		string name;
		// The header for field 1 with Variant wire type is the single byte (1 << 3) | 0 = 8,
		// followed by the varint of areaID. For example, areaID 5 becomes the bytes 8, 5.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		areaID = obj.areaID;
		global::ProtoBuf.ProtoWriter.WriteInt32(areaID, writer);
		name = obj.name;
		// The (object) cast makes this a plain reference comparison with null. An empty name
		// passes and is written with header (2 << 3) | 2 = 18 and length 0.
		if((object)name != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		int status = obj.status;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(status, writer);
		string interfaceServerIP = obj.interfaceServerIP;
		if((object)interfaceServerIP != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(interfaceServerIP, writer);
		}
		int interfaceServerPort = obj.interfaceServerPort;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(interfaceServerPort, writer);
		int areaAvatarNumber = obj.areaAvatarNumber;
		// default(int) is 0, so a zero areaAvatarNumber puts nothing on the wire. A reader then
		// keeps whatever value its target object already holds for field 6.
		if (areaAvatarNumber != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(areaAvatarNumber, writer);
		}
		int selteNorAreaId = obj.selteNorAreaId;
		if (selteNorAreaId != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(selteNorAreaId, writer);
		}
		int showAreaID = obj.showAreaID;
		if (showAreaID != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(showAreaID, writer);
		}
		// Re-emits the fields that a Read stored through its default branch, after the known
		// fields, so unknown data from a newer sender is kept.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads until ReadFieldHeader returns 0 or less, which marks the end of the message or the
	/// current sub-item. A non-null obj is merged into: fields absent from the stream keep their
	/// old values. A null obj is created on the first field, or after the loop if no field arrived,
	/// so the result is never null.
	/// </summary>
	private static com.weldanix.corgi.protocol.Area Read(com.weldanix.corgi.protocol.Area obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				// The position of default inside the switch does not affect dispatch. Any field
				// number other than 1 to 8 is stored as extension data, where Write later appends
				// it again.
				default:
				// The same lazy-create block opens every case. It registers the new instance with
				// the reader through NoteObject before any field is assigned to it.
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Area(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Area)newObj;}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Area(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Area)newObj;}
				// If field 1 appears more than once on the wire, each occurrence overwrites the
				// previous one, so the last value wins.
				int areaID = reader.ReadInt32();
                    obj.areaID = areaID;
				break;
			case 2:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Area(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Area)newObj;}
				string name = reader.ReadString();
				// A null result leaves the existing name untouched. An empty string read from the
				// wire does overwrite it.
				if(name != null) obj.name = name;
				break;
			case 3:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Area(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Area)newObj;}
				int status = reader.ReadInt32();
                    obj.status = status;
				break;
			case 4:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Area(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Area)newObj;}
				string interfaceServerIP = reader.ReadString();
				if(interfaceServerIP != null) obj.interfaceServerIP = interfaceServerIP;
				break;
			case 5:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Area(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Area)newObj;}
				int interfaceServerPort = reader.ReadInt32();
                    obj.interfaceServerPort = interfaceServerPort;
				break;
			case 6:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Area(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Area)newObj;}
				int areaAvatarNumber = reader.ReadInt32();
                    obj.areaAvatarNumber = areaAvatarNumber;
				break;
			case 7:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Area(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Area)newObj;}
				int selteNorAreaId = reader.ReadInt32();
                    obj.selteNorAreaId = selteNorAreaId;
				break;
			case 8:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Area(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Area)newObj;}
				int showAreaID = reader.ReadInt32();
                    obj.showAreaID = showAreaID;
				break;
			}
		// Reached when the message held no fields at all, so an empty payload still produces a
		// fresh Area.
		if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Area(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Area)newObj;}
		return obj;
	}
	/// <summary>
	/// All three SystemMessage fields are optional here: zero ints are omitted, and content is
	/// omitted both when null and when empty.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.SystemMessage obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.SystemMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.SystemMessage), obj.GetType());
		int priviledge = obj.priviledge;
		if (priviledge != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(priviledge, writer);
		}
		string content = obj.content;
		// An empty content is not written, unlike Area's strings. A receiver therefore cannot tell
		// an empty content from an absent one.
		if((object)content != null && content != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(content, writer);
		}
		int areaID = obj.areaID;
		if (areaID != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(areaID, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Follows the same lazy-create, merge-into-existing pattern as the Area reader, with three
	/// known field numbers.
	/// </summary>
	private static com.weldanix.corgi.protocol.SystemMessage Read(com.weldanix.corgi.protocol.SystemMessage obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				default:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.SystemMessage(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.SystemMessage)newObj;}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.SystemMessage(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.SystemMessage)newObj;}
				int priviledge = reader.ReadInt32();
                    obj.priviledge = priviledge;
				break;
			case 2:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.SystemMessage(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.SystemMessage)newObj;}
				string content = reader.ReadString();
				// Unlike the writer, the reader does assign an empty string when one arrives on
				// the wire; only null is ignored.
				if(content != null) obj.content = content;
				break;
			case 3:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.SystemMessage(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.SystemMessage)newObj;}
				int areaID = reader.ReadInt32();
                    obj.areaID = areaID;
				break;
			}
		if(obj == null) { object newObj = new com.weldanix.corgi.protocol.SystemMessage(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.SystemMessage)newObj;}
		return obj;
	}
	/// <summary>
	/// Notice has eight optional fields: ints, two int64 times, strings skipped when null or empty,
	/// and a bool written only when true.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.Notice obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.Notice)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.Notice), obj.GetType());
		int id = obj.id;
		if (id != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		string title = obj.title;
		if((object)title != null && title != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(title, writer);
		}
		int gotoUI = obj.gotoUI;
		if (gotoUI != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(gotoUI, writer);
		}
		long timeBegin = obj.timeBegin;
		// timeBegin 0 is omitted. A negative value is still written as a varint, which for int64
		// takes ten bytes.
		if (timeBegin != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(timeBegin, writer);
		}
		long timeEnd = obj.timeEnd;
		// No ordering between timeBegin and timeEnd is checked; each is written on its own test
		// against zero.
		if (timeEnd != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(timeEnd, writer);
		}
		string content = obj.content;
		if((object)content != null && content != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(content, writer);
		}
		bool isActivity = obj.isActivity;
		// false is the default and is never sent. True is written as header (7 << 3) | 0 = 56
		// followed by the varint 1.
		if(isActivity)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isActivity, writer);
		}
		string imgUrl = obj.imgUrl;
		if((object)imgUrl != null && imgUrl != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(imgUrl, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges Notice fields into obj, or into a lazily created Notice, until the enclosing message
	/// or sub-item ends.
	/// </summary>
	private static com.weldanix.corgi.protocol.Notice Read(com.weldanix.corgi.protocol.Notice obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				default:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Notice(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Notice)newObj;}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Notice(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Notice)newObj;}
				int id = reader.ReadInt32();
                    obj.id = id;
				break;
			case 2:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Notice(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Notice)newObj;}
				string title = reader.ReadString();
				if(title != null) obj.title = title;
				break;
			case 3:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Notice(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Notice)newObj;}
				int gotoUI = reader.ReadInt32();
                    obj.gotoUI = gotoUI;
				break;
			case 4:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Notice(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Notice)newObj;}
				// The varint is read as a 64-bit value to match the WriteInt64 used by the writer;
				// the two wire types must agree.
				long timeBegin = reader.ReadInt64();
                    obj.timeBegin = timeBegin;
				break;
			case 5:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Notice(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Notice)newObj;}
				long timeEnd = reader.ReadInt64();
                    obj.timeEnd = timeEnd;
				break;
			case 6:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Notice(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Notice)newObj;}
				string content = reader.ReadString();
				if(content != null) obj.content = content;
				break;
			case 7:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Notice(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Notice)newObj;}
				// Any field 7 that arrives on the wire sets isActivity. An explicit false sent by
				// another encoder is also accepted, although this writer never sends one.
				bool isActivity = reader.ReadBoolean();
                    obj.isActivity = isActivity;
				break;
			case 8:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Notice(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Notice)newObj;}
				string imgUrl = reader.ReadString();
				if(imgUrl != null) obj.imgUrl = imgUrl;
				break;
			}
		if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Notice(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Notice)newObj;}
		return obj;
	}
	/// <summary>
	/// Every TavernInfo field is omitted at its default (0 or false). The locals drop the
	/// underscores of the object's field names, but the field numbers 1 to 8 are what appear on the
	/// wire.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.TavernInfo obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.TavernInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.TavernInfo), obj.GetType());
		int id = obj.id;
		if (id != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		// free_LeftCount, free_BuyCount and notFree_BuyCount are independent fields 2, 4 and 5; no
		// relation between them is enforced here.
		int freeLeftCount = obj.free_LeftCount;
		if (freeLeftCount != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(freeLeftCount, writer);
		}
		// free_LastStartTime is the only int64 in TavernInfo, so its header uses field 3 with a
		// 64-bit varint body.
		long freeLastStartTime = obj.free_LastStartTime;
		if (freeLastStartTime != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(freeLastStartTime, writer);
		}
		int freeBuyCount = obj.free_BuyCount;
		if (freeBuyCount != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(freeBuyCount, writer);
		}
		int notFreeBuyCount = obj.notFree_BuyCount;
		if (notFreeBuyCount != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(notFreeBuyCount, writer);
		}
		bool needHide = obj.needHide;
		if(needHide)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(needHide, writer);
		}
		int maxLuckyPoint = obj.maxLuckyPoint;
		if (maxLuckyPoint != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(maxLuckyPoint, writer);
		}
		int currentLuckyPoint = obj.currentLuckyPoint;
		if (currentLuckyPoint != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(currentLuckyPoint, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Called both directly and from the TavernInfoList reader. The list reader passes a null obj,
	/// so each element is a fresh TavernInfo.
	/// </summary>
	private static com.weldanix.corgi.protocol.TavernInfo Read(com.weldanix.corgi.protocol.TavernInfo obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				default:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.TavernInfo(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.TavernInfo)newObj;}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.TavernInfo(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.TavernInfo)newObj;}
				int id = reader.ReadInt32();
                    obj.id = id;
				break;
			case 2:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.TavernInfo(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.TavernInfo)newObj;}
				int freeLeftCount = reader.ReadInt32();
                    obj.free_LeftCount = freeLeftCount;
				break;
			case 3:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.TavernInfo(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.TavernInfo)newObj;}
				long freeLastStartTime = reader.ReadInt64();
                    obj.free_LastStartTime = freeLastStartTime;
				break;
			case 4:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.TavernInfo(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.TavernInfo)newObj;}
				int freeBuyCount = reader.ReadInt32();
                    obj.free_BuyCount = freeBuyCount;
				break;
			case 5:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.TavernInfo(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.TavernInfo)newObj;}
				int notFreeBuyCount = reader.ReadInt32();
                    obj.notFree_BuyCount = notFreeBuyCount;
				break;
			case 6:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.TavernInfo(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.TavernInfo)newObj;}
				bool needHide = reader.ReadBoolean();
                    obj.needHide = needHide;
				break;
			case 7:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.TavernInfo(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.TavernInfo)newObj;}
				int maxLuckyPoint = reader.ReadInt32();
                    obj.maxLuckyPoint = maxLuckyPoint;
				break;
			case 8:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.TavernInfo(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.TavernInfo)newObj;}
				int currentLuckyPoint = reader.ReadInt32();
                    obj.currentLuckyPoint = currentLuckyPoint;
				break;
			}
		if(obj == null) { object newObj = new com.weldanix.corgi.protocol.TavernInfo(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.TavernInfo)newObj;}
		return obj;
	}
	/// <summary>
	/// Each element of infos goes out as its own repeated field 1, as a length-delimited
	/// (WireType.String) nested message rather than in packed form.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.TavernInfoList obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.TavernInfoList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.TavernInfoList), obj.GetType());
		// A null list writes nothing, and so does an empty list, so a receiver sees the two cases
		// the same way.
		if(obj.infos != null)
		{
			System.Collections.Generic.List<com.weldanix.corgi.protocol.TavernInfo> list = obj.infos;
			// A List enumerator throws InvalidOperationException if infos is modified while it is
			// being written.
			using (System.Collections.Generic.List<com.weldanix.corgi.protocol.TavernInfo>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					com.weldanix.corgi.protocol.TavernInfo item = enumerator.Current;
					// The order matters: header first, then StartSubItem, the element body, and
					// EndSubItem with the matching token. The token pairs each nested element with
					// its length-delimited frame.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					// This resolves to the TavernInfo overload, which again rejects subclasses and
					// skips default-valued fields inside the element.
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 holds repeated TavernInfo sub-messages. Any other field number goes to extension
	/// data, as in the other readers.
	/// </summary>
	private static com.weldanix.corgi.protocol.TavernInfoList Read(com.weldanix.corgi.protocol.TavernInfoList obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				default:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.TavernInfoList(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.TavernInfoList)newObj;}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.TavernInfoList(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.TavernInfoList)newObj;}
				// The current field number is captured so that TryReadFieldHeader below can keep
				// consuming consecutive elements with the same number.
				int fieldNumber = reader.FieldNumber;
				// When obj already has an infos list, the new elements are appended after the
				// existing ones rather than replacing them.
				System.Collections.Generic.List<com.weldanix.corgi.protocol.TavernInfo> list = obj.infos;
				if(list == null) list = new System.Collections.Generic.List<com.weldanix.corgi.protocol.TavernInfo>();
				// StartSubItem limits the reader to one element's length, so the nested Read loop
				// stops at that element's end. EndSubItem then restores the outer bounds. For
				// example, three consecutive field-1 entries run this do-while three times.
				do { SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					com.weldanix.corgi.protocol.TavernInfo newItem =  Read((com.weldanix.corgi.protocol.TavernInfo)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(newItem);

				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
		if(obj == null) { object newObj = new com.weldanix.corgi.protocol.TavernInfoList(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.TavernInfoList)newObj;}
		return obj;
	}
	/// <summary>
	/// LevelAttrib writes two int varints, level as field 1 and experience as field 2, each left
	/// off when zero.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.LevelAttrib obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.LevelAttrib)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.LevelAttrib), obj.GetType());
		int level = obj.level;
		if (level != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		}
		int experience = obj.experience;
		if (experience != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(experience, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The reader assigns level and experience independently; a stream with only field 2 leaves
	/// level at the target object's current value.
	/// </summary>
	private static com.weldanix.corgi.protocol.LevelAttrib Read(com.weldanix.corgi.protocol.LevelAttrib obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				default:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.LevelAttrib(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.LevelAttrib)newObj;}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.LevelAttrib(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.LevelAttrib)newObj;}
				int level = reader.ReadInt32();
                    obj.level = level;
				break;
			case 2:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.LevelAttrib(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.LevelAttrib)newObj;}
				int experience = reader.ReadInt32();
                    obj.experience = experience;
				break;
			}
		if(obj == null) { object newObj = new com.weldanix.corgi.protocol.LevelAttrib(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.LevelAttrib)newObj;}
		return obj;
	}
	/// <summary>
	/// Attribute writes type as a varint and value as a Fixed64 double, which is eight
	/// little-endian IEEE 754 bytes after the header (2 &lt;&lt; 3) | 1 = 17.
	/// </summary>
	private static void Write(com.weldanix.corgi.protocol.Attribute obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.weldanix.corgi.protocol.Attribute)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.Attribute), obj.GetType());
		int type = obj.type;
		if (type != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		double attributeValue = obj.value;
		// The test uses floating-point equality, so both 0.0 and -0.0 are omitted. NaN compares
		// unequal to 0 and is therefore written.
		if (attributeValue != default(double))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, writer);
			global::ProtoBuf.ProtoWriter.WriteDouble(attributeValue, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads Attribute fields 1 and 2 into obj, creating it on first use as in the other readers.
	/// </summary>
	private static com.weldanix.corgi.protocol.Attribute Read(com.weldanix.corgi.protocol.Attribute obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				default:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Attribute(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Attribute)newObj;}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Attribute(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Attribute)newObj;}
				int type = reader.ReadInt32();
                    obj.type = type;
				break;
			case 2:
				if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Attribute(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Attribute)newObj;}
				// ReadDouble consumes exactly eight bytes, matching the Fixed64 wire type the
				// writer uses. A sender that encodes field 2 with another wire type will not match
				// what this reader expects.
				double attributeValue = reader.ReadDouble();
                    obj.value = (double)attributeValue;
				break;
			}
		if(obj == null) { object newObj = new com.weldanix.corgi.protocol.Attribute(); global::ProtoBuf.ProtoReader.NoteObject(newObj , reader); obj = (com.weldanix.corgi.protocol.Attribute)newObj;}
		return obj;
	}

}

#pragma warning restore CS1591, CS0612
#pragma warning restore 0414
