/*
 * Serializes and deserializes the protobuf messages for an activity-code authentication exchange
 * and an area-list query, as members of the Protocols_c type model. Each Write method checks the
 * exact runtime type and emits every set field with its field number and wire type. DeviceInfo and
 * Area values are nested as length-delimited sub-messages through the shared Write and Read
 * overloads, and stored unknown fields are appended last. Each Read method loops over field
 * headers until the reader returns zero. It creates the target object on first need, merges values
 * into it, and keeps unrecognised fields as extension data so a later Write re-emits them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
public sealed partial class Protocols_c : TypeModel
{
  /// <summary>
  /// Merges a LocalAuthActivityCodeReq from the reader into obj, or into a new instance when obj is
  /// null. Fields absent from the input keep whatever obj already held. This message knows only
  /// field numbers 2 to 6, so a field 1 on the wire falls to the default branch and is kept as
  /// extension data rather than read as a string.
  /// </summary>
  private static com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq Read(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq
  obj, ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
    // loop. Each case must consume exactly its own field's payload so that the next header read
    // lines up.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      string str;
      switch (fieldNumber)
      {
        case 2:
          // Each case creates the object lazily and hands it to NoteObject before reading its
          // value, so the instance is known to the reader before any member is filled in.
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          str = reader.ReadString();
          // A null string is not assigned, so a present field never clears an existing value with
          // null; an empty string is still stored.
          if (str != null)
            obj . email = str;
          continue;
        case 3:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          str = reader.ReadString();
          if (str != null)
            obj . password = str;
          continue;
        case 4:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          str = reader.ReadString();
          if (str != null)
            obj . mobile = str;
          continue;
        case 5:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // The current DeviceInfo is passed in so the nested Read merges into it; when it is null
          // the nested Read builds a fresh one.
          com.weldanix.corgi.protocol.DeviceInfo typedObj = obj.deviceInfo;
          // StartSubItem bounds the reader to this length-prefixed payload. EndSubItem must follow
          // the nested Read with the same token to return to the outer message; skipping it would
          // leave later headers misread.
          SubItemToken token = ProtoReader.StartSubItem(reader);
          com.weldanix.corgi.protocol.DeviceInfo readObj = Protocols_c.Read(typedObj, reader);
          ProtoReader.EndSubItem(token, reader);
          // A null result leaves the existing deviceInfo as it was.
          if (readObj != null)
            obj . deviceInfo = readObj;
          continue;
        case 6:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          str = reader.ReadString();
          if (str != null)
            obj . activityCode = str;
          continue;
        default:
          // Unknown field numbers are not dropped: AppendExtensionData stores the raw field on
          // obj, and the matching Write call puts it back on the wire.
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // An input with no fields still yields a new, noted instance, so this method does not return
    // null.
    if (obj == null)
    {
      com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq ();
      ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }
  /// <summary>
  /// Writes a SeltenorAuthActivityCodeReq as fields 1 to 6 in ascending field order.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq
  obj, ProtoWriter writer)
  {
    // Only the exact declared type is accepted. A derived instance is rejected through
    // ThrowUnexpectedSubtype rather than written without its extra members.
    if (obj.GetType() != typeof (com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq))
      Protocols_c.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq), obj.GetType());
    string klsso = obj . klsso;
    // Null and empty strings are both omitted, so on the reading side an empty klsso looks the
    // same as one never set. The same rule applies to each string field below.
    if (klsso != null && klsso != "")
    {
      // WireType.String is protobuf's length-delimited wire type. It carries text here, and it
      // also carries nested messages, which is why field 5 uses it too.
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(klsso, writer);
    }
    string email = obj . email;
    if (email != null && email != "")
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(email, writer);
    }
    string password = obj . password;
    if (password != null && password != "")
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(password, writer);
    }
    string mobile = obj . mobile;
    if (mobile != null && mobile != "")
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(mobile, writer);
    }
    com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj . deviceInfo;
    if (deviceInfo != null)
    {
      // The header goes out before StartSubItem. The reader then sees field 5 as a length-prefixed
      // field whose content is the DeviceInfo message written by the nested Write.
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(deviceInfo, writer);
      Protocols_c.Write(deviceInfo, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    string activityCode = obj . activityCode;
    if (activityCode != null && activityCode != "")
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(activityCode, writer);
    }
    // Unknown fields captured by an earlier Read are written after all known fields.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Uses the same merge and lazy-create pattern as the LocalAuthActivityCodeReq reader, but field
  /// 1 is recognised here and stored in klsso.
  /// </summary>
  private static com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq Read(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq
  obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      string str;
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          str = reader.ReadString();
          if (str != null)
            obj . klsso = str;
          continue;
        case 2:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          str = reader.ReadString();
          if (str != null)
            obj . email = str;
          continue;
        case 3:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          str = reader.ReadString();
          if (str != null)
            obj . password = str;
          continue;
        case 4:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          str = reader.ReadString();
          if (str != null)
            obj . mobile = str;
          continue;
        case 5:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // The nested DeviceInfo read merges into the current value, bounded by the sub-item
          // token as in the other readers.
          com.weldanix.corgi.protocol.DeviceInfo typedObj = obj.deviceInfo;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          com.weldanix.corgi.protocol.DeviceInfo readObj = Protocols_c.Read(typedObj, reader);
          ProtoReader.EndSubItem(token, reader);
          if (readObj != null)
            obj . deviceInfo = readObj;
          continue;
        case 6:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          str = reader.ReadString();
          if (str != null)
            obj . activityCode = str;
          continue;
        default:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // Unrecognised fields are kept on obj as extension data.
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // Empty input still produces an instance.
    if (obj == null)
    {
      com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq ();
      ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }
  /// <summary>
  /// Writes an AuthActivityCodeReq as fields 1 to 7. Field 1 comes from token and field 7 from
  /// randomSeed; neither is present on the two request types above.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq
  obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq))
      Protocols_c.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq), obj.GetType());
    // The local is not called token because the SubItemToken declared in the nested block below
    // uses that name, and C# does not allow a nested local to reuse an enclosing local's name.
    string tokenString = obj . token;
    if (tokenString != null && tokenString != "")
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(tokenString, writer);
    }
    string email = obj . email;
    if (email != null && email != "")
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(email, writer);
    }
    string password = obj . password;
    if (password != null && password != "")
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(password, writer);
    }
    string mobile = obj . mobile;
    if (mobile != null && mobile != "")
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(mobile, writer);
    }
    com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj . deviceInfo;
    if (deviceInfo != null)
    {
      // DeviceInfo is field 5 here, nested as a length-delimited sub-message.
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(deviceInfo, writer);
      Protocols_c.Write(deviceInfo, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    string activityCode = obj . activityCode;
    if (activityCode != null && activityCode != "")
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(activityCode, writer);
    }
    // randomSeed follows the same rule as the other strings: omitted when null or empty.
    string randomSeed = obj . randomSeed;
    if (randomSeed != null && randomSeed != "")
    {
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      ProtoWriter.WriteString(randomSeed, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads fields 1 to 7 into obj, creating it on the first field. Field 7 fills randomSeed, and
  /// any other number becomes extension data.
  /// </summary>
  private static com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq Read(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq
  obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      string str;
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          str = reader.ReadString();
          // Field 1 fills the token member; a null read leaves it unchanged.
          if (str != null)
            obj . token = str;
          continue;
        case 2:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          str = reader.ReadString();
          if (str != null)
            obj . email = str;
          continue;
        case 3:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          str = reader.ReadString();
          if (str != null)
            obj . password = str;
          continue;
        case 4:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          str = reader.ReadString();
          if (str != null)
            obj . mobile = str;
          continue;
        case 5:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // Merges into the existing deviceInfo within the bounds of the sub-item.
          com.weldanix.corgi.protocol.DeviceInfo typedObj = obj.deviceInfo;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          com.weldanix.corgi.protocol.DeviceInfo readObj = Protocols_c.Read(typedObj, reader);
          ProtoReader.EndSubItem(token, reader);
          if (readObj != null)
            obj . deviceInfo = readObj;
          continue;
        case 6:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          str = reader.ReadString();
          if (str != null)
            obj . activityCode = str;
          continue;
        // Field 7 is the extra string this request carries over the Seltenor form.
        case 7:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          str = reader.ReadString();
          if (str != null)
            obj . randomSeed = str;
          continue;
        default:
          if (obj == null)
          {
            com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // Unknown fields survive into the next Write.
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // With no fields read, a new instance is still returned.
    if (obj == null)
    {
      com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq newObj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq ();
      ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }
  /// <summary>
  /// Unlike the request writers, callback and result are written unconditionally. With callback 0
  /// and result 0 the output still holds two fields, each with a one-byte zero varint.
  /// </summary>
  private static void Write(AC_AuthActivityCodeRes
  obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (AC_AuthActivityCodeRes))
      Protocols_c.ThrowUnexpectedSubtype(typeof (AC_AuthActivityCodeRes), obj.GetType());
    int callback = obj . callback;
    // WireType.Variant is the varint encoding. WriteInt32 sign-extends a negative value, so for
    // example result -1 takes ten bytes on the wire.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(callback, writer);
    int result = obj . result;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(result, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Any field 1 or 2 that arrives overwrites the current value, zero included. An int has no null
  /// case, so there is no guard like the one used for strings.
  /// </summary>
  private static AC_AuthActivityCodeRes Read(AC_AuthActivityCodeRes
  obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      int num;
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            AC_AuthActivityCodeRes newObj = new AC_AuthActivityCodeRes ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          num = reader.ReadInt32();
          obj . callback = num;
          continue;
        case 2:
          if (obj == null)
          {
            AC_AuthActivityCodeRes newObj = new AC_AuthActivityCodeRes ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          num = reader.ReadInt32();
          obj . result = num;
          continue;
        default:
          if (obj == null)
          {
            AC_AuthActivityCodeRes newObj = new AC_AuthActivityCodeRes ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // A response with no fields still comes back as a new instance.
    if (obj == null)
    {
      AC_AuthActivityCodeRes newObj = new AC_AuthActivityCodeRes ();
      ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }
  /// <summary>
  /// Zero means absent here. callback and playerId are written only when non-zero, so a request
  /// with playerId 0 carries no field 2. On reading, the target keeps whatever value it already
  /// had.
  /// </summary>
  private static void Write(CA_QueryAreaListReq
  obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (CA_QueryAreaListReq))
      Protocols_c.ThrowUnexpectedSubtype(typeof (CA_QueryAreaListReq), obj.GetType());
    int callback;
    if ((callback = obj.callback) != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(callback, writer);
    }
    int playerId;
    if ((playerId = obj.playerId) != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(playerId, writer);
    }
    // DeviceInfo is field 3 in this message rather than field 5 as in the auth requests, and is
    // nested the same way.
    DeviceInfo deviceInfo;
    if ((deviceInfo = obj.deviceInfo) != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(deviceInfo, writer);
      Protocols_c.Write(deviceInfo, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads callback, playerId and a nested DeviceInfo into obj, creating it on the first field. Any
  /// other field is kept as extension data.
  /// </summary>
  private static CA_QueryAreaListReq Read(CA_QueryAreaListReq
  obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      int num;
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            CA_QueryAreaListReq newObj = new CA_QueryAreaListReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          num = reader.ReadInt32();
          obj . callback = num;
          continue;
        case 2:
          if (obj == null)
          {
            CA_QueryAreaListReq newObj = new CA_QueryAreaListReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          num = reader.ReadInt32();
          obj . playerId = num;
          continue;
        case 3:
          if (obj == null)
          {
            CA_QueryAreaListReq newObj = new CA_QueryAreaListReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // The existing DeviceInfo is passed in so the nested read merges into it.
          DeviceInfo typedObj = obj.deviceInfo;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          DeviceInfo readObj = Protocols_c.Read(typedObj, reader);
          ProtoReader.EndSubItem(token, reader);
          if (readObj != null)
            obj . deviceInfo = readObj;
          continue;
        default:
          if (obj == null)
          {
            CA_QueryAreaListReq newObj = new CA_QueryAreaListReq ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // Unknown fields are retained for the next Write.
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
    {
      CA_QueryAreaListReq newObj = new CA_QueryAreaListReq ();
      ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }
  /// <summary>
  /// Writes callback and result only when non-zero, each Area as its own field 3 entry, and
  /// lastAreaID under its own skip value.
  /// </summary>
  private static void Write(AC_QueryAreaListRes
  obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (AC_QueryAreaListRes))
      Protocols_c.ThrowUnexpectedSubtype(typeof (AC_QueryAreaListRes), obj.GetType());
    int callback;
    if ((callback = obj.callback) != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(callback, writer);
    }
    int result;
    if ((result = obj.result) != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(result, writer);
    }
    // Each Area gets its own field 3 header and length-prefixed sub-message rather than one packed
    // block. An empty list writes nothing, exactly as null does.
    List<Area> areas;
    if ((areas = obj.areas) != null)
    {
      using (List<Area>.Enumerator enumerator = areas.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          Area val = enumerator.Current;
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(val, writer);
          Protocols_c.Write(val, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    int lastAreaID;
    // The skip value for lastAreaID is -1, not 0. lastAreaID 0 is written as field 4 with value 0,
    // while -1 produces no field, so the reader keeps its existing value.
    if ((lastAreaID = obj.lastAreaID) != -1)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(lastAreaID, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads callback, result, a run of Area entries and lastAreaID, creating obj on the first field.
  /// </summary>
  private static AC_QueryAreaListRes Read(AC_QueryAreaListRes
  obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      int num;
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            AC_QueryAreaListRes newObj = new AC_QueryAreaListRes ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          num = reader.ReadInt32();
          obj . callback = num;
          continue;
        case 2:
          if (obj == null)
          {
            AC_QueryAreaListRes newObj = new AC_QueryAreaListRes ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          num = reader.ReadInt32();
          obj . result = num;
          continue;
        case 3:
          if (obj == null)
          {
            AC_QueryAreaListRes newObj = new AC_QueryAreaListRes ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          List<Area> areas = obj.areas;
          if (areas == null)
            areas = new List<Area> ();
          // num now holds the current field number, 3. TryReadFieldHeader then takes only a
          // directly following field 3 header and stops at any other without consuming it. For
          // fields 3, 3, 4, the loop reads two Areas and the outer loop then handles field 4.
          num = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each element is read with a null seed, so every entry becomes a new Area instead of
            // merging into an existing one.
            Area newObj = Protocols_c.Read((Area) null, reader);
            ProtoReader.EndSubItem(token, reader);
            areas.Add(newObj);
          }
          while (reader.TryReadFieldHeader(num));
          continue;
        case 4:
          if (obj == null)
          {
            AC_QueryAreaListRes newObj = new AC_QueryAreaListRes ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          num = reader.ReadInt32();
          // Any value is stored, -1 included, even though the writer omits -1.
          obj . lastAreaID = num;
          continue;
        default:
          if (obj == null)
          {
            AC_QueryAreaListRes newObj = new AC_QueryAreaListRes ();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // Unrecognised fields become extension data on obj.
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // With no fields read, a new instance is still returned.
    if (obj == null)
    {
      AC_QueryAreaListRes newObj = new AC_QueryAreaListRes ();
      ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }
}
