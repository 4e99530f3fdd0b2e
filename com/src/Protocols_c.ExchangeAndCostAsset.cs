/*
 * Serializes and deserializes the Exchange, CostAsset, FirstGet, Excitation and Accumulate
 * messages with protobuf-net's ProtoWriter and ProtoReader, inside a TypeModel partial class. Each
 * type has a Write and a Read. Write emits the non-default fields in ascending field-number order,
 * then any stored extension data. Read loops over field headers until the reader reports 0,
 * creating the target object lazily when none was passed in. Repeated message fields are written
 * and read as length-delimited sub-items through the Write and Read overloads for Cost, CostAsset
 * and Reward. These methods therefore call each other, and their field numbers and wire types must
 * stay in step.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
  /// <summary>
  /// Writes fields 1 to 14 in ascending order, skipping any scalar equal to 0 and any null list, so
  /// a reader treats those fields as absent and keeps its default. For example, exchangeId = 5 with
  /// vipLevel = 0 produces the header byte 0x08 ((1 &lt;&lt; 3) | 0) and the varint 0x05, and
  /// nothing at all for field 2.
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.Exchange obj, ProtoWriter dest)
  {
    // Only the exact Exchange type is accepted; an instance of a derived type makes
    // ThrowUnexpectedSubtype throw before any byte is written.
    if (obj.GetType() != (object) typeof (global::com.weldanix.corgi.protocol.Exchange))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.weldanix.corgi.protocol.Exchange), obj.GetType());
    if (obj.exchangeId != 0)
    {
      // Varint wire type: a non-negative value takes one byte per 7 bits, while a negative int is
      // sign-extended and always costs ten bytes.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.exchangeId, dest);
    }
    if (obj.vipLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.vipLevel, dest);
    }
    if (obj.exchangeCount != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.exchangeCount, dest);
    }
    if (obj.alreadyExchangeCount != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.alreadyExchangeCount, dest);
    }
    // The three time fields are 64-bit and go through WriteInt64; 0 means unset and is omitted
    // like the int fields.
    if (obj.openTime != 0L)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.openTime, dest);
    }
    if (obj.endTime != 0L)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.endTime, dest);
    }
    if (obj.nextOpenTime != 0L)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.nextOpenTime, dest);
    }
    // Each Cost becomes a separate field-8 entry rather than one packed block. The header carries
    // the length-delimited wire type, StartSubItem and EndSubItem bracket the body so its byte
    // length becomes the prefix, and the Cost overload writes the body. An empty list writes
    // nothing, exactly like null.
    if (obj.costs != null)
    {
      foreach (global::com.weldanix.corgi.protocol.Cost cost in obj.costs)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(cost, dest);
        global::Protocols_c.Write(cost, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if (obj.itemId != 0)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.itemId, dest);
    }
    if (obj.playerLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.playerLevel, dest);
    }
    // Same sub-item pattern for field 11, with each element written by the CostAsset writer
    // defined below in this class.
    if (obj.costAssets != null)
    {
      foreach (global::com.weldanix.corgi.protocol.CostAsset costAsset in obj.costAssets)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(costAsset, dest);
        global::Protocols_c.Write(costAsset, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if (obj.groupId != 0)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.groupId, dest);
    }
    if (obj.itemCount != 0)
    {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.itemCount, dest);
    }
    // The last known field; anything the reader could not map is appended after it.
    if (obj.nextRefreshTime != 0L)
    {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.nextRefreshTime, dest);
    }
    // Re-emits the unknown fields that Read stored on obj through AppendExtensionData, placed
    // after all known fields, so fields unknown to this model survive a read-then-write cycle.
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Merges the fields into obj, or into a new Exchange when obj is null. ReadFieldHeader returns 0
  /// at the end of the stream or of the enclosing sub-item, which ends the loop. Fields may arrive
  /// in any order, and a repeated scalar field overwrites the earlier value.
  /// </summary>
  private static Exchange Read(Exchange obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The object is created on the first field seen, whichever case that is, and registered
          // with NoteObject for the reader's reference tracking; every case repeats this check
          // because any field can come first.
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Exchange exchange = new global::com.weldanix.corgi.protocol.Exchange();
            ProtoReader.NoteObject(exchange, source);
            obj = exchange;
          }
          // ReadInt32 decodes the varint, including the ten-byte form that the writer produces for
          // negative values.
          int exchangeId = source.ReadInt32();
          obj.exchangeId = exchangeId;
          continue;
        case 2:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Exchange exchange = new global::com.weldanix.corgi.protocol.Exchange();
            ProtoReader.NoteObject(exchange, source);
            obj = exchange;
          }
          int vipLevel = source.ReadInt32();
          obj.vipLevel = vipLevel;
          continue;
        case 3:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Exchange exchange = new global::com.weldanix.corgi.protocol.Exchange();
            ProtoReader.NoteObject(exchange, source);
            obj = exchange;
          }
          int exchangeCount = source.ReadInt32();
          obj.exchangeCount = exchangeCount;
          continue;
        case 4:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Exchange exchange = new global::com.weldanix.corgi.protocol.Exchange();
            ProtoReader.NoteObject(exchange, source);
            obj = exchange;
          }
          int alreadyExchangeCount = source.ReadInt32();
          obj.alreadyExchangeCount = alreadyExchangeCount;
          continue;
        case 5:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Exchange exchange = new global::com.weldanix.corgi.protocol.Exchange();
            ProtoReader.NoteObject(exchange, source);
            obj = exchange;
          }
          long openTime = source.ReadInt64();
          obj.openTime = openTime;
          continue;
        case 6:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Exchange exchange = new global::com.weldanix.corgi.protocol.Exchange();
            ProtoReader.NoteObject(exchange, source);
            obj = exchange;
          }
          long endTime = source.ReadInt64();
          obj.endTime = endTime;
          continue;
        case 7:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Exchange exchange = new global::com.weldanix.corgi.protocol.Exchange();
            ProtoReader.NoteObject(exchange, source);
            obj = exchange;
          }
          long nextOpenTime = source.ReadInt64();
          obj.nextOpenTime = nextOpenTime;
          continue;
        case 8:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Exchange exchange = new global::com.weldanix.corgi.protocol.Exchange();
            ProtoReader.NoteObject(exchange, source);
            obj = exchange;
          }
          // Repeated field: reads one Cost per length-delimited entry into costList, starting from
          // the list obj already holds when there is one.
          List<Cost> costList = obj.costs;
          if (costList == null)
            costList = new List<Cost>();
          // Keeps the current field number so the do-while can consume consecutive field-8 headers
          // without going back through the switch. TryReadFieldHeader consumes the next header
          // only when it matches; otherwise it leaves the header for the outer ReadFieldHeader.
          // For example, three Cost entries in a row are all read in one pass through this case.
          int costsFieldNumber = source.FieldNumber;
          do
          {
            List<Cost> list = costList;
            // StartSubItem limits reading to this entry's length prefix, so the nested Read loop
            // sees 0 at the entry's end; EndSubItem then returns to the outer message.
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing null makes the Cost reader build a fresh object for each entry instead of
            // merging every entry into one shared instance.
            global::com.weldanix.corgi.protocol.Cost serializableObj = null;
            global::com.weldanix.corgi.protocol.Cost cost = global::Protocols_c.Read(serializableObj, source);
            ProtoReader.EndSubItem(token, source);
            list.Add(cost);
          }
          while (source.TryReadFieldHeader(costsFieldNumber));
          continue;
        case 9:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Exchange exchange = new global::com.weldanix.corgi.protocol.Exchange();
            ProtoReader.NoteObject(exchange, source);
            obj = exchange;
          }
          int itemId = source.ReadInt32();
          obj.itemId = itemId;
          continue;
        case 10:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Exchange exchange = new global::com.weldanix.corgi.protocol.Exchange();
            ProtoReader.NoteObject(exchange, source);
            obj = exchange;
          }
          int playerLevel = source.ReadInt32();
          obj.playerLevel = playerLevel;
          continue;
        case 11:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Exchange exchange = new global::com.weldanix.corgi.protocol.Exchange();
            ProtoReader.NoteObject(exchange, source);
            obj = exchange;
          }
          // Same repeated-entry loop for field 11, with each element produced by the CostAsset
          // reader below.
          List<CostAsset> costAssetList = obj.costAssets;
          if (costAssetList == null)
            costAssetList = new List<CostAsset>();
          // Holds 11 here, so only consecutive CostAsset entries are gathered in this pass; an
          // interleaved field sends control back to the switch, and a later field-11 run re-enters
          // this case.
          int costAssetsFieldNumber = source.FieldNumber;
          do
          {
            List<CostAsset> list = costAssetList;
            SubItemToken token = ProtoReader.StartSubItem(source);
            global::com.weldanix.corgi.protocol.CostAsset serializableObj = null;
            global::com.weldanix.corgi.protocol.CostAsset costAsset = global::Protocols_c.Read(serializableObj, source);
            ProtoReader.EndSubItem(token, source);
            list.Add(costAsset);
          }
          while (source.TryReadFieldHeader(costAssetsFieldNumber));
          continue;
        case 12:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Exchange exchange = new global::com.weldanix.corgi.protocol.Exchange();
            ProtoReader.NoteObject(exchange, source);
            obj = exchange;
          }
          int groupId = source.ReadInt32();
          obj.groupId = groupId;
          continue;
        case 13:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Exchange exchange = new global::com.weldanix.corgi.protocol.Exchange();
            ProtoReader.NoteObject(exchange, source);
            obj = exchange;
          }
          int itemCount = source.ReadInt32();
          obj.itemCount = itemCount;
          continue;
        case 14:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Exchange exchange = new global::com.weldanix.corgi.protocol.Exchange();
            ProtoReader.NoteObject(exchange, source);
            obj = exchange;
          }
          // nextRefreshTime is the only field above 13, so field numbers 15 and up fall through to
          // default.
          long nextRefreshTime = source.ReadInt64();
          obj.nextRefreshTime = nextRefreshTime;
          continue;
        // Unknown field numbers are not dropped: AppendExtensionData copies the raw field into
        // obj's extension storage, and the matching Write emits it again later.
        default:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Exchange exchange = new global::com.weldanix.corgi.protocol.Exchange();
            ProtoReader.NoteObject(exchange, source);
            obj = exchange;
          }
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // An empty message has no fields, so no case ran and obj can still be null here; creating it
    // now means Read never returns null.
    if (obj == null)
    {
      global::com.weldanix.corgi.protocol.Exchange exchange = new global::com.weldanix.corgi.protocol.Exchange();
      ProtoReader.NoteObject(exchange, source);
      obj = exchange;
    }
    return obj;
  }

  /// <summary>
  /// Writes at most five int fields plus extension data. For example, iconId = 0, type = 3 and
  /// count = 2 produce only 0x10 0x03 for field 2 and 0x28 0x02 for field 5; iconId, qualityLevel
  /// and subType are left out.
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.CostAsset obj, ProtoWriter dest)
  {
    // Rejects derived types the same way the Exchange writer does, before any output.
    if (obj.GetType() != (object) typeof (global::com.weldanix.corgi.protocol.CostAsset))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.weldanix.corgi.protocol.CostAsset), obj.GetType());
    if (obj.iconId != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.iconId, dest);
    }
    if (obj.type != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.type, dest);
    }
    if (obj.qualityLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.qualityLevel, dest);
    }
    if (obj.subType != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.subType, dest);
    }
    // A count of 0 is indistinguishable on the wire from an absent count, and reads back as the
    // default.
    if (obj.count != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.count, dest);
    }
    // Writes unknown fields captured by the CostAsset reader after the five known ones.
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Uses the same lazy-create loop as the Exchange reader, over five int fields. The Exchange
  /// reader calls it once per field-11 entry with obj set to null, so each entry gets its own
  /// instance.
  /// </summary>
  private static CostAsset Read(CostAsset obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // Creates and registers the CostAsset on whichever field arrives first, as in the other
          // readers.
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.CostAsset costAsset = new global::com.weldanix.corgi.protocol.CostAsset();
            ProtoReader.NoteObject(costAsset, source);
            obj = costAsset;
          }
          int iconId = source.ReadInt32();
          obj.iconId = iconId;
          continue;
        case 2:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.CostAsset costAsset = new global::com.weldanix.corgi.protocol.CostAsset();
            ProtoReader.NoteObject(costAsset, source);
            obj = costAsset;
          }
          int type = source.ReadInt32();
          obj.type = type;
          continue;
        case 3:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.CostAsset costAsset = new global::com.weldanix.corgi.protocol.CostAsset();
            ProtoReader.NoteObject(costAsset, source);
            obj = costAsset;
          }
          int qualityLevel = source.ReadInt32();
          obj.qualityLevel = qualityLevel;
          continue;
        case 4:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.CostAsset costAsset = new global::com.weldanix.corgi.protocol.CostAsset();
            ProtoReader.NoteObject(costAsset, source);
            obj = costAsset;
          }
          int subType = source.ReadInt32();
          obj.subType = subType;
          continue;
        case 5:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.CostAsset costAsset = new global::com.weldanix.corgi.protocol.CostAsset();
            ProtoReader.NoteObject(costAsset, source);
            obj = costAsset;
          }
          int count = source.ReadInt32();
          obj.count = count;
          continue;
        default:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.CostAsset costAsset = new global::com.weldanix.corgi.protocol.CostAsset();
            ProtoReader.NoteObject(costAsset, source);
            obj = costAsset;
          }
          // Stores unrecognised fields on the CostAsset so its Write can emit them again.
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // A zero-length sub-item lands here and still yields a new, registered CostAsset with all
    // fields at default.
    if (obj == null)
    {
      global::com.weldanix.corgi.protocol.CostAsset costAsset = new global::com.weldanix.corgi.protocol.CostAsset();
      ProtoReader.NoteObject(costAsset, source);
      obj = costAsset;
    }
    return obj;
  }

  /// <summary>
  /// Writes six numeric fields and two booleans; a boolean is written only when true, as the varint
  /// 1 after its header. For example, isGetReward = true adds 0x38 0x01, and isMeetRequirement =
  /// false adds nothing.
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.FirstGet obj, ProtoWriter dest)
  {
    if (obj.GetType() != (object) typeof (global::com.weldanix.corgi.protocol.FirstGet))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.weldanix.corgi.protocol.FirstGet), obj.GetType());
    if (obj.firstGetId != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.firstGetId, dest);
    }
    // Fields 2 to 4 are 64-bit times; each is written only when non-zero.
    if (obj.showTime != 0L)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.showTime, dest);
    }
    if (obj.openTime != 0L)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.openTime, dest);
    }
    if (obj.endTime != 0L)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.endTime, dest);
    }
    if (obj.itemId != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.itemId, dest);
    }
    if (obj.remainCount != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.remainCount, dest);
    }
    if (obj.isGetReward)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(obj.isGetReward, dest);
    }
    if (obj.isMeetRequirement)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(obj.isMeetRequirement, dest);
    }
    // Extension data again follows the last known field, which is 8 for this message.
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Rebuilds a FirstGet using the same loop and lazy creation as the readers above; fields left
  /// absent keep their defaults, so a missing boolean reads as false.
  /// </summary>
  private static FirstGet Read(FirstGet obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            // Registration through NoteObject happens before any field value is assigned.
            global::com.weldanix.corgi.protocol.FirstGet firstGet = new global::com.weldanix.corgi.protocol.FirstGet();
            ProtoReader.NoteObject(firstGet, source);
            obj = firstGet;
          }
          int firstGetId = source.ReadInt32();
          obj.firstGetId = firstGetId;
          continue;
        case 2:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.FirstGet firstGet = new global::com.weldanix.corgi.protocol.FirstGet();
            ProtoReader.NoteObject(firstGet, source);
            obj = firstGet;
          }
          long showTime = source.ReadInt64();
          obj.showTime = showTime;
          continue;
        case 3:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.FirstGet firstGet = new global::com.weldanix.corgi.protocol.FirstGet();
            ProtoReader.NoteObject(firstGet, source);
            obj = firstGet;
          }
          long openTime = source.ReadInt64();
          obj.openTime = openTime;
          continue;
        case 4:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.FirstGet firstGet = new global::com.weldanix.corgi.protocol.FirstGet();
            ProtoReader.NoteObject(firstGet, source);
            obj = firstGet;
          }
          long endTime = source.ReadInt64();
          obj.endTime = endTime;
          continue;
        case 5:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.FirstGet firstGet = new global::com.weldanix.corgi.protocol.FirstGet();
            ProtoReader.NoteObject(firstGet, source);
            obj = firstGet;
          }
          int itemId = source.ReadInt32();
          obj.itemId = itemId;
          continue;
        case 6:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.FirstGet firstGet = new global::com.weldanix.corgi.protocol.FirstGet();
            ProtoReader.NoteObject(firstGet, source);
            obj = firstGet;
          }
          int remainCount = source.ReadInt32();
          obj.remainCount = remainCount;
          continue;
        case 7:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.FirstGet firstGet = new global::com.weldanix.corgi.protocol.FirstGet();
            ProtoReader.NoteObject(firstGet, source);
            obj = firstGet;
          }
          // The ReadBoolean result passes through an int 1 or 0 and back to bool; the stored value
          // equals what ReadBoolean returned.
          int isGetReward = source.ReadBoolean() ? 1 : 0;
          obj.isGetReward = isGetReward != 0;
          continue;
        case 8:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.FirstGet firstGet = new global::com.weldanix.corgi.protocol.FirstGet();
            ProtoReader.NoteObject(firstGet, source);
            obj = firstGet;
          }
          int isMeetRequirement = source.ReadBoolean() ? 1 : 0;
          obj.isMeetRequirement = isMeetRequirement != 0;
          continue;
        default:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.FirstGet firstGet = new global::com.weldanix.corgi.protocol.FirstGet();
            ProtoReader.NoteObject(firstGet, source);
            obj = firstGet;
          }
          // Field numbers above 8 are kept as extension data rather than discarded.
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // Guarantees a non-null FirstGet even when the input holds no fields.
    if (obj == null)
    {
      global::com.weldanix.corgi.protocol.FirstGet firstGet = new global::com.weldanix.corgi.protocol.FirstGet();
      ProtoReader.NoteObject(firstGet, source);
      obj = firstGet;
    }
    return obj;
  }

  /// <summary>
  /// Writes the times count as field 1 and each Cost as a separate field-2 sub-item. The same Cost
  /// writer serves here and in Exchange, but the field number comes from the containing message: 2
  /// here, 8 there.
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.Excitation obj, ProtoWriter dest)
  {
    if (obj.GetType() != (object) typeof (global::com.weldanix.corgi.protocol.Excitation))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.weldanix.corgi.protocol.Excitation), obj.GetType());
    // times is omitted when 0, so an Excitation with no costs and times = 0 produces only
    // extension data, if any.
    if (obj.times != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.times, dest);
    }
    if (obj.costs != null)
    {
      foreach (global::com.weldanix.corgi.protocol.Cost cost in obj.costs)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(cost, dest);
        global::Protocols_c.Write(cost, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Unknown fields captured on read are written after the Cost entries.
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads an Excitation, with the costs handled in the same consecutive-entry loop as the Exchange
  /// reader but under field 2.
  /// </summary>
  private static Excitation Read(Excitation obj, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Excitation excitation = new global::com.weldanix.corgi.protocol.Excitation();
            ProtoReader.NoteObject(excitation, source);
            obj = excitation;
          }
          int times = source.ReadInt32();
          obj.times = times;
          continue;
        case 2:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Excitation excitation = new global::com.weldanix.corgi.protocol.Excitation();
            ProtoReader.NoteObject(excitation, source);
            obj = excitation;
          }
          List<Cost> costList = obj.costs;
          if (costList == null)
            costList = new List<Cost>();
          // Holds 2 here; TryReadFieldHeader(2) keeps reading Cost entries while the next header
          // is also field 2.
          int fieldNumber = source.FieldNumber;
          do
          {
            List<Cost> list = costList;
            SubItemToken token = ProtoReader.StartSubItem(source);
            global::com.weldanix.corgi.protocol.Cost serializableObj = null;
            // Each entry is decoded by the Cost reader into a new object, because null is passed
            // in.
            global::com.weldanix.corgi.protocol.Cost cost = global::Protocols_c.Read(serializableObj, source);
            ProtoReader.EndSubItem(token, source);
            list.Add(cost);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Excitation excitation = new global::com.weldanix.corgi.protocol.Excitation();
            ProtoReader.NoteObject(excitation, source);
            obj = excitation;
          }
          // Any field other than 1 or 2 is appended to the Excitation's extension data.
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // With no fields read, a new empty Excitation is created and registered here.
    if (obj == null)
    {
      global::com.weldanix.corgi.protocol.Excitation excitation = new global::com.weldanix.corgi.protocol.Excitation();
      ProtoReader.NoteObject(excitation, source);
      obj = excitation;
    }
    return obj;
  }

  /// <summary>
  /// Writes id, money and status as varints in fields 1 to 3, then each Reward as its own field-4
  /// sub-item, then extension data.
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.Accumulate obj, ProtoWriter dest)
  {
    if (obj.GetType() != (object) typeof (global::com.weldanix.corgi.protocol.Accumulate))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.weldanix.corgi.protocol.Accumulate), obj.GetType());
    if (obj.id != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.id, dest);
    }
    if (obj.money != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.money, dest);
    }
    // A status of 0 is not written, so readers see it as the default.
    if (obj.status != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.status, dest);
    }
    // A null or empty rewards list produces no field-4 entries.
    if (obj.rewards != null)
    {
      foreach (global::com.weldanix.corgi.protocol.Reward reward in obj.rewards)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(reward, dest);
        // Delegates each element's body to the Reward overload of Write, between the sub-item
        // start and end.
        global::Protocols_c.Write(reward, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads an Accumulate; fields 1 to 3 overwrite on repeat, and field 4 collects Reward entries
  /// through the consecutive-header loop.
  /// </summary>
  private static Accumulate Read(Accumulate obj, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Accumulate accumulate = new global::com.weldanix.corgi.protocol.Accumulate();
            ProtoReader.NoteObject(accumulate, source);
            obj = accumulate;
          }
          int id = source.ReadInt32();
          obj.id = id;
          continue;
        case 2:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Accumulate accumulate = new global::com.weldanix.corgi.protocol.Accumulate();
            ProtoReader.NoteObject(accumulate, source);
            obj = accumulate;
          }
          int money = source.ReadInt32();
          obj.money = money;
          continue;
        case 3:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Accumulate accumulate = new global::com.weldanix.corgi.protocol.Accumulate();
            ProtoReader.NoteObject(accumulate, source);
            obj = accumulate;
          }
          int status = source.ReadInt32();
          obj.status = status;
          continue;
        case 4:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Accumulate accumulate = new global::com.weldanix.corgi.protocol.Accumulate();
            ProtoReader.NoteObject(accumulate, source);
            obj = accumulate;
          }
          // Starts from the Reward list obj already holds, or a new list when there is none.
          List<Reward> rewardList = obj.rewards;
          if (rewardList == null)
            rewardList = new List<Reward>();
          // Holds 4 here so that a run of Reward entries is consumed in one pass of this case.
          int fieldNumber = source.FieldNumber;
          do
          {
            List<Reward> list = rewardList;
            SubItemToken token = ProtoReader.StartSubItem(source);
            global::com.weldanix.corgi.protocol.Reward serializableObj = null;
            // Each Reward is decoded into a new object, since null is passed as the target.
            global::com.weldanix.corgi.protocol.Reward reward = global::Protocols_c.Read(serializableObj, source);
            ProtoReader.EndSubItem(token, source);
            list.Add(reward);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (obj == null)
          {
            global::com.weldanix.corgi.protocol.Accumulate accumulate = new global::com.weldanix.corgi.protocol.Accumulate();
            ProtoReader.NoteObject(accumulate, source);
            obj = accumulate;
          }
          // Fields other than 1 to 4 are preserved as extension data on the Accumulate.
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // Ensures the caller always gets an Accumulate back, even for an empty message.
    if (obj == null)
    {
      global::com.weldanix.corgi.protocol.Accumulate accumulate = new global::com.weldanix.corgi.protocol.Accumulate();
      ProtoReader.NoteObject(accumulate, source);
      obj = accumulate;
    }
    return obj;
  }
}
