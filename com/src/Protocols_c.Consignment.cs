/*
 * Hand-written protobuf-net serialization for a set of request and response messages, kept in one
 * partial TypeModel class. Each Write overload checks the exact runtime type, emits the known
 * fields in field-number order, and nests Cost, Avatar and PlayerRecord values as length-delimited
 * sub-items through the matching overloads of this class. Each Read overload loops over field
 * headers until the message ends, creates the object on first use, and stores unknown fields as
 * extension data, which the matching Write emits again. Each Write/Read pair must agree on field
 * numbers and wire types: callback is field 1 in requests, but field 2 in every response except
 * FC_QueryPlayerAvatarRes.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel {

  /// <summary>
  /// Decodes or merges a CF_QueryPlayerAvatarReq. A caller may pass an existing instance, whose
  /// fields are then overwritten one at a time as they arrive. Passing null delays creation until
  /// the first header is read.
  /// </summary>
  private static CF_QueryPlayerAvatarReq Read(CF_QueryPlayerAvatarReq message, ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop.
    while ((field = reader.ReadFieldHeader()) > 0) {
      // The object is created and registered with the reader through NoteObject before any of its
      // fields are assigned.
      if (message == null) {
        message = new CF_QueryPlayerAvatarReq();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          message.callback = reader.ReadInt32();
          break;
        case 2:
          message.playerId = reader.ReadInt32();
          break;
        case 3: {
          string playerName = reader.ReadString();
          // A null string leaves any existing playerName in place, so merging into an existing
          // message never clears it.
          if (playerName != null) {
            message.playerName = playerName;
          }
          break;
        }
        // Unknown field numbers go into the message's extension data instead of being skipped, so
        // a later Write can emit them again.
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    // Reached only when the payload held no fields at all, for example a zero-length sub-item; the
    // caller still gets a default-valued object, never null.
    if (message == null) {
      message = new CF_QueryPlayerAvatarReq();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// Unlike the other writers here, callback and result are always emitted, even when 0. Negative
  /// values take ten bytes each, as int32 varints do in the protobuf format.
  /// </summary>
  private static void Write(FC_QueryPlayerAvatarRes message, ProtoWriter writer) {
    // Only the exact declared type is accepted; any other runtime type is passed to
    // ThrowUnexpectedSubtype.
    if (message.GetType() != typeof(FC_QueryPlayerAvatarRes)) {
      ThrowUnexpectedSubtype(typeof(FC_QueryPlayerAvatarRes), message.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.callback, writer);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.result, writer);
    // A null playerRecord writes nothing for field 3.
    PlayerRecord playerRecord = message.playerRecord;
    if (playerRecord != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      // StartSubItem and EndSubItem wrap the nested Write in a length prefix, matching
      // WireType.String. Each token must be closed in nesting order.
      SubItemToken token = ProtoWriter.StartSubItem(playerRecord, writer);
      Write(playerRecord, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // Unknown fields captured by an earlier Read are written after all known fields.
    ProtoWriter.AppendExtensionData(message, writer);
  }

  private static FC_QueryPlayerAvatarRes Read(FC_QueryPlayerAvatarRes message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new FC_QueryPlayerAvatarRes();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          message.callback = reader.ReadInt32();
          break;
        case 2:
          message.result = reader.ReadInt32();
          break;
        case 3: {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // The current playerRecord is passed in, so a repeated field 3, or a caller-supplied
          // message, merges into the record already present.
          PlayerRecord playerRecord = Read(message.playerRecord, reader);
          // EndSubItem must follow the nested Read so the reader returns to the outer message's
          // bounds.
          ProtoReader.EndSubItem(token, reader);
          if (playerRecord != null) {
            message.playerRecord = playerRecord;
          }
          break;
        }
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new FC_QueryPlayerAvatarRes();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// Writes callback as field 1, then guid only when non-empty, then each Cost as its own field-3
  /// entry.
  /// </summary>
  private static void Write(CF_ConsignmentReq message, ProtoWriter writer) {
    if (message.GetType() != typeof(CF_ConsignmentReq)) {
      ThrowUnexpectedSubtype(typeof(CF_ConsignmentReq), message.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.callback, writer);
    string guid = message.guid;
    // Null and "" both omit field 2, so a reader cannot tell them apart, and the guid it holds
    // stays unchanged.
    if (!string.IsNullOrEmpty(guid)) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(guid, writer);
    }
    List<Cost> costs = message.costs;
    if (costs != null) {
      // The repeated field is unpacked, with one header per element. Three costs give three
      // field-3 entries; a null or empty list gives none.
      foreach (Cost cost in costs) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(cost, writer);
        Write(cost, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  private static CF_ConsignmentReq Read(CF_ConsignmentReq message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new CF_ConsignmentReq();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          message.callback = reader.ReadInt32();
          break;
        case 2: {
          string guid = reader.ReadString();
          if (guid != null) {
            message.guid = guid;
          }
          break;
        }
        case 3: {
          // When message.costs already holds a list, decoded items are appended to it.
          List<Cost> costs = message.costs ?? new List<Cost>();
          // The current field number is captured so the loop can keep consuming headers that
          // repeat it.
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each element starts from null, so every entry becomes a separate Cost rather than a
            // merge into an earlier one.
            Cost cost = Read((Cost)null, reader);
            ProtoReader.EndSubItem(token, reader);
            costs.Add(cost);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new CF_ConsignmentReq();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// Field order is reversed here: result is field 1 and callback field 2. Read below uses the same
  /// numbers. remainConsignmentCount is written only when it is non-zero.
  /// </summary>
  private static void Write(FC_ConsignmentRes message, ProtoWriter writer) {
    if (message.GetType() != typeof(FC_ConsignmentRes)) {
      ThrowUnexpectedSubtype(typeof(FC_ConsignmentRes), message.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.result, writer);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.callback, writer);
    string guid = message.guid;
    if (!string.IsNullOrEmpty(guid)) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(guid, writer);
    }
    int remainConsignmentCount = message.remainConsignmentCount;
    // A count of 0 is not written, so on the wire a zero count looks the same as a missing field,
    // and Read leaves the existing value unchanged.
    if (remainConsignmentCount != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(remainConsignmentCount, writer);
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Field numbers mirror the Write above: 1 is result, 2 is callback, 3 is guid and 4 is
  /// remainConsignmentCount.
  /// </summary>
  private static FC_ConsignmentRes Read(FC_ConsignmentRes message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new FC_ConsignmentRes();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          message.result = reader.ReadInt32();
          break;
        case 2:
          message.callback = reader.ReadInt32();
          break;
        case 3: {
          string guid = reader.ReadString();
          if (guid != null) {
            message.guid = guid;
          }
          break;
        }
        case 4:
          message.remainConsignmentCount = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new FC_ConsignmentRes();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// consignmentIdx is written as a 64-bit varint in field 2 and skipped when it is 0L. callback is
  /// always written.
  /// </summary>
  private static void Write(CF_DownshelfReq message, ProtoWriter writer) {
    if (message.GetType() != typeof(CF_DownshelfReq)) {
      ThrowUnexpectedSubtype(typeof(CF_DownshelfReq), message.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.callback, writer);
    long consignmentIdx = message.consignmentIdx;
    if (consignmentIdx != 0L) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(consignmentIdx, writer);
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  private static CF_DownshelfReq Read(CF_DownshelfReq message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new CF_DownshelfReq();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          message.callback = reader.ReadInt32();
          break;
        case 2:
          // The value is read as 64-bit to match the WriteInt64 on the writing side.
          message.consignmentIdx = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new CF_DownshelfReq();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// Uses the same layout as FC_ConsignmentRes for fields 1 to 3, with no field 4.
  /// </summary>
  private static void Write(FC_DownshelfRes message, ProtoWriter writer) {
    if (message.GetType() != typeof(FC_DownshelfRes)) {
      ThrowUnexpectedSubtype(typeof(FC_DownshelfRes), message.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.result, writer);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.callback, writer);
    string guid = message.guid;
    if (!string.IsNullOrEmpty(guid)) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(guid, writer);
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// A missing guid leaves the object's current value in place, the same as in the other readers.
  /// </summary>
  private static FC_DownshelfRes Read(FC_DownshelfRes message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new FC_DownshelfRes();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          message.result = reader.ReadInt32();
          break;
        case 2:
          message.callback = reader.ReadInt32();
          break;
        case 3: {
          string guid = reader.ReadString();
          if (guid != null) {
            message.guid = guid;
          }
          break;
        }
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new FC_DownshelfRes();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// Combines the two patterns above: consignmentIdx is written only when non-zero, and each Cost
  /// becomes a separate length-delimited field-3 entry.
  /// </summary>
  private static void Write(CF_BuyConsignmentReq message, ProtoWriter writer) {
    if (message.GetType() != typeof(CF_BuyConsignmentReq)) {
      ThrowUnexpectedSubtype(typeof(CF_BuyConsignmentReq), message.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.callback, writer);
    long consignmentIdx = message.consignmentIdx;
    if (consignmentIdx != 0L) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(consignmentIdx, writer);
    }
    List<Cost> costs = message.costs;
    if (costs != null) {
      foreach (Cost cost in costs) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(cost, writer);
        Write(cost, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Accepts fields in any order. Field 2 overwrites, while field 3 adds more costs.
  /// </summary>
  private static CF_BuyConsignmentReq Read(CF_BuyConsignmentReq message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new CF_BuyConsignmentReq();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          message.callback = reader.ReadInt32();
          break;
        case 2:
          message.consignmentIdx = reader.ReadInt64();
          break;
        case 3: {
          // When message.costs already holds a list, decoded items are appended to it.
          List<Cost> costs = message.costs ?? new List<Cost>();
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            Cost cost = Read((Cost)null, reader);
            ProtoReader.EndSubItem(token, reader);
            costs.Add(cost);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new CF_BuyConsignmentReq();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// Carries two repeated sub-message fields. All costs are written before any avatar, and either
  /// list may be null or empty.
  /// </summary>
  private static void Write(FC_BuyConsignmentRes message, ProtoWriter writer) {
    if (message.GetType() != typeof(FC_BuyConsignmentRes)) {
      ThrowUnexpectedSubtype(typeof(FC_BuyConsignmentRes), message.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.result, writer);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.callback, writer);
    List<Cost> costs = message.costs;
    if (costs != null) {
      foreach (Cost cost in costs) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(cost, writer);
        Write(cost, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<Avatar> avatars = message.avatars;
    if (avatars != null) {
      foreach (Avatar avatar in avatars) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(avatar, writer);
        Write(avatar, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Cost and Avatar entries may arrive interleaved; each run of equal field numbers is handled by
  /// its own case.
  /// </summary>
  private static FC_BuyConsignmentRes Read(FC_BuyConsignmentRes message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new FC_BuyConsignmentRes();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          message.result = reader.ReadInt32();
          break;
        case 2:
          message.callback = reader.ReadInt32();
          break;
        case 3: {
          List<Cost> costs = message.costs ?? new List<Cost>();
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            Cost cost = Read((Cost)null, reader);
            ProtoReader.EndSubItem(token, reader);
            costs.Add(cost);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 4: {
          // When message.avatars already holds a list, decoded avatars are appended to it.
          List<Avatar> avatars = message.avatars ?? new List<Avatar>();
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            Avatar avatar = Read((Avatar)null, reader);
            ProtoReader.EndSubItem(token, reader);
            avatars.Add(avatar);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new FC_BuyConsignmentRes();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }
}
