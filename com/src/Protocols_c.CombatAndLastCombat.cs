/*
 * Serializes and deserializes the dungeon-list, last-combat and combat request/response messages,
 * plus the complete-showing request, in the protobuf wire format using protobuf-net's ProtoWriter
 * and ProtoReader. Each message has a Write overload that emits its fields in ascending
 * field-number order and, except the complete-showing request, a Read overload that loops over
 * incoming field headers and dispatches on the field number. Nested messages and list elements are
 * handed to the Write or Read overload for their own type, bracketed by a StartSubItem/EndSubItem
 * token pair so the nested bytes are framed inside the parent. Fields the reader does not
 * recognise are kept as extension data and appended again at the end of Write, so a
 * read-then-write round trip keeps them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
  public sealed partial class Protocols_c : TypeModel {
    private static void Write(global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes obj, ProtoWriter writer) {
      // The check compares exact runtime types, so a subclass of the message is rejected with an
      // exception instead of being written with this layout, which would drop any fields the
      // subclass adds.
      if((obj).GetType() != typeof(global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes), (obj).GetType());
      // Field 1 (callback) and field 2 (result) are written unconditionally, even when they are 0;
      // with the standard tag formula (field << 3) | wire type, a result of 0 still costs the
      // bytes 0x10 0x00 on the wire.
      int num = (obj).@callback;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = (obj).@result;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      List<global::com.weldanix.corgi.protocol.Zone> list = (obj).@zones;
      // A null list writes nothing, and so does an empty one, since the loop body never runs. Each
      // element gets its own field-3 header with the length-delimited wire type (WireType.String),
      // so three zones produce three separate field-3 entries, not one combined entry.
      if (list != null) { List<global::com.weldanix.corgi.protocol.Zone>.Enumerator en = list.GetEnumerator(); try { while(en.MoveNext()) { global::com.weldanix.corgi.protocol.Zone elem = en.Current; ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      // StartSubItem must come before the nested Write and EndSubItem after it, with the same
      // token. The token is what lets the writer frame the element's bytes inside the parent, so
      // skipping or reordering either call would corrupt the framing.
      SubItemToken token_elem = ProtoWriter.StartSubItem(elem, writer); Write(elem, writer); ProtoWriter.EndSubItem(token_elem, writer); }} finally { en.Dispose(); }}
      // Activity zones follow the same per-element scheme as the zones list, under field 4.
      List<global::com.weldanix.corgi.protocol.ActivityZone> activityZones = (obj).@activityZones;
      if (activityZones != null) { List<global::com.weldanix.corgi.protocol.ActivityZone>.Enumerator en = activityZones.GetEnumerator(); try { while(en.MoveNext()) { global::com.weldanix.corgi.protocol.ActivityZone elem = en.Current; ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      SubItemToken token_elem = ProtoWriter.StartSubItem(elem, writer); Write(elem, writer); ProtoWriter.EndSubItem(token_elem, writer); }} finally { en.Dispose(); }}
      num = (obj).@lastDungeonId;
      // From field 5 on, a value of 0 is left off the wire entirely. A receiver using the Read
      // below then keeps the type's default of 0, so an explicit zero and an absent field decode
      // the same.
      if (num != default(int)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer); }
      num = (obj).@lastZoneId;
      if (num != default(int)) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer); }
      num = (obj).@lastCommonCampaignDungeonId;
      if (num != default(int)) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer); }
      num = (obj).@lastCommonCampaignZoneId;
      if (num != default(int)) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer); }
      num = (obj).@lastContinueCombatCount;
      if (num != default(int)) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer); }
      // The two time fields are 64-bit and written with WriteInt64; as with the int fields, a
      // value of 0 is omitted.
      long longValue = (obj).@lastContinueCombatTime;
      if (longValue != default(long)) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt64(longValue, writer); }
      longValue = (obj).@nextResetRefreshTime;
      if (longValue != default(long)) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteInt64(longValue, writer); }
      // Writes back any unknown fields that Read stored on this object, after all known fields.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When obj is null the instance is created on the first field seen, and NoteObject registers
    /// it with the reader. The loop stops once ReadFieldHeader returns 0 or less, meaning the end
    /// of the input or of the enclosing sub-item. Fields are taken in whatever order they arrive,
    /// and a repeated scalar field simply overwrites the earlier value.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes Read(global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes(), reader);
          // ReadInt32 decodes the varint written by WriteInt32 above, so a header 0x08 followed by
          // 0x07 sets callback to 7.
          int callback = reader.ReadInt32();
          obj.@callback = callback;
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes(), reader);
          int result = reader.ReadInt32();
          obj.@result = result;
          break;
        }
        case 3: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes(), reader);
          List<global::com.weldanix.corgi.protocol.Zone> list = obj.@zones;
          if(list == null) list = new List<global::com.weldanix.corgi.protocol.Zone>();
          // The current field number is saved because TryReadFieldHeader only consumes the next
          // header if it carries this same number. That lets consecutive zone entries be read in
          // one pass without returning to the switch.
          int fieldNumber = reader.FieldNumber;
          // The header for the first element was already consumed by ReadFieldHeader, so a
          // do-while is used to read at least one item before checking for more. Passing a typed
          // null selects the Zone overload and asks it to build a fresh item instead of merging
          // into an existing one.
          do { SubItemToken token_item = ProtoReader.StartSubItem(reader); global::com.weldanix.corgi.protocol.Zone item = Read((global::com.weldanix.corgi.protocol.Zone)null, reader); ProtoReader.EndSubItem(token_item, reader); list.Add(item); } while(reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 4: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes(), reader);
          List<global::com.weldanix.corgi.protocol.ActivityZone> list = obj.@activityZones;
          if(list == null) list = new List<global::com.weldanix.corgi.protocol.ActivityZone>();
          // Activity zones are read with the same repeated-header loop as zones, under field 4.
          int fieldNumber = reader.FieldNumber;
          do { SubItemToken token_item = ProtoReader.StartSubItem(reader); global::com.weldanix.corgi.protocol.ActivityZone item = Read((global::com.weldanix.corgi.protocol.ActivityZone)null, reader); ProtoReader.EndSubItem(token_item, reader); list.Add(item); } while(reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 5: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes(), reader);
          int lastDungeonId = reader.ReadInt32();
          obj.@lastDungeonId = lastDungeonId;
          break;
        }
        case 6: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes(), reader);
          int lastZoneId = reader.ReadInt32();
          obj.@lastZoneId = lastZoneId;
          break;
        }
        case 7: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes(), reader);
          int lastCommonCampaignDungeonId = reader.ReadInt32();
          obj.@lastCommonCampaignDungeonId = lastCommonCampaignDungeonId;
          break;
        }
        case 8: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes(), reader);
          int lastCommonCampaignZoneId = reader.ReadInt32();
          obj.@lastCommonCampaignZoneId = lastCommonCampaignZoneId;
          break;
        }
        case 9: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes(), reader);
          int lastContinueCombatCount = reader.ReadInt32();
          obj.@lastContinueCombatCount = lastContinueCombatCount;
          break;
        }
        case 10: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes(), reader);
          // Time values are read as 64-bit, matching WriteInt64 in Write, so values beyond the int
          // range come through intact.
          long lastContinueCombatTime = reader.ReadInt64();
          obj.@lastContinueCombatTime = lastContinueCombatTime;
          break;
        }
        case 11: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes(), reader);
          long nextResetRefreshTime = reader.ReadInt64();
          obj.@nextResetRefreshTime = nextResetRefreshTime;
          break;
        }
        // Any field number not listed above is not discarded. It is stored on the object as
        // extension data, which the matching Write emits again through AppendExtensionData.
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
      // If the input held no fields at all, the loop never ran and obj may still be null. A new,
      // all-default instance is returned instead, so callers never get null back from a non-null
      // stream.
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryDungeonListRes(), reader);
      return obj;
    }
    /// <summary>
    /// The request carries only field 1. Callback is written even when 0, followed by any preserved
    /// extension data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_QueryLastCombatReq obj, ProtoWriter writer) {
      if((obj).GetType() != typeof(global::com.weldanix.corgi.protocol.CG_QueryLastCombatReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_QueryLastCombatReq), (obj).GetType());
      int num = (obj).@callback;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A stream with nothing but unknown fields still yields an instance, with those fields kept as
    /// extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_QueryLastCombatReq Read(global::com.weldanix.corgi.protocol.CG_QueryLastCombatReq obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_QueryLastCombatReq(), reader);
          int callback = reader.ReadInt32();
          obj.@callback = callback;
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_QueryLastCombatReq(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_QueryLastCombatReq(), reader);
      return obj;
    }
    private static void Write(global::com.weldanix.corgi.protocol.GC_QueryLastCombatRes obj, ProtoWriter writer) {
      // The response writes callback and result unconditionally. The nested combat result under
      // field 3 is written only when it is non-null.
      if((obj).GetType() != typeof(global::com.weldanix.corgi.protocol.GC_QueryLastCombatRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_QueryLastCombatRes), (obj).GetType());
      int num = (obj).@callback;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = (obj).@result;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      global::com.weldanix.corgi.protocol.CombatResultAndReward combatResultAndReward = (obj).@combatResultAndReward;
      // Null nested messages are skipped entirely, with no header and no empty sub-item. On the
      // reading side the field then keeps whatever value the object already had.
      if(combatResultAndReward != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(combatResultAndReward, writer); Write(combatResultAndReward, writer); ProtoWriter.EndSubItem(token, writer); }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Read fills the same three fields that Write emits, merging into an existing object when one
    /// is passed in.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_QueryLastCombatRes Read(global::com.weldanix.corgi.protocol.GC_QueryLastCombatRes obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryLastCombatRes(), reader);
          int callback = reader.ReadInt32();
          obj.@callback = callback;
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryLastCombatRes(), reader);
          int result = reader.ReadInt32();
          obj.@result = result;
          break;
        }
        case 3: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryLastCombatRes(), reader);
          // The current nested value is passed into the nested Read, so when field 3 arrives more
          // than once, or an existing object is being merged into, later occurrences update the
          // same instance instead of replacing it.
          global::com.weldanix.corgi.protocol.CombatResultAndReward combatResultAndReward = obj.@combatResultAndReward;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          global::com.weldanix.corgi.protocol.CombatResultAndReward newVal = Read(combatResultAndReward, reader);
          ProtoReader.EndSubItem(token, reader);
          // The field is only overwritten when the nested Read returned something, so an existing
          // nested object is never replaced with null.
          if(newVal != null) obj.@combatResultAndReward = newVal;
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryLastCombatRes(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_QueryLastCombatRes(), reader);
      return obj;
    }
    private static void Write(global::com.weldanix.corgi.protocol.CG_CombatReq obj, ProtoWriter writer) {
      // After the exact-type check, only callback is written unconditionally. Zone id, dungeon id
      // and dungeon type are each omitted when they are 0.
      if((obj).GetType() != typeof(global::com.weldanix.corgi.protocol.CG_CombatReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_CombatReq), (obj).GetType());
      int num = (obj).@callback;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = (obj).@zoneId;
      // A zone id of 0 produces no bytes, so a request carrying only a dungeon id encodes field 1
      // and field 3 and skips field 2.
      if(num != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer); }
      num = (obj).@dungeonId;
      if(num != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer); }
      num = (obj).@dungeonType;
      if(num != default(int)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer); }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field is a plain 32-bit varint. Unknown numbers fall through to extension data, as in
    /// the other readers.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_CombatReq Read(global::com.weldanix.corgi.protocol.CG_CombatReq obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_CombatReq(), reader);
          int callback = reader.ReadInt32();
          obj.@callback = callback;
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_CombatReq(), reader);
          int zoneId = reader.ReadInt32();
          obj.@zoneId = zoneId;
          break;
        }
        case 3: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_CombatReq(), reader);
          int dungeonId = reader.ReadInt32();
          obj.@dungeonId = dungeonId;
          break;
        }
        case 4: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_CombatReq(), reader);
          int dungeonType = reader.ReadInt32();
          obj.@dungeonType = dungeonType;
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_CombatReq(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.CG_CombatReq(), reader);
      return obj;
    }
    /// <summary>
    /// The response mixes nested messages and scalars. Field 3 is a nested message while fields 4
    /// to 7 are ints that repeat the request's zone, dungeon and type ids, followed by two more
    /// nested messages under fields 8 and 9.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_CombatRes obj, ProtoWriter writer) {
      if((obj).GetType() != typeof(global::com.weldanix.corgi.protocol.GC_CombatRes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_CombatRes), (obj).GetType());
      int num = (obj).@callback;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = (obj).@result;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      global::com.weldanix.corgi.protocol.CombatResultAndReward combatResultAndReward = (obj).@combatResultAndReward;
      if(combatResultAndReward != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      // Each nested message has its own token, declared inside its own if-block, so the three
      // `token` locals never overlap and each EndSubItem closes the sub-item opened just before
      // it.
      SubItemToken token = ProtoWriter.StartSubItem(combatResultAndReward, writer); Write(combatResultAndReward, writer); ProtoWriter.EndSubItem(token, writer); }
      num = (obj).@zoneId;
      if(num != default(int)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer); }
      num = (obj).@dungeonId;
      if(num != default(int)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer); }
      num = (obj).@dungeonType;
      if(num != default(int)) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer); }
      // Zone status follows the same rule as the other ints: a status of 0 is not sent, and the
      // reader leaves the field at its default.
      num = (obj).@zoneStatus;
      if(num != default(int)) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer); }
      global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = (obj).@costAndRewardAndSync;
      if(costAndRewardAndSync != null) { ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      // The cost-and-reward block is framed the same way as the combat result, but under field 8.
      SubItemToken token = ProtoWriter.StartSubItem(costAndRewardAndSync, writer); Write(costAndRewardAndSync, writer); ProtoWriter.EndSubItem(token, writer); }
      global::com.weldanix.corgi.protocol.Dungeon dungeon = (obj).@dungeon;
      if(dungeon != null) { ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      // The dungeon block goes last among the known fields, under field 9, before the extension
      // data.
      SubItemToken token = ProtoWriter.StartSubItem(dungeon, writer); Write(dungeon, writer); ProtoWriter.EndSubItem(token, writer); }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields 3, 8 and 9 use merge-style nested reads, and all other numbered fields are plain
    /// varints.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_CombatRes Read(global::com.weldanix.corgi.protocol.GC_CombatRes obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_CombatRes(), reader);
          int callback = reader.ReadInt32();
          obj.@callback = callback;
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_CombatRes(), reader);
          int result = reader.ReadInt32();
          obj.@result = result;
          break;
        }
        case 3: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_CombatRes(), reader);
          global::com.weldanix.corgi.protocol.CombatResultAndReward combatResultAndReward = obj.@combatResultAndReward;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          global::com.weldanix.corgi.protocol.CombatResultAndReward newVal = Read(combatResultAndReward, reader);
          ProtoReader.EndSubItem(token, reader);
          if(newVal != null) obj.@combatResultAndReward = newVal;
          break;
        }
        case 4: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_CombatRes(), reader);
          int zoneId = reader.ReadInt32();
          obj.@zoneId = zoneId;
          break;
        }
        case 5: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_CombatRes(), reader);
          int dungeonId = reader.ReadInt32();
          obj.@dungeonId = dungeonId;
          break;
        }
        case 6: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_CombatRes(), reader);
          int dungeonType = reader.ReadInt32();
          obj.@dungeonType = dungeonType;
          break;
        }
        case 7: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_CombatRes(), reader);
          int zoneStatus = reader.ReadInt32();
          obj.@zoneStatus = zoneStatus;
          break;
        }
        case 8: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_CombatRes(), reader);
          global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.@costAndRewardAndSync;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // As with field 3, the existing cost-and-reward object is handed in so repeated
          // occurrences merge, and a null result leaves the field untouched.
          global::com.weldanix.corgi.protocol.CostAndRewardAndSync newVal = Read(costAndRewardAndSync, reader);
          ProtoReader.EndSubItem(token, reader);
          if(newVal != null) obj.@costAndRewardAndSync = newVal;
          break;
        }
        case 9: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_CombatRes(), reader);
          global::com.weldanix.corgi.protocol.Dungeon dungeon = obj.@dungeon;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // The dungeon sub-message is read the same merging way, under field 9.
          global::com.weldanix.corgi.protocol.Dungeon newVal = Read(dungeon, reader);
          ProtoReader.EndSubItem(token, reader);
          if(newVal != null) obj.@dungeon = newVal;
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_CombatRes(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
      // Returns a default instance when the stream carried no fields.
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.weldanix.corgi.protocol.GC_CombatRes(), reader);
      return obj;
    }
    private static void Write(global::com.weldanix.corgi.protocol.CG_CompleteShowingReq obj, ProtoWriter writer) {
      // After the exact-type check, callback is always written. The completed-combat count is
      // written only when non-zero, so a count of 0 and an absent count look the same to a reader.
      if((obj).GetType() != typeof(global::com.weldanix.corgi.protocol.CG_CompleteShowingReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_CompleteShowingReq), (obj).GetType());
      int num = (obj).@callback;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = (obj).@completeCombatTimes;
      if(num != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer); }
      // Unknown fields from an earlier read are appended last, keeping them in a round trip.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  
  }
  
