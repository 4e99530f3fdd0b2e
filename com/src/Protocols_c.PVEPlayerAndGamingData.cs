/*
 * Converts two protocol message types to and from the protocol buffers wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. Read walks the field keys of a PVE_PlayerData body,
 * creates the target object on the first field it meets, and assigns scalar fields by number. It
 * reads repeated PVE_LevelRecord fields as nested length-delimited sub-items through the class's
 * record reader, and keeps unknown numbers as extension data. Write emits a PVE_GamingData body in
 * ascending field-number order, skips zero, false and null values, and wraps every nested message
 * in a StartSubItem/EndSubItem pair around the matching Write overload of this class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads one PVE_PlayerData body from source and returns the filled object, which is never null.
  /// When instance is passed in, fields from the stream are merged into it. Any scalar field the
  /// stream carries overwrites the value already there, and a field that appears twice ends with
  /// its last value.
  /// </summary>
  private static com.weldanix.corgi.protocol.PVE_PlayerData Read(com.weldanix.corgi.protocol.PVE_PlayerData instance, ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns the field number of the next key, or 0 at the end of the message or
    // sub-item, and 0 ends the loop. Example: key byte 0x10 is (2 << 3) | 0, which is field 2 with
    // the varint wire type, so case 2 runs.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // The target is created lazily, on whichever field arrives first. The same block sits in
          // every case, including default, so no field can be assigned to a null instance.
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            // Registers the new object with the reader before any of its fields are filled.
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          // Fields 1, 6 and 13 are read as 64-bit varints. All other numeric fields here are
          // 32-bit.
          long int64_1 = source.ReadInt64();
          instance.pveLeftCountResetTime = int64_1;
          continue;
        case 2:
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          int int32_1 = source.ReadInt32();
          instance.pveLeftCount = int32_1;
          continue;
        case 3:
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          int int32_2 = source.ReadInt32();
          instance.pveMaxCount = int32_2;
          continue;
        case 4:
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          int int32_3 = source.ReadInt32();
          instance.todayTopLevel = int32_3;
          continue;
        case 5:
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          int int32_4 = source.ReadInt32();
          instance.todayTopPvePoint = int32_4;
          continue;
        case 6:
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          long int64_2 = source.ReadInt64();
          instance.todayTopTime = int64_2;
          continue;
        case 7:
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          int int32_5 = source.ReadInt32();
          instance.todayRank = int32_5;
          continue;
        case 8:
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          // Elements are appended to the list already held by instance, so a merge into an
          // existing object adds to its records instead of replacing them.
          List<com.weldanix.corgi.protocol.PVE_LevelRecord> records_quick = instance.records_quick;
          if (records_quick == null)
            records_quick = new List<com.weldanix.corgi.protocol.PVE_LevelRecord>();
          // Remembers this field number so the loop below can take any immediately following
          // elements that carry the same number.
          int records_quickFieldNumber = source.FieldNumber;
          // A do-while is used because the outer loop has already consumed the key of the first
          // element, so at least one element must be read here.
          do
          {
            // StartSubItem reads the length prefix and limits the reader to that many bytes. The
            // nested Read then sees header 0 at the element's end. EndSubItem checks that the
            // element was fully consumed and restores the outer limit, so the two calls must stay
            // paired.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the record reader create a fresh record for each element, rather
            // than merging into the previous one.
            com.weldanix.corgi.protocol.PVE_LevelRecord pveLevelRecord = Protocols_c.Read((com.weldanix.corgi.protocol.PVE_LevelRecord) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // TryReadFieldHeader consumes the next key only when it has this same field number,
            // and otherwise leaves it for the outer loop. Example: keys 8, 8, 9 read two records
            // here, then case 9 takes the third. Keys 8, 9, 8 enter case 8 twice.
            records_quick.Add(pveLevelRecord);
          }
          while (source.TryReadFieldHeader(records_quickFieldNumber));
          continue;
        case 9:
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          // Field 9 follows the same repeated sub-item pattern as field 8.
          List<com.weldanix.corgi.protocol.PVE_LevelRecord> records_last = instance.records_last;
          if (records_last == null)
            records_last = new List<com.weldanix.corgi.protocol.PVE_LevelRecord>();
          int records_lastFieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            com.weldanix.corgi.protocol.PVE_LevelRecord pveLevelRecord = Protocols_c.Read((com.weldanix.corgi.protocol.PVE_LevelRecord) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            records_last.Add(pveLevelRecord);
          }
          while (source.TryReadFieldHeader(records_lastFieldNumber));
          continue;
        case 10:
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          // Field 10 follows the same pattern again.
          List<com.weldanix.corgi.protocol.PVE_LevelRecord> records_now = instance.records_now;
          if (records_now == null)
            records_now = new List<com.weldanix.corgi.protocol.PVE_LevelRecord>();
          int records_nowFieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            com.weldanix.corgi.protocol.PVE_LevelRecord pveLevelRecord = Protocols_c.Read((com.weldanix.corgi.protocol.PVE_LevelRecord) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            records_now.Add(pveLevelRecord);
          }
          while (source.TryReadFieldHeader(records_nowFieldNumber));
          continue;
        case 11:
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          int int32_6 = source.ReadInt32();
          instance.prevDayTopLevel = int32_6;
          continue;
        case 12:
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          int int32_7 = source.ReadInt32();
          instance.prevDayTopPvePoint = int32_7;
          continue;
        case 13:
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          long int64_3 = source.ReadInt64();
          instance.prevDayTopTime = int64_3;
          continue;
        case 14:
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          int int32_8 = source.ReadInt32();
          instance.pveDidCount = int32_8;
          continue;
        case 15:
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          int int32_9 = source.ReadInt32();
          instance.maxPveQuickLevel = int32_9;
          continue;
        case 16:
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          // Field 16 is the only boolean this reader handles.
          bool boolean = source.ReadBoolean();
          instance.wantHideBattle = boolean;
          continue;
        // Field numbers with no case of their own land here. AppendExtensionData stores the raw
        // field on instance so a later write can emit it again. The object has to exist first,
        // which is why it is created before the call.
        default:
          if (instance == null)
          {
            com.weldanix.corgi.protocol.PVE_PlayerData pvePlayerData = new com.weldanix.corgi.protocol.PVE_PlayerData();
            ProtoBuf.ProtoReader.NoteObject(pvePlayerData, source);
            instance = pvePlayerData;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // A body with no fields at all, such as a zero-length sub-item, reaches this point with
    // instance still null. The object is created here so the caller gets defaults instead of null.
    if (instance == null)
    {
      instance = new com.weldanix.corgi.protocol.PVE_PlayerData();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes the body of a PVE_GamingData to dest. Any key and length prefix for the message as a
  /// whole are written by the caller. Scalars equal to 0 or false and null references are omitted,
  /// so a reader leaves those fields at their defaults.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.PVE_GamingData instance, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted. A subclass instance throws, because its extra members have
    // no field numbers in this method.
    if (instance.GetType() != typeof (com.weldanix.corgi.protocol.PVE_GamingData))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.PVE_GamingData), instance.GetType());
    // The local named centralPoint holds pveSubState, which is written as field 1.
    int centralPoint = instance.pveSubState;
    if (centralPoint != 0)
    {
      // The Variant wire type encodes an int32 as a varint. Example: field 1 with value 150 gives
      // key 0x08 followed by bytes 0x96 0x01. A negative value takes ten bytes under protocol
      // buffers.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(centralPoint, dest);
    }
    int lastTopPvePoint = instance.lastTopPvePoint;
    if (lastTopPvePoint != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(lastTopPvePoint, dest);
    }
    int preparePercent = instance.preparePercent;
    if (preparePercent != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(preparePercent, dest);
    }
    // Repeated ints are written unpacked: each element gets its own field-4 key. Elements equal to
    // 0 are still written, unlike single scalars. An empty list writes nothing, the same as null.
    List<int> pvePoints = instance.pvePoints;
    if (pvePoints != null)
    {
      using (List<int>.Enumerator enumerator = pvePoints.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          int pvePoint = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(pvePoint, dest);
        }
      }
    }
    int sweepFinishLevel = instance.sweepFinishLevel;
    if (sweepFinishLevel != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(sweepFinishLevel, dest);
    }
    int sweepPvePoint = instance.sweepPvePoint;
    if (sweepPvePoint != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(sweepPvePoint, dest);
    }
    com.weldanix.corgi.protocol.PVE_PropertyModifierSet detailFront = instance.detailFront;
    if (detailFront != null)
    {
      // WireType.String marks a length-delimited field, which is how nested messages are carried.
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
      // StartSubItem reserves room for the length prefix, and EndSubItem fills in the byte count
      // once the nested Write has finished. Every Start must be matched by its End before the next
      // field is written.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(detailFront, dest);
      // The overload is chosen by the static type PVE_PropertyModifierSet. Fields 8, 13 and 14 use
      // the same overload.
      Protocols_c.Write(detailFront, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    com.weldanix.corgi.protocol.PVE_PropertyModifierSet detailBack = instance.detailBack;
    if (detailBack != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(detailBack, dest);
      Protocols_c.Write(detailBack, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Reward is written through its own overload. The same one serves fields 38, 40, 47 and each
    // element of the field-39 list.
    com.weldanix.corgi.protocol.Reward sweepDetailReward = instance.sweepDetailReward;
    if (sweepDetailReward != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sweepDetailReward, dest);
      Protocols_c.Write(sweepDetailReward, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Fields 10 and 11 use the PVE_LevelRecord writer, which pairs with the record reader used in
    // Read above.
    com.weldanix.corgi.protocol.PVE_LevelRecord levelRecordHistroy = instance.levelRecordHistroy;
    if (levelRecordHistroy != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelRecordHistroy, dest);
      Protocols_c.Write(levelRecordHistroy, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    com.weldanix.corgi.protocol.PVE_LevelRecord levelRecordNow = instance.levelRecordNow;
    if (levelRecordNow != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelRecordNow, dest);
      Protocols_c.Write(levelRecordNow, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // prepareType sits at field 12 even though it appears after the nested records in this method.
    // Fields are still emitted in ascending number order.
    int prepareType = instance.prepareType;
    if (prepareType != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(prepareType, dest);
    }
    com.weldanix.corgi.protocol.PVE_PropertyModifierSet propertyModifierSetFront = instance.propertyModifierSetFront;
    if (propertyModifierSetFront != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(propertyModifierSetFront, dest);
      Protocols_c.Write(propertyModifierSetFront, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    com.weldanix.corgi.protocol.PVE_PropertyModifierSet propertyModifierSetBack = instance.propertyModifierSetBack;
    if (propertyModifierSetBack != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(propertyModifierSetBack, dest);
      Protocols_c.Write(propertyModifierSetBack, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    int totalPvePoint = instance.totalPvePoint;
    if (totalPvePoint != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(totalPvePoint, dest);
    }
    int totalLeftPvePoint = instance.totalLeftPvePoint;
    if (totalLeftPvePoint != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(totalLeftPvePoint, dest);
    }
    int totalBattleCount = instance.totalBattleCount;
    if (totalBattleCount != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(totalBattleCount, dest);
    }
    int curStep = instance.curStep;
    if (curStep != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(curStep, dest);
    }
    int maxStep = instance.maxStep;
    if (maxStep != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(maxStep, dest);
    }
    int maxStepBase = instance.maxStepBase;
    if (maxStepBase != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(maxStepBase, dest);
    }
    int maxStepDelta = instance.maxStepDelta;
    if (maxStepDelta != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(maxStepDelta, dest);
    }
    int posStart = instance.posStart;
    if (posStart != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(posStart, dest);
    }
    int posEnd = instance.posEnd;
    if (posEnd != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(posEnd, dest);
    }
    // Each PVE_Grid in the list becomes its own field-24 sub-message with its own length prefix. A
    // reader rebuilds the list by reading consecutive field-24 entries.
    List<com.weldanix.corgi.protocol.PVE_Grid> grids = instance.grids;
    if (grids != null)
    {
      using (List<com.weldanix.corgi.protocol.PVE_Grid>.Enumerator enumerator = grids.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          com.weldanix.corgi.protocol.PVE_Grid grid = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(grid, dest);
          Protocols_c.Write(grid, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    int curPos = instance.curPos;
    if (curPos != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(curPos, dest);
    }
    // isMoving is an int, not a bool, so it goes through WriteInt32 and is omitted only when it is
    // 0.
    int isMoving = instance.isMoving;
    if (isMoving != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(isMoving, dest);
    }
    int oldPos = instance.oldPos;
    if (oldPos != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(oldPos, dest);
    }
    // Fields 28 and 29 write single grids with the same writer used for the field-24 list.
    com.weldanix.corgi.protocol.PVE_Grid curGrid = instance.curGrid;
    if (curGrid != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(curGrid, dest);
      Protocols_c.Write(curGrid, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    com.weldanix.corgi.protocol.PVE_Grid oldGrid = instance.oldGrid;
    if (oldGrid != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(oldGrid, dest);
      Protocols_c.Write(oldGrid, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // The local named attributeForAttribute holds leftBattleCountForAttribute, which is written as
    // field 30.
    int attributeForAttribute = instance.leftBattleCountForAttribute;
    if (attributeForAttribute != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(attributeForAttribute, dest);
    }
    // Booleans are written only when true, and then take one varint byte of value 1. A false value
    // and an absent field read back the same.
    bool guessDouble = instance.guessDouble;
    if (guessDouble)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(guessDouble, dest);
    }
    int attributeExtra = instance.attributeExtra;
    if (attributeExtra != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(attributeExtra, dest);
    }
    bool inStepTrap = instance.isInStepTrap;
    if (inStepTrap)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(inStepTrap, dest);
    }
    int stepChange = instance.stepChange;
    if (stepChange != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(stepChange, dest);
    }
    bool inAttributeTrap = instance.isInAttributeTrap;
    if (inAttributeTrap)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(inAttributeTrap, dest);
    }
    int attributeChange = instance.attributeChange;
    if (attributeChange != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(attributeChange, dest);
    }
    bool hideBattle = instance.hideBattle;
    if (hideBattle)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(hideBattle, dest);
    }
    com.weldanix.corgi.protocol.Reward finishReward = instance.finishReward;
    if (finishReward != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(finishReward, dest);
      Protocols_c.Write(finishReward, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // The local named finishRandomRewards holds quickFinish_RandomRewards. Each Reward in it is
    // written as a separate field-39 sub-message.
    List<com.weldanix.corgi.protocol.Reward> finishRandomRewards = instance.quickFinish_RandomRewards;
    if (finishRandomRewards != null)
    {
      using (List<com.weldanix.corgi.protocol.Reward>.Enumerator enumerator = finishRandomRewards.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          com.weldanix.corgi.protocol.Reward quickFinish_RandomReward = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(quickFinish_RandomReward, dest);
          Protocols_c.Write(quickFinish_RandomReward, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    com.weldanix.corgi.protocol.Reward finishFinishReward = instance.quickFinish_FinishReward;
    if (finishFinishReward != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(finishFinishReward, dest);
      Protocols_c.Write(finishFinishReward, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // isGameOver is an int sent as field 41, so any nonzero value is written as it is.
    int isGameOver = instance.isGameOver;
    if (isGameOver != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(isGameOver, dest);
    }
    // The local named battleRecord holds the member record, which is written as field 42 through
    // the BattleRecord overload.
    com.weldanix.corgi.protocol.BattleRecord battleRecord = instance.record;
    if (battleRecord != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(battleRecord, dest);
      Protocols_c.Write(battleRecord, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    int starNum = instance.starNum;
    if (starNum != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(starNum, dest);
    }
    int factor = instance.factor;
    if (factor != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(factor, dest);
    }
    bool isDouble = instance.isDouble;
    if (isDouble)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(isDouble, dest);
    }
    // Each PVE_AddAttributeDesc becomes its own field-46 sub-message, following the same list
    // pattern as fields 24 and 39.
    List<com.weldanix.corgi.protocol.PVE_AddAttributeDesc> addAttributes = instance.addAttributes;
    if (addAttributes != null)
    {
      using (List<com.weldanix.corgi.protocol.PVE_AddAttributeDesc>.Enumerator enumerator = addAttributes.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          com.weldanix.corgi.protocol.PVE_AddAttributeDesc addAttribute = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(addAttribute, dest);
          Protocols_c.Write(addAttribute, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    // The local named finishRandomReward holds randomReward for field 47. It is a single Reward
    // and separate from the field-39 list.
    com.weldanix.corgi.protocol.Reward finishRandomReward = instance.randomReward;
    if (finishRandomReward != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(finishRandomReward, dest);
      Protocols_c.Write(finishRandomReward, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    int guessType = instance.guessType;
    if (guessType != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(guessType, dest);
    }
    int guessResult = instance.guessResult;
    if (guessResult != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(guessResult, dest);
    }
    // In this message maxPveQuickLevel is field 50, while PVE_PlayerData reads a member of the
    // same name as field 15. The numbers are per message type and must not be swapped.
    int maxPveQuickLevel = instance.maxPveQuickLevel;
    if (maxPveQuickLevel != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(maxPveQuickLevel, dest);
    }
    int showTipType = instance.showTipType;
    if (showTipType != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(showTipType, dest);
    }
    // After field 51, any extension data held on instance is appended, for example unknown fields
    // kept by an earlier read. Those fields therefore always follow the known ones in the output.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
