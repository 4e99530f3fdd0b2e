/*
 * Serializes and deserializes guild attack and defend messages for protobuf-net by hand, with one
 * Write and one Read overload per message type, chosen by C# overload resolution on the object's
 * static type. Each Write first rejects subclasses. It then emits the known fields in ascending
 * field-number order, skipping scalars equal to zero and references that are null, and ends with
 * any extension data the object carries. Each Read loops over field headers until the reader
 * reports none remain, creating the target object only when it first needs one. Fields it does not
 * recognise are kept as extension data. Nested GuildDefendPositionInfo and GuildRecord values are
 * written and read as length-delimited sub-messages through other overloads of the same partial
 * class.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes a request that carries only callback, as field 1. Because zero is skipped, a callback
  /// of 0 produces an empty message, and Read then leaves the field at its default of 0.
  /// </summary>
  private static void Write(CF_GuildQueryAttackDefendPositionInfoReq obj, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted, because this method writes only the fields of
    // CF_GuildQueryAttackDefendPositionInfoReq. A derived instance could carry members that would
    // be silently dropped, so ThrowUnexpectedSubtype raises instead.
    if (obj.GetType() != (object) typeof (CF_GuildQueryAttackDefendPositionInfoReq))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CF_GuildQueryAttackDefendPositionInfoReq), obj.GetType());
    int callback = obj.callback;
    // Zero is the proto3-style default and is left off the wire. For example, callback 7 writes a
    // header for field 1 with varint type, then the byte 7. A negative callback is still written
    // as a sign-extended 10-byte varint by WriteInt32.
    if (callback != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
    }
    // Replays fields that Read captured but does not understand, so an unknown field survives a
    // read-then-write round trip. It comes after the known fields, so their order on the wire
    // stays fixed.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// obj may be null, or it may be an existing instance that incoming fields are merged into. The
  /// returned reference is the one to use, since it is a new object whenever obj was null.
  /// </summary>
  private static CF_GuildQueryAttackDefendPositionInfoReq Read(CF_GuildQueryAttackDefendPositionInfoReq obj, ProtoBuf.ProtoReader reader)
  {
    while (true)
    {
      int fieldHeader;
      // ReadFieldHeader returns the next field number, or zero when the current message or
      // sub-item has no more data, which ends the loop.
      if ((fieldHeader = reader.ReadFieldHeader()) > 0)
      {
        if (fieldHeader == 1)
        {
          // The object is created lazily at the first field. NoteObject registers the new instance
          // with the reader before any of its fields are assigned, so the reader can track it as
          // the object under construction.
          if (obj == null)
          {
            CF_GuildQueryAttackDefendPositionInfoReq attackDefendPositionInfoReq = new CF_GuildQueryAttackDefendPositionInfoReq();
            ProtoBuf.ProtoReader.NoteObject(attackDefendPositionInfoReq, reader);
            obj = attackDefendPositionInfoReq;
          }
          int num = reader.ReadInt32();
          obj.callback = num;
        }
        else
        {
          if (obj == null)
          {
            CF_GuildQueryAttackDefendPositionInfoReq attackDefendPositionInfoReq = new CF_GuildQueryAttackDefendPositionInfoReq();
            ProtoBuf.ProtoReader.NoteObject(attackDefendPositionInfoReq, reader);
            obj = attackDefendPositionInfoReq;
          }
          // Any field number other than 1 is stored on obj as extension data rather than skipped,
          // so the matching Write can append it again later.
          reader.AppendExtensionData(obj);
        }
      }
      else
        break;
    }
    // An empty message reaches this point with obj still null, so a fresh default instance is
    // created here. The method therefore never returns null.
    if (obj == null)
    {
      CF_GuildQueryAttackDefendPositionInfoReq attackDefendPositionInfoReq = new CF_GuildQueryAttackDefendPositionInfoReq();
      ProtoBuf.ProtoReader.NoteObject(attackDefendPositionInfoReq, reader);
      obj = attackDefendPositionInfoReq;
    }
    return obj;
  }

  /// <summary>
  /// Writes callback and result as varints in fields 1 and 2. Each position entry goes into field 3
  /// and the guild record into field 4, both as nested messages.
  /// </summary>
  private static void Write(FC_GuildQueryAttackDefendPositionInfoRes obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != (object) typeof (FC_GuildQueryAttackDefendPositionInfoRes))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (FC_GuildQueryAttackDefendPositionInfoRes), obj.GetType());
    int callback = obj.callback;
    if (callback != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
    }
    int result = obj.result;
    if (result != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(result, writer);
    }
    // A null list writes nothing, and so does an empty one, so the reader cannot tell them apart.
    // Each element gets its own field 3 header, so three entries produce three separate
    // length-delimited records, not a single packed block.
    List<GuildDefendPositionInfo> guildDefendPositionInfos = obj.guildDefendPositionInfos;
    if (guildDefendPositionInfos != null)
    {
      List<GuildDefendPositionInfo> defendPositionInfoList = guildDefendPositionInfos;
      using (List<GuildDefendPositionInfo>.Enumerator enumerator = defendPositionInfoList.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          GuildDefendPositionInfo current = enumerator.Current;
          // WireType.String is protobuf's length-delimited wire type. It is used here because the
          // element is a nested message, not because it holds text.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-prefixed region and returns a token. EndSubItem uses that
          // token to close the same region after the element's own Write overload has emitted its
          // fields. The two calls must stay paired and in order, or the length prefixes will be
          // wrong.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          Protocols_c.Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // guildRecord is written as field 4 only when it is set. A null record is simply absent on the
    // wire.
    GuildRecord guildRecord = obj.guildRecord;
    if (guildRecord != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildRecord, writer);
      Protocols_c.Write(guildRecord, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the four known fields of the attack-defend query response. Unknown fields are kept as
  /// extension data, and an existing obj is merged into rather than replaced.
  /// </summary>
  private static FC_GuildQueryAttackDefendPositionInfoRes Read(FC_GuildQueryAttackDefendPositionInfoRes obj, ProtoBuf.ProtoReader reader)
  {
    while (true)
    {
      int fieldHeader;
      if ((fieldHeader = reader.ReadFieldHeader()) > 0)
      {
        if (fieldHeader == 1)
        {
          if (obj == null)
          {
            FC_GuildQueryAttackDefendPositionInfoRes defendPositionInfoRes = new FC_GuildQueryAttackDefendPositionInfoRes();
            ProtoBuf.ProtoReader.NoteObject(defendPositionInfoRes, reader);
            obj = defendPositionInfoRes;
          }
          int num = reader.ReadInt32();
          obj.callback = num;
        }
        else if (fieldHeader == 2)
        {
          if (obj == null)
          {
            FC_GuildQueryAttackDefendPositionInfoRes defendPositionInfoRes = new FC_GuildQueryAttackDefendPositionInfoRes();
            ProtoBuf.ProtoReader.NoteObject(defendPositionInfoRes, reader);
            obj = defendPositionInfoRes;
          }
          int num = reader.ReadInt32();
          obj.result = num;
        }
        else if (fieldHeader == 3)
        {
          if (obj == null)
          {
            FC_GuildQueryAttackDefendPositionInfoRes defendPositionInfoRes = new FC_GuildQueryAttackDefendPositionInfoRes();
            ProtoBuf.ProtoReader.NoteObject(defendPositionInfoRes, reader);
            obj = defendPositionInfoRes;
          }
          // The list being filled is the existing guildDefendPositionInfos when that is non-null.
          // Otherwise it is a newly created list.
          List<GuildDefendPositionInfo> defendPositionInfoList = obj.guildDefendPositionInfos;
          if (defendPositionInfoList == null)
            defendPositionInfoList = new List<GuildDefendPositionInfo>();
          // FieldNumber is the header just read, which is 3 here. It is kept so the loop below can
          // recognise further entries of the same repeated field.
          int fieldNumber = reader.FieldNumber;
          // A do-while is needed because the header of the first element has already been
          // consumed. TryReadFieldHeader reads the next header only if it has the same field
          // number. So, for example, three back-to-back field 3 entries are read in one pass,
          // while an entry that appears after another field re-enters this branch later.
          do
          {
            List<GuildDefendPositionInfo> list = defendPositionInfoList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the element's Read overload build a new GuildDefendPositionInfo
            // for each entry instead of merging into an existing one.
            GuildDefendPositionInfo guildDefendPositionInfo = Protocols_c.Read((GuildDefendPositionInfo) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(guildDefendPositionInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else if (fieldHeader == 4)
        {
          if (obj == null)
          {
            FC_GuildQueryAttackDefendPositionInfoRes defendPositionInfoRes = new FC_GuildQueryAttackDefendPositionInfoRes();
            ProtoBuf.ProtoReader.NoteObject(defendPositionInfoRes, reader);
            obj = defendPositionInfoRes;
          }
          // The current guildRecord is passed in so that a repeated field 4 merges into the same
          // object, as protobuf's rules for singular message fields require. The result is
          // assigned only when non-null.
          GuildRecord guildRecord = obj.guildRecord;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          GuildRecord guildRecord1 = Protocols_c.Read(guildRecord, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          GuildRecord guildRecord2 = guildRecord1;
          if (guildRecord2 != null)
            obj.guildRecord = guildRecord2;
        }
        else
        {
          if (obj == null)
          {
            FC_GuildQueryAttackDefendPositionInfoRes defendPositionInfoRes = new FC_GuildQueryAttackDefendPositionInfoRes();
            ProtoBuf.ProtoReader.NoteObject(defendPositionInfoRes, reader);
            obj = defendPositionInfoRes;
          }
          reader.AppendExtensionData(obj);
        }
      }
      else
        break;
    }
    if (obj == null)
    {
      FC_GuildQueryAttackDefendPositionInfoRes defendPositionInfoRes = new FC_GuildQueryAttackDefendPositionInfoRes();
      ProtoBuf.ProtoReader.NoteObject(defendPositionInfoRes, reader);
      obj = defendPositionInfoRes;
    }
    return obj;
  }

  /// <summary>
  /// Writes the defend-info query request: callback as field 1 and selfGuildId as field 2, both
  /// varints and both omitted when zero.
  /// </summary>
  private static void Write(CF_GuildQueryDefendInfosReq obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != (object) typeof (CF_GuildQueryDefendInfosReq))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CF_GuildQueryDefendInfosReq), obj.GetType());
    int callback = obj.callback;
    if (callback != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
    }
    int selfGuildId = obj.selfGuildId;
    if (selfGuildId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(selfGuildId, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads fields 1 and 2 into callback and selfGuildId. Any other field number goes to extension
  /// data, and empty input yields a default instance.
  /// </summary>
  private static CF_GuildQueryDefendInfosReq Read(CF_GuildQueryDefendInfosReq obj, ProtoBuf.ProtoReader reader)
  {
    while (true)
    {
      int fieldHeader;
      if ((fieldHeader = reader.ReadFieldHeader()) > 0)
      {
        if (fieldHeader == 1)
        {
          if (obj == null)
          {
            CF_GuildQueryDefendInfosReq defendInfosReq = new CF_GuildQueryDefendInfosReq();
            ProtoBuf.ProtoReader.NoteObject(defendInfosReq, reader);
            obj = defendInfosReq;
          }
          int num = reader.ReadInt32();
          obj.callback = num;
        }
        else if (fieldHeader == 2)
        {
          if (obj == null)
          {
            CF_GuildQueryDefendInfosReq defendInfosReq = new CF_GuildQueryDefendInfosReq();
            ProtoBuf.ProtoReader.NoteObject(defendInfosReq, reader);
            obj = defendInfosReq;
          }
          int num = reader.ReadInt32();
          obj.selfGuildId = num;
        }
        else
        {
          if (obj == null)
          {
            CF_GuildQueryDefendInfosReq defendInfosReq = new CF_GuildQueryDefendInfosReq();
            ProtoBuf.ProtoReader.NoteObject(defendInfosReq, reader);
            obj = defendInfosReq;
          }
          reader.AppendExtensionData(obj);
        }
      }
      else
        break;
    }
    if (obj == null)
    {
      CF_GuildQueryDefendInfosReq defendInfosReq = new CF_GuildQueryDefendInfosReq();
      ProtoBuf.ProtoReader.NoteObject(defendInfosReq, reader);
      obj = defendInfosReq;
    }
    return obj;
  }

  /// <summary>
  /// Follows the same layout as the attack-defend response writer for fields 1 to 3, but this
  /// message has no guild record field.
  /// </summary>
  private static void Write(FC_GuildQueryDefendInfosRes obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != (object) typeof (FC_GuildQueryDefendInfosRes))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (FC_GuildQueryDefendInfosRes), obj.GetType());
    int callback = obj.callback;
    if (callback != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
    }
    int result = obj.result;
    if (result != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(result, writer);
    }
    List<GuildDefendPositionInfo> guildDefendPositionInfos = obj.guildDefendPositionInfos;
    if (guildDefendPositionInfos != null)
    {
      List<GuildDefendPositionInfo> defendPositionInfoList = guildDefendPositionInfos;
      using (List<GuildDefendPositionInfo>.Enumerator enumerator = defendPositionInfoList.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          GuildDefendPositionInfo current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          Protocols_c.Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads callback, result and the repeated position entries of field 3. The loop structure and
  /// null handling match the other Read overloads.
  /// </summary>
  private static FC_GuildQueryDefendInfosRes Read(FC_GuildQueryDefendInfosRes obj, ProtoBuf.ProtoReader reader)
  {
    while (true)
    {
      int fieldHeader;
      if ((fieldHeader = reader.ReadFieldHeader()) > 0)
      {
        if (fieldHeader == 1)
        {
          if (obj == null)
          {
            FC_GuildQueryDefendInfosRes deHdl = new FC_GuildQueryDefendInfosRes();
            ProtoBuf.ProtoReader.NoteObject(deHdl, reader);
            obj = deHdl;
          }
          int num = reader.ReadInt32();
          obj.callback = num;
        }
        else if (fieldHeader == 2)
        {
          if (obj == null)
          {
            FC_GuildQueryDefendInfosRes deHdl = new FC_GuildQueryDefendInfosRes();
            ProtoBuf.ProtoReader.NoteObject(deHdl, reader);
            obj = deHdl;
          }
          int num = reader.ReadInt32();
          obj.result = num;
        }
        else if (fieldHeader == 3)
        {
          if (obj == null)
          {
            FC_GuildQueryDefendInfosRes deHdl = new FC_GuildQueryDefendInfosRes();
            ProtoBuf.ProtoReader.NoteObject(deHdl, reader);
            obj = deHdl;
          }
          // Consecutive field 3 entries are read together in the same way as in the attack-defend
          // response reader.
          List<GuildDefendPositionInfo> defendPositionInfoList = obj.guildDefendPositionInfos;
          if (defendPositionInfoList == null)
            defendPositionInfoList = new List<GuildDefendPositionInfo>();
          int fieldNumber = reader.FieldNumber;
          do
          {
            List<GuildDefendPositionInfo> list = defendPositionInfoList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            GuildDefendPositionInfo guildDefendPositionInfo = Protocols_c.Read((GuildDefendPositionInfo) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(guildDefendPositionInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if (obj == null)
          {
            FC_GuildQueryDefendInfosRes deHdl = new FC_GuildQueryDefendInfosRes();
            ProtoBuf.ProtoReader.NoteObject(deHdl, reader);
            obj = deHdl;
          }
          reader.AppendExtensionData(obj);
        }
      }
      else
        break;
    }
    if (obj == null)
    {
      FC_GuildQueryDefendInfosRes deHdl = new FC_GuildQueryDefendInfosRes();
      ProtoBuf.ProtoReader.NoteObject(deHdl, reader);
      obj = deHdl;
    }
    return obj;
  }

  /// <summary>
  /// Writes the set-defender request. Its four int fields are callback, selfGuildId, defendPosId
  /// and playerId, in fields 1 to 4, and each is skipped when zero.
  /// </summary>
  private static void Write(CF_GuildSetDefenderReq obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != (object) typeof (CF_GuildSetDefenderReq))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CF_GuildSetDefenderReq), obj.GetType());
    int callback = obj.callback;
    if (callback != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
    }
    int selfGuildId = obj.selfGuildId;
    if (selfGuildId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(selfGuildId, writer);
    }
    // Because zero is omitted, a defendPosId or playerId of 0 cannot be told apart from an unset
    // value once it reaches the reader.
    int defendPosId = obj.defendPosId;
    if (defendPosId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(defendPosId, writer);
    }
    int playerId = obj.playerId;
    if (playerId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(playerId, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads fields 1 to 4 of the set-defender request. Each branch creates obj lazily, so input with
  /// only field 4 still produces an object whose other three fields stay 0.
  /// </summary>
  private static CF_GuildSetDefenderReq Read(CF_GuildSetDefenderReq obj, ProtoBuf.ProtoReader reader)
  {
    while (true)
    {
      int fieldHeader;
      if ((fieldHeader = reader.ReadFieldHeader()) > 0)
      {
        if (fieldHeader == 1)
        {
          if (obj == null)
          {
            CF_GuildSetDefenderReq cfGuildSetDefenderReq = new CF_GuildSetDefenderReq();
            ProtoBuf.ProtoReader.NoteObject(cfGuildSetDefenderReq, reader);
            obj = cfGuildSetDefenderReq;
          }
          int num = reader.ReadInt32();
          obj.callback = num;
        }
        else if (fieldHeader == 2)
        {
          if (obj == null)
          {
            CF_GuildSetDefenderReq cfGuildSetDefenderReq = new CF_GuildSetDefenderReq();
            ProtoBuf.ProtoReader.NoteObject(cfGuildSetDefenderReq, reader);
            obj = cfGuildSetDefenderReq;
          }
          int num = reader.ReadInt32();
          obj.selfGuildId = num;
        }
        else if (fieldHeader == 3)
        {
          if (obj == null)
          {
            CF_GuildSetDefenderReq cfGuildSetDefenderReq = new CF_GuildSetDefenderReq();
            ProtoBuf.ProtoReader.NoteObject(cfGuildSetDefenderReq, reader);
            obj = cfGuildSetDefenderReq;
          }
          int num = reader.ReadInt32();
          obj.defendPosId = num;
        }
        else if (fieldHeader == 4)
        {
          if (obj == null)
          {
            CF_GuildSetDefenderReq cfGuildSetDefenderReq = new CF_GuildSetDefenderReq();
            ProtoBuf.ProtoReader.NoteObject(cfGuildSetDefenderReq, reader);
            obj = cfGuildSetDefenderReq;
          }
          int num = reader.ReadInt32();
          obj.playerId = num;
        }
        else
        {
          if (obj == null)
          {
            CF_GuildSetDefenderReq cfGuildSetDefenderReq = new CF_GuildSetDefenderReq();
            ProtoBuf.ProtoReader.NoteObject(cfGuildSetDefenderReq, reader);
            obj = cfGuildSetDefenderReq;
          }
          reader.AppendExtensionData(obj);
        }
      }
      else
        break;
    }
    if (obj == null)
    {
      CF_GuildSetDefenderReq cfGuildSetDefenderReq = new CF_GuildSetDefenderReq();
      ProtoBuf.ProtoReader.NoteObject(cfGuildSetDefenderReq, reader);
      obj = cfGuildSetDefenderReq;
    }
    return obj;
  }

  /// <summary>
  /// Writes the set-defender response. Both nested GuildDefendPositionInfo values share one type,
  /// so only their field numbers, 3 for activieDefendPosInfo and 4 for passiveDefendPosInfo, tell
  /// them apart on the wire.
  /// </summary>
  private static void Write(FC_GuildSetDefenderRes obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != (object) typeof (FC_GuildSetDefenderRes))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (FC_GuildSetDefenderRes), obj.GetType());
    int callback = obj.callback;
    if (callback != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
    }
    int result = obj.result;
    if (result != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(result, writer);
    }
    // Each nested position is emitted only when non-null. Either one, both, or neither may appear.
    GuildDefendPositionInfo activieDefendPosInfo = obj.activieDefendPosInfo;
    if (activieDefendPosInfo != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(activieDefendPosInfo, writer);
      Protocols_c.Write(activieDefendPosInfo, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    GuildDefendPositionInfo passiveDefendPosInfo = obj.passiveDefendPosInfo;
    if (passiveDefendPosInfo != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(passiveDefendPosInfo, writer);
      Protocols_c.Write(passiveDefendPosInfo, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the set-defender response. Both nested position fields merge into any object already
  /// present on obj.
  /// </summary>
  private static FC_GuildSetDefenderRes Read(FC_GuildSetDefenderRes obj, ProtoBuf.ProtoReader reader)
  {
    while (true)
    {
      int fieldHeader;
      if ((fieldHeader = reader.ReadFieldHeader()) > 0)
      {
        if (fieldHeader == 1)
        {
          if (obj == null)
          {
            FC_GuildSetDefenderRes guildSetDefenderRes = new FC_GuildSetDefenderRes();
            ProtoBuf.ProtoReader.NoteObject(guildSetDefenderRes, reader);
            obj = guildSetDefenderRes;
          }
          int num = reader.ReadInt32();
          obj.callback = num;
        }
        else if (fieldHeader == 2)
        {
          if (obj == null)
          {
            FC_GuildSetDefenderRes guildSetDefenderRes = new FC_GuildSetDefenderRes();
            ProtoBuf.ProtoReader.NoteObject(guildSetDefenderRes, reader);
            obj = guildSetDefenderRes;
          }
          int num = reader.ReadInt32();
          obj.result = num;
        }
        else if (fieldHeader == 3)
        {
          if (obj == null)
          {
            FC_GuildSetDefenderRes guildSetDefenderRes = new FC_GuildSetDefenderRes();
            ProtoBuf.ProtoReader.NoteObject(guildSetDefenderRes, reader);
            obj = guildSetDefenderRes;
          }
          // The existing activieDefendPosInfo is handed to the nested Read so that repeated
          // occurrences of field 3 merge into it. A null result leaves the property untouched.
          GuildDefendPositionInfo defendPositionInfo = obj.activieDefendPosInfo;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          GuildDefendPositionInfo guildDefendPositionInfo = Protocols_c.Read(defendPositionInfo, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          GuildDefendPositionInfo defendPositionInfo1 = guildDefendPositionInfo;
          if (defendPositionInfo1 != null)
            obj.activieDefendPosInfo = defendPositionInfo1;
        }
        else if (fieldHeader == 4)
        {
          if (obj == null)
          {
            FC_GuildSetDefenderRes guildSetDefenderRes = new FC_GuildSetDefenderRes();
            ProtoBuf.ProtoReader.NoteObject(guildSetDefenderRes, reader);
            obj = guildSetDefenderRes;
          }
          // Field 4 follows the same merge rule for passiveDefendPosInfo. Swapping field numbers 3
          // and 4 here or in Write would swap the active and passive values.
          GuildDefendPositionInfo defendPositionInfo = obj.passiveDefendPosInfo;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          GuildDefendPositionInfo guildDefendPositionInfo = Protocols_c.Read(defendPositionInfo, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          GuildDefendPositionInfo defendPositionInfo1 = guildDefendPositionInfo;
          if (defendPositionInfo1 != null)
            obj.passiveDefendPosInfo = defendPositionInfo1;
        }
        else
        {
          if (obj == null)
          {
            FC_GuildSetDefenderRes guildSetDefenderRes = new FC_GuildSetDefenderRes();
            ProtoBuf.ProtoReader.NoteObject(guildSetDefenderRes, reader);
            obj = guildSetDefenderRes;
          }
          reader.AppendExtensionData(obj);
        }
      }
      else
        break;
    }
    if (obj == null)
    {
      FC_GuildSetDefenderRes guildSetDefenderRes = new FC_GuildSetDefenderRes();
      ProtoBuf.ProtoReader.NoteObject(guildSetDefenderRes, reader);
      obj = guildSetDefenderRes;
    }
    return obj;
  }

  /// <summary>
  /// Writes a request with callback, selfGuildId and a 64-bit startTime in fields 1 to 3. startTime
  /// uses WriteInt64, so values beyond the int range survive.
  /// </summary>
  private static void Write(CF_GuildSetInvinceTimeReq obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != (object) typeof (CF_GuildSetInvinceTimeReq))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CF_GuildSetInvinceTimeReq), obj.GetType());
    int callback = obj.callback;
    if (callback != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
    }
    int selfGuildId = obj.selfGuildId;
    if (selfGuildId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(selfGuildId, writer);
    }
    long startTime = obj.startTime;
    // A startTime of exactly 0 is omitted like the other defaults, so the reader sees 0 for it.
    if (startTime != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the invincibility-time request. Field 3 is read with ReadInt64 to match the 64-bit
  /// write, because a 32-bit read of a large value would fail or truncate.
  /// </summary>
  private static CF_GuildSetInvinceTimeReq Read(CF_GuildSetInvinceTimeReq obj, ProtoBuf.ProtoReader reader)
  {
    while (true)
    {
      int fieldHeader;
      if ((fieldHeader = reader.ReadFieldHeader()) > 0)
      {
        if (fieldHeader == 1)
        {
          if (obj == null)
          {
            CF_GuildSetInvinceTimeReq setInvinceTimeReq = new CF_GuildSetInvinceTimeReq();
            ProtoBuf.ProtoReader.NoteObject(setInvinceTimeReq, reader);
            obj = setInvinceTimeReq;
          }
          int num = reader.ReadInt32();
          obj.callback = num;
        }
        else if (fieldHeader == 2)
        {
          if (obj == null)
          {
            CF_GuildSetInvinceTimeReq setInvinceTimeReq = new CF_GuildSetInvinceTimeReq();
            ProtoBuf.ProtoReader.NoteObject(setInvinceTimeReq, reader);
            obj = setInvinceTimeReq;
          }
          int num = reader.ReadInt32();
          obj.selfGuildId = num;
        }
        else if (fieldHeader == 3)
        {
          if (obj == null)
          {
            CF_GuildSetInvinceTimeReq setInvinceTimeReq = new CF_GuildSetInvinceTimeReq();
            ProtoBuf.ProtoReader.NoteObject(setInvinceTimeReq, reader);
            obj = setInvinceTimeReq;
          }
          // The field number alone selects the Int64 read here. A sender that encodes field 3 as a
          // different wire type would not be matched by this branch.
          long num = reader.ReadInt64();
          obj.startTime = num;
        }
        else
        {
          if (obj == null)
          {
            CF_GuildSetInvinceTimeReq setInvinceTimeReq = new CF_GuildSetInvinceTimeReq();
            ProtoBuf.ProtoReader.NoteObject(setInvinceTimeReq, reader);
            obj = setInvinceTimeReq;
          }
          reader.AppendExtensionData(obj);
        }
      }
      else
        break;
    }
    if (obj == null)
    {
      CF_GuildSetInvinceTimeReq setInvinceTimeReq = new CF_GuildSetInvinceTimeReq();
      ProtoBuf.ProtoReader.NoteObject(setInvinceTimeReq, reader);
      obj = setInvinceTimeReq;
    }
    return obj;
  }

  /// <summary>
  /// Writes the response with callback, result and a 64-bit endTime as fields 1 to 3, with the same
  /// zero-skipping as the request. No matching Read for this type appears among these overloads.
  /// </summary>
  private static void Write(FC_GuildSetInvinceTimeRes obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != (object) typeof (FC_GuildSetInvinceTimeRes))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (FC_GuildSetInvinceTimeRes), obj.GetType());
    int callback = obj.callback;
    if (callback != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
    }
    int result = obj.result;
    if (result != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(result, writer);
    }
    long endTime = obj.endTime;
    // An endTime of 0 is not written, so after a round trip it is indistinguishable from an unset
    // value.
    if (endTime != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
