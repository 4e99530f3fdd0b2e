/*
 * Converts a set of request and response messages to and from the protobuf wire format through
 * protobuf-net's low-level ProtoWriter and ProtoReader, as members of the partial TypeModel class.
 * Each Write method first rejects subtypes. It then emits scalar fields that are not zero and
 * nested messages that are not null, in field-number order, and finally appends any unknown fields
 * kept from an earlier read. Nested messages and list elements go to the Write or Read overload
 * matching their static type, framed by a StartSubItem/EndSubItem pair as length-delimited data.
 * Each Read method loops over field headers, creates its target object only when first needed, and
 * sends unrecognised field numbers into extension data so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Writes a draw response as fields 1 to 5. The instance must not be null, because the first
    /// statement calls GetType on it.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_DrawTaobaoRes instance, global::ProtoBuf.ProtoWriter dest) {
      // Requires the exact runtime type. A subclass would carry members this method does not know
      // how to write, so it fails loudly instead of silently dropping them.
      if(instance.GetType() != (object)typeof(com.weldanix.corgi.protocol.GC_DrawTaobaoRes)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_DrawTaobaoRes), instance.GetType());

      int num;
      // Zero is the default and is not written, so a reader that starts from a fresh object gets 0
      // back anyway. For example, result = 5 produces header byte 0x10 ((2 << 3) | Variant)
      // followed by 0x05, while callback = 0 produces no bytes at all.
      if((num = instance.callback) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt32 encodes a negative value as a sign-extended varint, which takes ten bytes, so
        // negative ids and codes are costly on the wire but still round-trip.
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if((num = instance.result) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo prop0;
      // A null nested message is skipped completely, and the reader then leaves taobaoInfo
      // unchanged. No distinct "null" value reaches the other side.
      if((prop0 = instance.taobaoInfo) != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        // StartSubItem opens a length-delimited region, and EndSubItem must be called with the
        // same token after the nested Write. The pair has to stay balanced, or the enclosing
        // length prefix will be wrong.
        global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(prop0, dest);
        // Overload resolution picks the Write for PlayerDrawTaobaoActivityInfo, not this method,
        // because prop0 has that static type.
        Write(prop0, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
      }
      com.weldanix.corgi.protocol.CostAndRewardAndSync prop1;
      if((prop1 = instance.costAndRewardAndSync) != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(prop1, dest);
        Write(prop1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
      }
      if((num = instance.rewardIndex) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // Re-emits fields that an earlier Read stored as extension data, so fields added by a newer
      // peer are forwarded rather than lost.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields into instance, merging into it when it is non-null. A field present in the
    /// input overwrites the current value, and an absent field keeps whatever the object already
    /// held.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_DrawTaobaoRes Read(com.weldanix.corgi.protocol.GC_DrawTaobaoRes instance, global::ProtoBuf.ProtoReader source) {
      // ReadFieldHeader returns 0 at the end of the stream or at the end of the current sub-item,
      // which ends the loop. Fields may arrive in any order and may repeat, in which case the last
      // scalar wins.
      int num; while((num = source.ReadFieldHeader()) > 0) { switch(num) {
        case 1: {
          // The object is created on first use and registered with NoteObject so the reader's
          // reference tracking knows about it. Every case repeats this because any field may be
          // the first one seen.
          if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_DrawTaobaoRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.callback = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_DrawTaobaoRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.result = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_DrawTaobaoRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing the existing taobaoInfo makes repeated occurrences of field 3 merge into one
          // nested object instead of replacing it, which matches protobuf's rule for embedded
          // messages.
          var value = Read(instance.taobaoInfo, source);
          global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
          // Assigns only a non-null result, so an existing nested object is never replaced with
          // null.
          if(value != null) instance.taobaoInfo = value;
          break;
        }
        case 4: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_DrawTaobaoRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          // The token returned by StartSubItem limits the nested Read to this field's length
          // prefix. EndSubItem checks that the nested reader stopped exactly at that boundary.
          var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
          var value = Read(instance.costAndRewardAndSync, source);
          global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
          if(value != null) instance.costAndRewardAndSync = value;
          break;
        }
        case 5: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_DrawTaobaoRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.rewardIndex = source.ReadInt32();
          break;
        }
        default: {
          if (instance == null) {
            instance = new com.weldanix.corgi.protocol.GC_DrawTaobaoRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Unknown field numbers are stored on the instance rather than skipped, and the matching
          // Write appends them again on output.
          source.AppendExtensionData(instance);
          break;
        }
      } }
      // Input with no fields at all, such as a zero-length payload, still yields a new default
      // object instead of null.
      if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_DrawTaobaoRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a pick request as callback (field 1) and wantPickAccumulateId (field 2), under the
    /// same exact-type and zero-omission rules as the other writers.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_TaobaoAccumulatePickReq instance, global::ProtoBuf.ProtoWriter dest) {
      if(instance.GetType() != (object)typeof(com.weldanix.corgi.protocol.CG_TaobaoAccumulatePickReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_TaobaoAccumulatePickReq), instance.GetType());

      int num;
      if((num = instance.callback) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // An id of 0 is not sent, so the receiver cannot tell an explicit 0 from an absent id.
      if((num = instance.wantPickAccumulateId) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the matching Write. Both fields are plain varints read with ReadInt32, and any other
    /// field number goes to extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_TaobaoAccumulatePickReq Read(com.weldanix.corgi.protocol.CG_TaobaoAccumulatePickReq instance, global::ProtoBuf.ProtoReader source) {
      int num; while((num = source.ReadFieldHeader()) > 0) { switch(num) {
        case 1: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.CG_TaobaoAccumulatePickReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.callback = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.CG_TaobaoAccumulatePickReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.wantPickAccumulateId = source.ReadInt32();
          break;
        }
        default: {
          if (instance == null) {
            instance = new com.weldanix.corgi.protocol.CG_TaobaoAccumulatePickReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      } }
      if(instance == null) { instance = new com.weldanix.corgi.protocol.CG_TaobaoAccumulatePickReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a pick response: callback, result, an optional nested CostAndRewardAndSync as field
    /// 3, then pickId as field 4.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_TaobaoAccumulatePickRes instance, global::ProtoBuf.ProtoWriter dest) {
      if(instance.GetType() != (object)typeof(com.weldanix.corgi.protocol.GC_TaobaoAccumulatePickRes)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_TaobaoAccumulatePickRes), instance.GetType());

      int num;
      if((num = instance.callback) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if((num = instance.result) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      com.weldanix.corgi.protocol.CostAndRewardAndSync prop;
      // The nested message uses wire type String (length-delimited), so its header byte is (3 <<
      // 3) | 2 = 0x1A, followed by the byte length of the nested body.
      if((prop = instance.costAndRewardAndSync) != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(prop, dest);
        Write(prop, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
      }
      // pickId goes after the nested message so that the output stays in ascending field-number
      // order, although readers accept any order.
      if((num = instance.pickId) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the matching Write. Field 3 merges into any costAndRewardAndSync already on the
    /// instance, and fields 1, 2 and 4 overwrite.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_TaobaoAccumulatePickRes Read(com.weldanix.corgi.protocol.GC_TaobaoAccumulatePickRes instance, global::ProtoBuf.ProtoReader source) {
      int num; while((num = source.ReadFieldHeader()) > 0) { switch(num) {
        case 1: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_TaobaoAccumulatePickRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.callback = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_TaobaoAccumulatePickRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.result = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_TaobaoAccumulatePickRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // The existing nested object is passed in, so two copies of field 3 in one payload
          // combine into a single object.
          var value = Read(instance.costAndRewardAndSync, source);
          global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
          if(value != null) instance.costAndRewardAndSync = value;
          break;
        }
        case 4: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_TaobaoAccumulatePickRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.pickId = source.ReadInt32();
          break;
        }
        default: {
          if (instance == null) {
            instance = new com.weldanix.corgi.protocol.GC_TaobaoAccumulatePickRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      } }
      if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_TaobaoAccumulatePickRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// The query request carries only callback. With callback = 0 and no extension data it
    /// serializes to zero bytes.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_QueryContinueReq instance, global::ProtoBuf.ProtoWriter dest) {
      if(instance.GetType() != (object)typeof(com.weldanix.corgi.protocol.CG_QueryContinueReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_QueryContinueReq), instance.GetType());

      int num;
      if((num = instance.callback) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Zero bytes of input reach the fallback after the loop and come back as a new, empty request.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_QueryContinueReq Read(com.weldanix.corgi.protocol.CG_QueryContinueReq instance, global::ProtoBuf.ProtoReader source) {
      int num; while((num = source.ReadFieldHeader()) > 0) { switch(num) {
        case 1: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.CG_QueryContinueReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.callback = source.ReadInt32();
          break;
        }
        default: {
          if (instance == null) {
            instance = new com.weldanix.corgi.protocol.CG_QueryContinueReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      } }
      if(instance == null) { instance = new com.weldanix.corgi.protocol.CG_QueryContinueReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a query response: three scalars, then three repeated message fields, each element
    /// framed as its own sub-item.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_QueryContinueRes instance, global::ProtoBuf.ProtoWriter dest) {
      if(instance.GetType() != (object)typeof(com.weldanix.corgi.protocol.GC_QueryContinueRes)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_QueryContinueRes), instance.GetType());

      int num;
      if((num = instance.callback) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if((num = instance.result) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // status follows the same omission rule as the other scalars: 0 is not written.
      if((num = instance.status) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> arr;
      // A null list and an empty list both write nothing, so the reader cannot tell them apart.
      if((arr = instance.accumulateLamps) != null && arr.Count != 0) {
        var arr1 = (global::System.Collections.Generic.IEnumerable<com.weldanix.corgi.protocol.ContinueSingleLamp>)arr;
        // Repeated messages are not packed. Each element gets its own field header and length
        // prefix, so three lamps produce three headers for field 4, each 0x22.
        foreach(var obj in arr1) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
          // Each element must be non-null. The element Write takes it as its instance, and that
          // type's writers begin by calling GetType on it.
          Write(obj, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
      }
      // prayLamps reuses the arr variable from accumulateLamps because both lists hold
      // ContinueSingleLamp. Only the field number changes, from 4 to 5.
      if((arr = instance.prayLamps) != null && arr.Count != 0) {
        var arr1 = (global::System.Collections.Generic.IEnumerable<com.weldanix.corgi.protocol.ContinueSingleLamp>)arr;
        foreach(var obj in arr1) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
          Write(obj, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
      }
      global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LampGroup> arr2;
      // lampGroups has a different element type, so it needs its own variable arr2, and each
      // element goes to the LampGroup Write overload.
      if((arr2 = instance.lampGroups) != null && arr2.Count != 0) {
        var arr1 = (global::System.Collections.Generic.IEnumerable<com.weldanix.corgi.protocol.LampGroup>)arr2;
        foreach(var obj in arr1) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
          Write(obj, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the matching Write. Scalars overwrite, and each repeated field gathers its elements
    /// in a loop that consumes consecutive headers with the same field number.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_QueryContinueRes Read(com.weldanix.corgi.protocol.GC_QueryContinueRes instance, global::ProtoBuf.ProtoReader source) {
      int num; while((num = source.ReadFieldHeader()) > 0) { switch(num) {
        case 1: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_QueryContinueRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.callback = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_QueryContinueRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.result = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_QueryContinueRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.status = source.ReadInt32();
          break;
        }
        case 4: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_QueryContinueRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          // Starts from the instance's current list so that elements read here follow any already
          // present. A new list is made only when the field is null.
          var _ = instance.accumulateLamps;
          if(_ == null) _ = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp>();
          // The field number is saved before the loop because TryReadFieldHeader needs it to
          // recognise further elements of the same field.
          int fieldNumber = source.FieldNumber;
          // A do-while is used because the header for the first element has already been consumed
          // by ReadFieldHeader, so at least one element is always read.
          do {
            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Each element starts from default (null) rather than an existing object, so every
            // occurrence becomes a separate new list entry instead of merging into the previous
            // one.
            var item = Read(default(com.weldanix.corgi.protocol.ContinueSingleLamp), source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
            _.Add(item);
          } while (source.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 5: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_QueryContinueRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          var _ = instance.prayLamps;
          if(_ == null) _ = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp>();
          int fieldNumber = source.FieldNumber;
          do {
            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Same gathering loop as field 4, applied to prayLamps.
            var item = Read(default(com.weldanix.corgi.protocol.ContinueSingleLamp), source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
            _.Add(item);
          } while (source.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 6: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_QueryContinueRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          var _ = instance.lampGroups;
          if(_ == null) _ = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LampGroup>();
          int fieldNumber = source.FieldNumber;
          do {
            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // LampGroup elements go through their own Read overload. The surrounding
            // StartSubItem/EndSubItem limit each call to one element's length.
            var item = Read(default(com.weldanix.corgi.protocol.LampGroup), source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
            _.Add(item);
          } while (source.TryReadFieldHeader(fieldNumber));
          break;
        }
        default: {
          if (instance == null) {
            instance = new com.weldanix.corgi.protocol.GC_QueryContinueRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      } }
      // With no fields read, the response comes back as a new object whose list fields hold their
      // default values.
      if(instance == null) { instance = new com.weldanix.corgi.protocol.GC_QueryContinueRes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a continue request as callback (field 1) and type (field 2). A type of 0 is omitted
    /// like every other zero scalar.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_DoContinueReq instance, global::ProtoBuf.ProtoWriter dest) {
      if(instance.GetType() != (object)typeof(com.weldanix.corgi.protocol.CG_DoContinueReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_DoContinueReq), instance.GetType());

      int num;
      if((num = instance.callback) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // The int value of type is written as-is, so the receiver sees the same number, including
      // any value outside the range its handler expects.
      if((num = instance.type) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the matching Write. The last occurrence of field 1 or field 2 in the input sets the
    /// value.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_DoContinueReq Read(com.weldanix.corgi.protocol.CG_DoContinueReq instance, global::ProtoBuf.ProtoReader source) {
      int num; while((num = source.ReadFieldHeader()) > 0) { switch(num) {
        case 1: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.CG_DoContinueReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.callback = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { instance = new com.weldanix.corgi.protocol.CG_DoContinueReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.type = source.ReadInt32();
          break;
        }
        default: {
          if (instance == null) {
            instance = new com.weldanix.corgi.protocol.CG_DoContinueReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      } }
      if(instance == null) { instance = new com.weldanix.corgi.protocol.CG_DoContinueReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a continue response: callback, result and status as varints, then an optional nested
    /// CostAndRewardAndSync as field 4.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_DoContinueRes instance, global::ProtoBuf.ProtoWriter dest) {
      if(instance.GetType() != (object)typeof(com.weldanix.corgi.protocol.GC_DoContinueRes)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_DoContinueRes), instance.GetType());

      int num;
      if((num = instance.callback) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if((num = instance.result) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if((num = instance.status) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // The nested message is framed like the one in the pick response, but under field number 4,
      // so its header byte is (4 << 3) | 2 = 0x22.
      com.weldanix.corgi.protocol.CostAndRewardAndSync prop;
      if((prop = instance.costAndRewardAndSync) != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(prop, dest);
        Write(prop, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
      }
      // Unknown fields captured when this response was read are written back last, after all known
      // fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
