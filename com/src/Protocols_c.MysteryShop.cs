/*
 * Serializes and deserializes the mystery shop and single purchase protocol messages using
 * protobuf-net's low-level ProtoWriter and ProtoReader, inside a partial TypeModel class. Each
 * Write overload emits a message's known fields in ascending field number. It skips zero integers,
 * false booleans and null references, then appends any unknown fields kept from an earlier read.
 * Each Read overload loops over field headers, creates the message lazily on its first field, and
 * keeps unrecognised fields as extension data. Nested messages go through the overload matching
 * their static type, wrapped in a length-prefixed sub-item on both sides.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class Protocols_c : TypeModel
{
  /// <summary>
  /// Reads fields 1 and 2 as varint int32 values into callback and result. A null instance is
  /// replaced by a new one when the first field arrives, while a non-null instance is updated in
  /// place, so values absent from the stream keep whatever the caller's object already held.
  /// </summary>
  private static com.weldanix.corgi.protocol.GC_GiveFiveStarsEvaluateRes Read(com.weldanix.corgi.protocol.GC_GiveFiveStarsEvaluateRes instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    // ReadFieldHeader yields 0 when the current message or sub-item ends, which stops the loop.
    // For example, the bytes 08 05 10 01 give field 1 and then field 2 before the 0, leaving
    // callback 5 and result 1.
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          // Creation sits inside each case, so the object is built once, on whichever field comes
          // first. NoteObject then hands it to the reader before any member is assigned.
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.GC_GiveFiveStarsEvaluateRes();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.callback = reader.ReadInt32();
          break;
        case 2:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.GC_GiveFiveStarsEvaluateRes();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.result = reader.ReadInt32();
          break;
        // Any field number other than 1 or 2 is stored on the instance as extension data rather
        // than dropped, so a later Write of the same object copies those bytes back out.
        default:
          if(instance == null) {
            instance = new com.weldanix.corgi.protocol.GC_GiveFiveStarsEvaluateRes();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
    // An empty message, such as one written with every value zero, still produces a new instance
    // here, so this method never returns null.
    if(instance == null) {
      instance = new com.weldanix.corgi.protocol.GC_GiveFiveStarsEvaluateRes();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes callback as field 1 and type as field 2, both as varints. Zero values are left out and
  /// the reader then sees the default 0, so a zero and an absent value look the same on the wire.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.CG_MysteryShopQueryReq instance, ProtoWriter dest)
  {
    // Only the exact class is accepted. A derived instance is rejected through
    // ThrowUnexpectedSubtype rather than being written with just the base fields.
    if(instance.GetType() != (object)typeof(com.weldanix.corgi.protocol.CG_MysteryShopQueryReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_MysteryShopQueryReq), instance.GetType());
    int num;
    // The header for field 1 with the Variant wire type is the single byte 08; callback 300
    // follows as AC 02, giving 08 AC 02. Negative values become ten-byte varints under protobuf's
    // int32 encoding.
    if((num = instance.callback) != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    if((num = instance.type) != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    // Unknown fields captured by the matching Read are written after the known ones, so on output
    // all known fields come first even if the original stream interleaved them.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Mirrors the Write above: field 1 goes to callback, field 2 to type, and any other field is
  /// kept as extension data.
  /// </summary>
  private static com.weldanix.corgi.protocol.CG_MysteryShopQueryReq Read(com.weldanix.corgi.protocol.CG_MysteryShopQueryReq instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.CG_MysteryShopQueryReq();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.callback = reader.ReadInt32();
          break;
        case 2:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.CG_MysteryShopQueryReq();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.type = reader.ReadInt32();
          break;
        default:
          if(instance == null) {
            instance = new com.weldanix.corgi.protocol.CG_MysteryShopQueryReq();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
    if(instance == null) {
      instance = new com.weldanix.corgi.protocol.CG_MysteryShopQueryReq();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes callback and result as varints and, when present, shopInfo as a nested message in field
  /// 3. A null shopInfo writes nothing, which a reader cannot tell apart from a message that never
  /// had one.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.GC_MysteryShopQueryRes instance, ProtoWriter dest)
  {
    if(instance.GetType() != (object)typeof(com.weldanix.corgi.protocol.GC_MysteryShopQueryRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_MysteryShopQueryRes), instance.GetType());
    int num;
    if((num = instance.callback) != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    if((num = instance.result) != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    com.weldanix.corgi.protocol.MysteryShopInfo val;
    if((val = instance.shopInfo) != null)
    {
      // Nested messages use the length-delimited wire type, so the header byte for field 3 is (3
      // << 3) | 2 = 26, hex 1A. StartSubItem and EndSubItem around the nested Write produce the
      // length prefix and must be paired using the same token.
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(val, dest);
      // Overload resolution on the static type MysteryShopInfo picks its own Write method, not
      // this one.
      Write(val, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads callback (1) and result (2) as varints and shopInfo (3) as a nested message; other
  /// fields become extension data.
  /// </summary>
  private static com.weldanix.corgi.protocol.GC_MysteryShopQueryRes Read(com.weldanix.corgi.protocol.GC_MysteryShopQueryRes instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.GC_MysteryShopQueryRes();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.callback = reader.ReadInt32();
          break;
        case 2:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.GC_MysteryShopQueryRes();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.result = reader.ReadInt32();
          break;
        // The existing shopInfo is passed to the nested Read, so a repeated field 3 merges into
        // the same object instead of replacing it, following protobuf merge rules. The result is
        // assigned only when it is non-null, so an existing nested object is never cleared here.
        case 3:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.GC_MysteryShopQueryRes();
            ProtoReader.NoteObject(instance, reader);
          }
          { var subItem = instance.shopInfo; var token = ProtoReader.StartSubItem(reader); var val = Read(subItem, reader); ProtoReader.EndSubItem(token, reader); if(val != null) {instance.shopInfo = val;}}
          break;
        default:
          if(instance == null) {
            instance = new com.weldanix.corgi.protocol.GC_MysteryShopQueryRes();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
    if(instance == null) {
      instance = new com.weldanix.corgi.protocol.GC_MysteryShopQueryRes();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Uses the same layout as the query request: callback in field 1 and type in field 2, each
  /// omitted when zero.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.CG_MysteryShopChangeReq instance, ProtoWriter dest)
  {
    if(instance.GetType() != (object)typeof(com.weldanix.corgi.protocol.CG_MysteryShopChangeReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_MysteryShopChangeReq), instance.GetType());
    int num;
    if((num = instance.callback) != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    if((num = instance.type) != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Maps field 1 to callback and field 2 to type, matching the Write above; unrecognised fields
  /// are kept as extension data.
  /// </summary>
  private static com.weldanix.corgi.protocol.CG_MysteryShopChangeReq Read(com.weldanix.corgi.protocol.CG_MysteryShopChangeReq instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.CG_MysteryShopChangeReq();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.callback = reader.ReadInt32();
          break;
        case 2:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.CG_MysteryShopChangeReq();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.type = reader.ReadInt32();
          break;
        default:
          if(instance == null) {
            instance = new com.weldanix.corgi.protocol.CG_MysteryShopChangeReq();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
    if(instance == null) {
      instance = new com.weldanix.corgi.protocol.CG_MysteryShopChangeReq();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Adds costAndRewardAndSync as nested field 4 after shopInfo. Either nested message may be
  /// absent independently of the other, and each present one is written as its own length-prefixed
  /// sub-item.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.GC_MysteryShopChangeRes instance, ProtoWriter dest)
  {
    if(instance.GetType() != (object)typeof(com.weldanix.corgi.protocol.GC_MysteryShopChangeRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_MysteryShopChangeRes), instance.GetType());
    int num;
    if((num = instance.callback) != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    if((num = instance.result) != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    com.weldanix.corgi.protocol.MysteryShopInfo val;
    if((val = instance.shopInfo) != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(val, dest);
      Write(val, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync;
    if((costAndRewardAndSync = instance.costAndRewardAndSync) != null)
    {
      // Field 4 with the length-delimited type gives the header byte (4 << 3) | 2 = 34, hex 22.
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
      Write(costAndRewardAndSync, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads the same four fields the Write above produces, merging the two nested messages into any
  /// objects the instance already holds.
  /// </summary>
  private static com.weldanix.corgi.protocol.GC_MysteryShopChangeRes Read(com.weldanix.corgi.protocol.GC_MysteryShopChangeRes instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.GC_MysteryShopChangeRes();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.callback = reader.ReadInt32();
          break;
        case 2:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.GC_MysteryShopChangeRes();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.result = reader.ReadInt32();
          break;
        case 3:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.GC_MysteryShopChangeRes();
            ProtoReader.NoteObject(instance, reader);
          }
          { var subItem = instance.shopInfo; var token = ProtoReader.StartSubItem(reader); var val = Read(subItem, reader); ProtoReader.EndSubItem(token, reader); if(val != null) {instance.shopInfo = val;}}
          break;
        // Follows the same merge rule as field 3: an existing costAndRewardAndSync receives the
        // nested fields rather than being replaced.
        case 4:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.GC_MysteryShopChangeRes();
            ProtoReader.NoteObject(instance, reader);
          }
          { var subItem = instance.costAndRewardAndSync; var token = ProtoReader.StartSubItem(reader); var val = Read(subItem, reader); ProtoReader.EndSubItem(token, reader); if(val != null) {instance.costAndRewardAndSync = val;}}
          break;
        default:
          if(instance == null) {
            instance = new com.weldanix.corgi.protocol.GC_MysteryShopChangeRes();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
    if(instance == null) {
      instance = new com.weldanix.corgi.protocol.GC_MysteryShopChangeRes();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Here goodId takes field 2 and type moves to field 3, so the same member name has a different
  /// field number than in the query and change requests. For callback 0, goodId 7 and type 2 the
  /// output is 10 07 18 02.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.CG_MysteryShopBuyReq instance, ProtoWriter dest)
  {
    if(instance.GetType() != (object)typeof(com.weldanix.corgi.protocol.CG_MysteryShopBuyReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_MysteryShopBuyReq), instance.GetType());
    int num;
    if((num = instance.callback) != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    if((num = instance.goodId) != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    if((num = instance.type) != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads goodId from field 2 and type from field 3, matching the Write above. Bytes laid out like
  /// a query request, with type in field 2, would land in goodId here.
  /// </summary>
  private static com.weldanix.corgi.protocol.CG_MysteryShopBuyReq Read(com.weldanix.corgi.protocol.CG_MysteryShopBuyReq instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.CG_MysteryShopBuyReq();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.callback = reader.ReadInt32();
          break;
        case 2:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.CG_MysteryShopBuyReq();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.goodId = reader.ReadInt32();
          break;
        case 3:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.CG_MysteryShopBuyReq();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.type = reader.ReadInt32();
          break;
        default:
          if(instance == null) {
            instance = new com.weldanix.corgi.protocol.CG_MysteryShopBuyReq();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
    if(instance == null) {
      instance = new com.weldanix.corgi.protocol.CG_MysteryShopBuyReq();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Uses the same layout as the change response: callback, result, then nested shopInfo in field 3
  /// and costAndRewardAndSync in field 4.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.GC_MysteryShopBuyRes instance, ProtoWriter dest)
  {
    if(instance.GetType() != (object)typeof(com.weldanix.corgi.protocol.GC_MysteryShopBuyRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_MysteryShopBuyRes), instance.GetType());
    int num;
    if((num = instance.callback) != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    if((num = instance.result) != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    com.weldanix.corgi.protocol.MysteryShopInfo val;
    if((val = instance.shopInfo) != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(val, dest);
      Write(val, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync;
    if((costAndRewardAndSync = instance.costAndRewardAndSync) != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
      Write(costAndRewardAndSync, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads the buy response field by field. Fields 3 and 4 merge into existing nested objects, and
  /// any other field number is kept as extension data.
  /// </summary>
  private static com.weldanix.corgi.protocol.GC_MysteryShopBuyRes Read(com.weldanix.corgi.protocol.GC_MysteryShopBuyRes instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.GC_MysteryShopBuyRes();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.callback = reader.ReadInt32();
          break;
        case 2:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.GC_MysteryShopBuyRes();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.result = reader.ReadInt32();
          break;
        case 3:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.GC_MysteryShopBuyRes();
            ProtoReader.NoteObject(instance, reader);
          }
          { var subItem = instance.shopInfo; var token = ProtoReader.StartSubItem(reader); var val = Read(subItem, reader); ProtoReader.EndSubItem(token, reader); if(val != null) {instance.shopInfo = val;}}
          break;
        case 4:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.GC_MysteryShopBuyRes();
            ProtoReader.NoteObject(instance, reader);
          }
          { var subItem = instance.costAndRewardAndSync; var token = ProtoReader.StartSubItem(reader); var val = Read(subItem, reader); ProtoReader.EndSubItem(token, reader); if(val != null) {instance.costAndRewardAndSync = val;}}
          break;
        default:
          if(instance == null) {
            instance = new com.weldanix.corgi.protocol.GC_MysteryShopBuyRes();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
    if(instance == null) {
      instance = new com.weldanix.corgi.protocol.GC_MysteryShopBuyRes();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Carries only callback. With callback 0, nothing is written apart from any extension data,
  /// giving an empty body.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.CG_SinglePurchaseQueryReq instance, ProtoWriter dest)
  {
    if(instance.GetType() != (object)typeof(com.weldanix.corgi.protocol.CG_SinglePurchaseQueryReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_SinglePurchaseQueryReq), instance.GetType());
    int num;
    if((num = instance.callback) != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Any field other than 1 ends up in extension data. With no fields at all, an empty instance is
  /// still created and returned.
  /// </summary>
  private static com.weldanix.corgi.protocol.CG_SinglePurchaseQueryReq Read(com.weldanix.corgi.protocol.CG_SinglePurchaseQueryReq instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if(instance==null) {
            instance = new com.weldanix.corgi.protocol.CG_SinglePurchaseQueryReq();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.callback = reader.ReadInt32();
          break;
        default:
          if(instance == null) {
            instance = new com.weldanix.corgi.protocol.CG_SinglePurchaseQueryReq();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
    if(instance == null) {
      instance = new com.weldanix.corgi.protocol.CG_SinglePurchaseQueryReq();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }
  /// <summary>
  /// Writes callback and result, then every SinglePurchaseInfo in the list as its own field 3
  /// entry, then canPick as field 4.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes instance, ProtoWriter dest)
  {
    if(instance.GetType() != (object)typeof(com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes), instance.GetType());
    int num;
    if((num = instance.callback) != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    if((num = instance.result) != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    System.Collections.Generic.List<com.weldanix.corgi.protocol.SinglePurchaseInfo> list;
    // A repeated message field has no count or wrapper: each element gets its own field 3 header
    // and length prefix, so three elements produce three entries tagged 1A. A null list and an
    // empty list both write nothing, so a reader cannot tell them apart.
    if((list = instance.singlePurchaseInfos) != null)
    {
      // The enumerator is disposed by the using block. Changing the list while this loop runs
      // makes MoveNext throw InvalidOperationException.
      using (System.Collections.Generic.List<com.weldanix.corgi.protocol.SinglePurchaseInfo>.Enumerator enumerator = list.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          var tmp = enumerator.Current;
          {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
            // Each element goes through the Write overload for SinglePurchaseInfo, and that output
            // is length-prefixed by the surrounding sub-item token.
            Write(tmp, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
    }
    // canPick is written only when true, because false is the protobuf default. True is encoded as
    // header byte 20 followed by 01.
    if(instance.canPick)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(instance.canPick, dest);
    }
    // Extension data from an earlier read goes last, after the repeated entries and canPick.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
}
