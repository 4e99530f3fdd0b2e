/*
 * Converts three protocol message types to and from protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter: Read builds a Skill, StrengthenData or Spirit from a field stream,
 * and Write emits StrengthenData and Spirit. Each Read loops over field headers until
 * ReadFieldHeader returns zero. It creates the target object lazily on the first field and
 * registers it with NoteObject, so a null input with no fields still returns a new object. Nested
 * LevelAttrib values are framed with StartSubItem/EndSubItem and handed to the LevelAttrib
 * overloads of Read and Write. Unmatched field numbers are stored as extension data, which Write
 * appends after the known fields.
 */
using ProtoBuf; using ProtoBuf.Meta; using System; using System.Collections.Generic; using System.IO; using System.Reflection; using System.Threading;

public sealed partial class Protocols_c : TypeModel {
		/// <summary>
		/// Field numbers differ from Spirit: here guid is 1 and resourceId is 2, so the two types'
		/// wire layouts cannot be swapped.
		/// </summary>
		private static com.weldanix.corgi.protocol.Skill Read(com.weldanix.corgi.protocol.Skill obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				string tmp;
				switch (fieldNumber)
				{
				case 1:
					if (obj == null) { obj = new com.weldanix.corgi.protocol.Skill(); ProtoReader.NoteObject(obj, reader); }
					tmp = reader.ReadString();
					// A null string leaves the current guid unchanged rather than clearing it.
					if (tmp != null) obj.guid = tmp;
					continue;
				case 2:
					if (obj == null) { obj = new com.weldanix.corgi.protocol.Skill(); ProtoReader.NoteObject(obj, reader); }
					int val = reader.ReadInt32();
					obj.resourceId = val;
					continue;
				case 3:
					if (obj == null) { obj = new com.weldanix.corgi.protocol.Skill(); ProtoReader.NoteObject(obj, reader); }
					// Passing the existing levelAttrib lets a repeated field 3 merge into the
					// object already present instead of replacing it. A null result keeps the
					// previous value.
					com.weldanix.corgi.protocol.LevelAttrib def = obj.levelAttrib;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					com.weldanix.corgi.protocol.LevelAttrib readLevelAttrib = Read(def, reader);
					ProtoReader.EndSubItem(token, reader);
					if (readLevelAttrib != null) obj.levelAttrib = readLevelAttrib;
					continue;
				case 4:
					if (obj == null) { obj = new com.weldanix.corgi.protocol.Skill(); ProtoReader.NoteObject(obj, reader); }
					tmp = reader.ReadString();
					if (tmp != null) obj.avatarGUID = tmp;
					continue;
				default:
					if (obj == null) { obj = new com.weldanix.corgi.protocol.Skill(); ProtoReader.NoteObject(obj, reader); }
					// Unknown field numbers are stored on obj instead of being dropped.
					reader.AppendExtensionData(obj);
					continue;
				}
			}
			// Reached when the stream held no fields at all, so callers never receive null.
			if (obj == null) { obj = new com.weldanix.corgi.protocol.Skill(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
	
		private static void Write(com.weldanix.corgi.protocol.StrengthenData obj, ProtoWriter writer)
		{
			// Only the exact StrengthenData type is accepted; an instance of a subclass throws
			// before anything is written.
			if (object.ReferenceEquals(obj.GetType(), typeof(com.weldanix.corgi.protocol.StrengthenData))) {} else ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.StrengthenData), obj.GetType());
			int val = obj.cheerPosition;
			// Zero is the default and is left out of the stream. When the field is absent, Read
			// leaves cheerPosition at its initial value.
			if(val != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
			float delta = obj.delta;
			// The comparison with 0 also treats -0.0 as default, so negative zero is not written.
			// NaN compares unequal to 0 and is written.
			if(delta != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(delta, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	
		private static com.weldanix.corgi.protocol.StrengthenData Read(com.weldanix.corgi.protocol.StrengthenData obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (obj == null) { obj = new com.weldanix.corgi.protocol.StrengthenData(); ProtoReader.NoteObject(obj, reader); }
					int val = reader.ReadInt32();
					obj.cheerPosition = val;
					continue;
				case 2:
					if (obj == null) { obj = new com.weldanix.corgi.protocol.StrengthenData(); ProtoReader.NoteObject(obj, reader); }
					float delta = reader.ReadSingle();
					obj.delta = delta;
					continue;
				default:
					if (obj == null) { obj = new com.weldanix.corgi.protocol.StrengthenData(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
				}
			}
			if (obj == null) { obj = new com.weldanix.corgi.protocol.StrengthenData(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
	
		private static void Write(com.weldanix.corgi.protocol.Spirit obj, ProtoWriter writer)
		{
			if (object.ReferenceEquals(obj.GetType(), typeof(com.weldanix.corgi.protocol.Spirit))) {} else ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.Spirit), obj.GetType());
			int val = obj.resourceId;
			if(val != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
			string guid = obj.guid;
			// Both null and empty strings are skipped, so an empty guid reads back as the field's
			// initial value.
			if(guid != null && guid != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(guid, writer);
			}
			string avatarGuid = obj.avatarGuid;
			if(avatarGuid != null && avatarGuid != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(avatarGuid, writer);
			}
			com.weldanix.corgi.protocol.LevelAttrib levelAttrib = obj.levelAttrib;
			if(levelAttrib != null)
			{
				// A nested message uses the length-delimited String wire type. StartSubItem and
				// EndSubItem frame the LevelAttrib bytes with their length.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(levelAttrib, writer);
					Write(levelAttrib, writer);
					ProtoWriter.EndSubItem(token, writer);
			}
			int slotIndex = obj.slotIndex;
			if(slotIndex != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(slotIndex, writer);
			}
			// Extension data captured by Read is written after the known fields 1 to 5.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	
		private static com.weldanix.corgi.protocol.Spirit Read(com.weldanix.corgi.protocol.Spirit obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				int val;
				switch (fieldNumber)
				{
				case 1:
					if (obj == null) { obj = new com.weldanix.corgi.protocol.Spirit(); ProtoReader.NoteObject(obj, reader); }
					val = reader.ReadInt32();
					obj.resourceId = val;
					continue;
				case 2:
					if (obj == null) { obj = new com.weldanix.corgi.protocol.Spirit(); ProtoReader.NoteObject(obj, reader); }
					string guid = reader.ReadString();
					if (guid != null) obj.guid = guid;
					continue;
				case 3:
					if (obj == null) { obj = new com.weldanix.corgi.protocol.Spirit(); ProtoReader.NoteObject(obj, reader); }
					// The guid variable is reused here, but the value goes to avatarGuid, not
					// guid.
					guid = reader.ReadString();
					if (guid != null) obj.avatarGuid = guid;
					continue;
				case 4:
					if (obj == null) { obj = new com.weldanix.corgi.protocol.Spirit(); ProtoReader.NoteObject(obj, reader); }
					com.weldanix.corgi.protocol.LevelAttrib levelAttrib = obj.levelAttrib;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					com.weldanix.corgi.protocol.LevelAttrib readLevelAttrib = Read(levelAttrib, reader);
					ProtoReader.EndSubItem(token, reader);
					if (readLevelAttrib != null) obj.levelAttrib = readLevelAttrib;
					continue;
				case 5:
					if (obj == null) { obj = new com.weldanix.corgi.protocol.Spirit(); ProtoReader.NoteObject(obj, reader); }
					val = reader.ReadInt32();
					obj.slotIndex = val;
					continue;
				default:
					if (obj == null) { obj = new com.weldanix.corgi.protocol.Spirit(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
				}
			}
			if (obj == null) { obj = new com.weldanix.corgi.protocol.Spirit(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
}
