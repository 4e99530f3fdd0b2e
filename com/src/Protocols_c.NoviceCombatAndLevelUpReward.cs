/*
 * Hand-written protobuf-net serializers for seven message classes, written as a partial of a
 * TypeModel so that each class gets a static Write and a static Read overload. Each Write refuses
 * subclasses, emits its scalar fields as varints under fixed field numbers, nests sub-messages as
 * length-prefixed blocks through the matching overloads, and finally re-emits any unknown fields
 * kept from an earlier Read. Each Read loops over field headers until the reader reports none
 * left, creates the target instance lazily, assigns each known field, and keeps unknown ones as
 * extension data. The two novice-combat writers always send callback and result, while every other
 * writer omits zero-valued integers.
 */
#pragma warning disable 1591, 0612, 0618
using System;
using ProtoBuf;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel 
{
    /// <summary>
    /// Writes the request as one varint field; the caller must have positioned dest where the
    /// message body belongs, since no length or outer header is written here.
    /// </summary>
    private static void Write(CG_NoviceCombatReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        // These writers only know the exact class's fields, so a derived instance would silently
        // lose its extra members; protobuf-net's ThrowUnexpectedSubtype turns that case into an
        // exception instead.
        if(obj.GetType() != typeof(CG_NoviceCombatReq)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CG_NoviceCombatReq), obj.GetType());
        }
        // Unlike the later writers, callback is written even when it is 0: for callback 5 the
        // bytes are 0x08 (field 1, wire type 0) then 0x05, and for 0 they are 0x08 0x00. A
        // negative Int32 takes ten bytes as a sign-extended varint.
        global::System.Int32 callback = obj.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        // Re-emits fields this Write does not know, captured by AppendExtensionData in Read, so a
        // message passed through unchanged keeps them; they come after the known fields.
        if(obj != null)
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj if one is passed in, or creates one on the first header seen; the same overload
    /// serves as a top-level read and, through the response readers, as a nested read inside a
    /// sub-item.
    /// </summary>
    private static CG_NoviceCombatReq Read(CG_NoviceCombatReq obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader yields 0 at the end of the stream or at the end of the current sub-item,
      // which is what stops the loop inside a nested message.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          // The instance is created and registered with NoteObject before any field value is read
          // into it, so the reader knows the object before its contents arrive.
          if (obj == null)
          {
            CG_NoviceCombatReq local = new CG_NoviceCombatReq();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          // If field 1 appears twice, the later value overwrites the earlier one.
          obj.callback = source.ReadInt32();
        }
        else
        {
          if (obj == null)
          {
            CG_NoviceCombatReq local = new CG_NoviceCombatReq();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          // Any other field number is kept on the object rather than dropped, which is what lets
          // Write send it out again.
          source.AppendExtensionData(obj);
        }
      }
      // An empty body still returns a new instance, so callers never get null back from this Read.
      if (obj == null)
      {
        CG_NoviceCombatReq local = new CG_NoviceCombatReq();
        global::ProtoBuf.ProtoReader.NoteObject(local, source);
        obj = local;
      }
      return obj;
    }
    /// <summary>
    /// Writes fields 1 and 2 as varints unconditionally, then the two optional sub-messages in
    /// field-number order.
    /// </summary>
    private static void Write(GC_NoviceCombatRes obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(GC_NoviceCombatRes)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GC_NoviceCombatRes), obj.GetType());
        }
        global::System.Int32 callback = obj.callback;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        // result is sent even when 0, the same as callback, so the receiver always sees both
        // fields present.
        global::System.Int32 result = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        // A null sub-message produces no bytes at all, neither header nor empty block, so the
        // receiver sees field 3 as absent.
        if (obj.combatResultAndReward != null)
        {
          // WireType.String is protobuf's length-delimited type; the header byte for field 3 is (3
          // << 3) | 2 = 0x1A.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          
          // StartSubItem leaves room for the length prefix, which is only known after the nested
          // Write finishes; the token returned must be handed back to EndSubItem.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.combatResultAndReward, dest);
          Write(obj.combatResultAndReward, dest);
          // EndSubItem fills in the byte count of everything written since StartSubItem; leaving
          // it out or pairing it with the wrong token would corrupt the length prefix.
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.costAndRewardAndSync != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.costAndRewardAndSync, dest);
          Write(obj.costAndRewardAndSync, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(obj != null)
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 and 2 as Int32 and fields 3 and 4 as nested messages, keeping everything else
    /// as extension data.
    /// </summary>
    private static GC_NoviceCombatRes Read(GC_NoviceCombatRes obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (obj == null)
          {
            GC_NoviceCombatRes local = new GC_NoviceCombatRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.callback = source.ReadInt32();
        }
        else if (num == 2)
        {
          if (obj == null)
          {
            GC_NoviceCombatRes local = new GC_NoviceCombatRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.result = source.ReadInt32();
        }
        else if (num == 3)
        {
          if (obj == null)
          {
            GC_NoviceCombatRes local = new GC_NoviceCombatRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          // The current value, which may be null, is handed to the nested Read so a repeated field
          // 3 can be read into the instance already present rather than always starting fresh.
          CombatResultAndReward val = obj.combatResultAndReward;
          // StartSubItem reads the length prefix and bounds the reader to that many bytes, so the
          // nested Read's header loop ends at the block's end instead of running into the outer
          // message.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          CombatResultAndReward combatResultAndReward = Read(val, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // Only a non-null result replaces the existing value.
          if (combatResultAndReward != null)
            obj.combatResultAndReward = combatResultAndReward;
        }
        else if (num == 4)
        {
          if (obj == null)
          {
            GC_NoviceCombatRes local = new GC_NoviceCombatRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          // Same nested pattern as field 3: the current instance goes in, and the reader is
          // bounded to field 4's block between StartSubItem and EndSubItem.
          CostAndRewardAndSync val = obj.costAndRewardAndSync;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          CostAndRewardAndSync costAndRewardAndSync = Read(val, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (costAndRewardAndSync != null)
            obj.costAndRewardAndSync = costAndRewardAndSync;
        }
        else
        {
          if (obj == null)
          {
            GC_NoviceCombatRes local = new GC_NoviceCombatRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          source.AppendExtensionData(obj);
        }
      }
      if (obj == null)
      {
        GC_NoviceCombatRes local = new GC_NoviceCombatRes();
        global::ProtoBuf.ProtoReader.NoteObject(local, source);
        obj = local;
      }
      return obj;
    }
    /// <summary>
    /// From here on every integer field is omitted when it equals 0, so a zero value costs no bytes
    /// and reaches the receiver as an absent field.
    /// </summary>
    private static void Write(CG_ResetDungeonCompleteTimesReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(CG_ResetDungeonCompleteTimesReq)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CG_ResetDungeonCompleteTimesReq), obj.GetType());
        }
        global::System.Int32 callback = obj.callback;
        if (callback != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }
        global::System.Int32 dungeonId = obj.dungeonId;
        // For dungeonId 300 the output is header 0x10 (field 2, varint) followed by 0xAC 0x02,
        // seven bits per byte with the low group first.
        if (dungeonId != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(dungeonId, dest);
        }
        global::System.Int32 zoneId = obj.zoneId;
        if (zoneId != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(zoneId, dest);
        }
        if(obj != null)
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads three Int32 fields numbered 1 to 3; a field that was skipped as zero on the sending
    /// side is simply not visited, leaving the property as the new instance's constructor set it.
    /// </summary>
    private static CG_ResetDungeonCompleteTimesReq Read(CG_ResetDungeonCompleteTimesReq obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (obj == null)
          {
            CG_ResetDungeonCompleteTimesReq local = new CG_ResetDungeonCompleteTimesReq();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.callback = source.ReadInt32();
        }
        else if (num == 2)
        {
          if (obj == null)
          {
            CG_ResetDungeonCompleteTimesReq local = new CG_ResetDungeonCompleteTimesReq();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.dungeonId = source.ReadInt32();
        }
        else if (num == 3)
        {
          if (obj == null)
          {
            CG_ResetDungeonCompleteTimesReq local = new CG_ResetDungeonCompleteTimesReq();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.zoneId = source.ReadInt32();
        }
        else
        {
          if (obj == null)
          {
            CG_ResetDungeonCompleteTimesReq local = new CG_ResetDungeonCompleteTimesReq();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          source.AppendExtensionData(obj);
        }
      }
      if (obj == null)
      {
        CG_ResetDungeonCompleteTimesReq local = new CG_ResetDungeonCompleteTimesReq();
        global::ProtoBuf.ProtoReader.NoteObject(local, source);
        obj = local;
      }
      return obj;
    }
    /// <summary>
    /// Six fields written in number order: four varints, the length-delimited sub-message as field
    /// 5, then todayCompleteTimes as field 6.
    /// </summary>
    private static void Write(GC_ResetDungeonCompleteTimesRes obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(GC_ResetDungeonCompleteTimesRes)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GC_ResetDungeonCompleteTimesRes), obj.GetType());
        }
        global::System.Int32 callback = obj.callback;
        if (callback != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }
        global::System.Int32 result = obj.result;
        if (result != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }
        global::System.Int32 dungeonId = obj.dungeonId;
        if (dungeonId != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(dungeonId, dest);
        }
        global::System.Int32 zoneId = obj.zoneId;
        if (zoneId != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(zoneId, dest);
        }
        // Field 5 header is (5 << 3) | 2 = 0x2A; when costAndRewardAndSync is null nothing is
        // written for it.
        if (obj.costAndRewardAndSync != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.costAndRewardAndSync, dest);
          Write(obj.costAndRewardAndSync, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // todayCompleteTimes follows the zero-skip rule, so a count of 0 is indistinguishable on
        // the wire from a field never set.
        global::System.Int32 todayCompleteTimes = obj.todayCompleteTimes;
        if (todayCompleteTimes != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(todayCompleteTimes, dest);
        }
        if(obj != null)
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirror of the Write above: fields 1 to 4 and 6 are Int32, field 5 is nested, and fields can
    /// arrive in any order because each header is dispatched independently.
    /// </summary>
    private static GC_ResetDungeonCompleteTimesRes Read(GC_ResetDungeonCompleteTimesRes obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (obj == null)
          {
            GC_ResetDungeonCompleteTimesRes local = new GC_ResetDungeonCompleteTimesRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.callback = source.ReadInt32();
        }
        else if (num == 2)
        {
          if (obj == null)
          {
            GC_ResetDungeonCompleteTimesRes local = new GC_ResetDungeonCompleteTimesRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.result = source.ReadInt32();
        }
        else if (num == 3)
        {
          if (obj == null)
          {
            GC_ResetDungeonCompleteTimesRes local = new GC_ResetDungeonCompleteTimesRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.dungeonId = source.ReadInt32();
        }
        else if (num == 4)
        {
          if (obj == null)
          {
            GC_ResetDungeonCompleteTimesRes local = new GC_ResetDungeonCompleteTimesRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.zoneId = source.ReadInt32();
        }
        else if (num == 5)
        {
          if (obj == null)
          {
            GC_ResetDungeonCompleteTimesRes local = new GC_ResetDungeonCompleteTimesRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          // The existing sub-message goes into the nested Read, which is bounded to field 5's
          // length block by the token from StartSubItem.
          CostAndRewardAndSync val = obj.costAndRewardAndSync;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          CostAndRewardAndSync costAndRewardAndSync = Read(val, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (costAndRewardAndSync != null)
            obj.costAndRewardAndSync = costAndRewardAndSync;
        }
        else if (num == 6)
        {
          if (obj == null)
          {
            GC_ResetDungeonCompleteTimesRes local = new GC_ResetDungeonCompleteTimesRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          // Field 6 is read here even though it follows a nested block, since EndSubItem has
          // already returned the reader to the outer message.
          obj.todayCompleteTimes = source.ReadInt32();
        }
        else
        {
          if (obj == null)
          {
            GC_ResetDungeonCompleteTimesRes local = new GC_ResetDungeonCompleteTimesRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          source.AppendExtensionData(obj);
        }
      }
      if (obj == null)
      {
        GC_ResetDungeonCompleteTimesRes local = new GC_ResetDungeonCompleteTimesRes();
        global::ProtoBuf.ProtoReader.NoteObject(local, source);
        obj = local;
      }
      return obj;
    }
    /// <summary>
    /// Two varint fields, callback and wantPickLevel, each sent only when non-zero; a request with
    /// both at 0 writes nothing but its extension data.
    /// </summary>
    private static void Write(CG_GetLevelUpRewardReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(CG_GetLevelUpRewardReq)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CG_GetLevelUpRewardReq), obj.GetType());
        }
        global::System.Int32 callback = obj.callback;
        if (callback != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }
        global::System.Int32 wantPickLevel = obj.wantPickLevel;
        // wantPickLevel 0 is not sent, so on the receiving side it cannot be told apart from a
        // request that never set it.
        if (wantPickLevel != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(wantPickLevel, dest);
        }
        if(obj != null)
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads callback and wantPickLevel as Int32; with an empty body the returned instance carries
    /// only the constructor's values.
    /// </summary>
    private static CG_GetLevelUpRewardReq Read(CG_GetLevelUpRewardReq obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (obj == null)
          {
            CG_GetLevelUpRewardReq local = new CG_GetLevelUpRewardReq();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.callback = source.ReadInt32();
        }
        else if (num == 2)
        {
          if (obj == null)
          {
            CG_GetLevelUpRewardReq local = new CG_GetLevelUpRewardReq();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.wantPickLevel = source.ReadInt32();
        }
        else
        {
          if (obj == null)
          {
            CG_GetLevelUpRewardReq local = new CG_GetLevelUpRewardReq();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          source.AppendExtensionData(obj);
        }
      }
      if (obj == null)
      {
        CG_GetLevelUpRewardReq local = new CG_GetLevelUpRewardReq();
        global::ProtoBuf.ProtoReader.NoteObject(local, source);
        obj = local;
      }
      return obj;
    }
    /// <summary>
    /// Three zero-skipped varints followed by two optional sub-messages, levelAttri as field 4 and
    /// costAndRewardAndSync as field 5.
    /// </summary>
    private static void Write(GC_GetLevelUpRewardRes obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(GC_GetLevelUpRewardRes)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GC_GetLevelUpRewardRes), obj.GetType());
        }
        global::System.Int32 callback = obj.callback;
        if (callback != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }
        global::System.Int32 result = obj.result;
        if (result != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }
        global::System.Int32 curPickedLevel = obj.curPickedLevel;
        if (curPickedLevel != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(curPickedLevel, dest);
        }
        // levelAttri is nested through the LevelAttrib Write overload, with the header byte (4 <<
        // 3) | 2 = 0x22.
        if (obj.levelAttri != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.levelAttri, dest);
          Write(obj.levelAttri, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.costAndRewardAndSync != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.costAndRewardAndSync, dest);
          Write(obj.costAndRewardAndSync, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(obj != null)
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 as Int32 and fields 4 and 5 as nested LevelAttrib and
    /// CostAndRewardAndSync blocks.
    /// </summary>
    private static GC_GetLevelUpRewardRes Read(GC_GetLevelUpRewardRes obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (obj == null)
          {
            GC_GetLevelUpRewardRes local = new GC_GetLevelUpRewardRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.callback = source.ReadInt32();
        }
        else if (num == 2)
        {
          if (obj == null)
          {
            GC_GetLevelUpRewardRes local = new GC_GetLevelUpRewardRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.result = source.ReadInt32();
        }
        else if (num == 3)
        {
          if (obj == null)
          {
            GC_GetLevelUpRewardRes local = new GC_GetLevelUpRewardRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.curPickedLevel = source.ReadInt32();
        }
        else if (num == 4)
        {
          if (obj == null)
          {
            GC_GetLevelUpRewardRes local = new GC_GetLevelUpRewardRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          // As with the other nested fields, the current LevelAttrib instance is given to the
          // nested Read and the reader is bounded to field 4's length.
          LevelAttrib val = obj.levelAttri;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          LevelAttrib levelAttri = Read(val, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (levelAttri != null)
            obj.levelAttri = levelAttri;
        }
        else if (num == 5)
        {
          if (obj == null)
          {
            GC_GetLevelUpRewardRes local = new GC_GetLevelUpRewardRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          // Field 5 is handled in the same way as in the reset response reader, so a repeated
          // field 5 goes to the instance already held.
          CostAndRewardAndSync val = obj.costAndRewardAndSync;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          CostAndRewardAndSync costAndRewardAndSync = Read(val, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (costAndRewardAndSync != null)
            obj.costAndRewardAndSync = costAndRewardAndSync;
        }
        else
        {
          if (obj == null)
          {
            GC_GetLevelUpRewardRes local = new GC_GetLevelUpRewardRes();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          source.AppendExtensionData(obj);
        }
      }
      if (obj == null)
      {
        GC_GetLevelUpRewardRes local = new GC_GetLevelUpRewardRes();
        global::ProtoBuf.ProtoReader.NoteObject(local, source);
        obj = local;
      }
      return obj;
    }
    /// <summary>
    /// Field 1 here holds exceptionCallback rather than callback, and field 2 holds result; both
    /// are omitted when 0.
    /// </summary>
    private static void Write(ReturnExceptionCallback obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(ReturnExceptionCallback)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReturnExceptionCallback), obj.GetType());
        }
        global::System.Int32 exceptionCallback = obj.exceptionCallback;
        if (exceptionCallback != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(exceptionCallback, dest);
        }
        global::System.Int32 result = obj.result;
        if (result != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }
        if(obj != null)
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// A message with both fields at 0 arrives as an empty body, and this Read still returns a new
    /// instance with nothing assigned from the stream.
    /// </summary>
    private static ReturnExceptionCallback Read(ReturnExceptionCallback obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (obj == null)
          {
            ReturnExceptionCallback local = new ReturnExceptionCallback();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.exceptionCallback = source.ReadInt32();
        }
        else if (num == 2)
        {
          if (obj == null)
          {
            ReturnExceptionCallback local = new ReturnExceptionCallback();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.result = source.ReadInt32();
        }
        else
        {
          if (obj == null)
          {
            ReturnExceptionCallback local = new ReturnExceptionCallback();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          source.AppendExtensionData(obj);
        }
      }
      if (obj == null)
      {
        ReturnExceptionCallback local = new ReturnExceptionCallback();
        global::ProtoBuf.ProtoReader.NoteObject(local, source);
        obj = local;
      }
      return obj;
    }
    /// <summary>
    /// The only known field is callback, and it is dropped when 0, so such a request may be written
    /// as zero bytes apart from any extension data.
    /// </summary>
    private static void Write(CG_QueryRageAchievementInfoReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(CG_QueryRageAchievementInfoReq)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CG_QueryRageAchievementInfoReq), obj.GetType());
        }
        global::System.Int32 callback = obj.callback;
        if (callback != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }
        if(obj != null)
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the single callback field; every other field number ends up in extension data through
    /// AppendExtensionData.
    /// </summary>
    private static CG_QueryRageAchievementInfoReq Read(CG_QueryRageAchievementInfoReq obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (obj == null)
          {
            CG_QueryRageAchievementInfoReq local = new CG_QueryRageAchievementInfoReq();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          obj.callback = source.ReadInt32();
        }
        else
        {
          if (obj == null)
          {
            CG_QueryRageAchievementInfoReq local = new CG_QueryRageAchievementInfoReq();
            global::ProtoBuf.ProtoReader.NoteObject(local, source);
            obj = local;
          }
          source.AppendExtensionData(obj);
        }
      }
      // As in the other readers, an empty or extension-only body still ends with a non-null
      // instance that has been registered through NoteObject.
      if (obj == null)
      {
        CG_QueryRageAchievementInfoReq local = new CG_QueryRageAchievementInfoReq();
        global::ProtoBuf.ProtoReader.NoteObject(local, source);
        obj = local;
      }
      return obj;
    }
}


#pragma warning restore 1591, 0612, 0618
