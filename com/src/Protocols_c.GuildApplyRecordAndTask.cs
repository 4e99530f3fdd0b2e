public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// 帮会信息
  /// </summary>
  private static global::com.weldanix.corgi.protocol.GuildInfo Read(global::com.weldanix.corgi.protocol.GuildInfo instance, ProtoBuf.ProtoReader source)
  {
    // instance may be null or an existing GuildInfo. When it is an existing object, each field
    // found in the stream overwrites or extends that object, and any field missing from the stream
    // keeps its old value.
    int field;
    // Reads headers until ReadFieldHeader returns 0, which happens at the end of the input or at
    // the end of the enclosing sub-item opened with StartSubItem. Fields may arrive in any order,
    // and the same scalar field may appear more than once; the later value wins because it is
    // simply assigned again.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      // The tests fall through number by number, so the branch for field N is the else of the test
      // field != N. Numbers 1 to 21 are decoded, and every other number reaches the innermost
      // block.
      if (field != 1)
      {
        if (field != 2)
        {
          if (field != 3)
          {
            if (field != 4)
            {
              if (field != 5)
              {
                if (field != 6)
                {
                  if (field != 7)
                  {
                    if (field != 8)
                    {
                      if (field != 9)
                      {
                        if (field != 10)
                        {
                          if (field != 11)
                          {
                            if (field != 12)
                            {
                              if (field != 13)
                              {
                                if (field != 14)
                                {
                                  if (field != 15)
                                  {
                                    if (field != 16)
                                    {
                                      if (field != 17)
                                      {
                                        if (field != 18)
                                        {
                                          if (field != 19)
                                          {
                                            if (field != 20)
                                            {
                                              if (field != 21)
                                              {
                                                // Any field number other than 1 to 21 ends up here.
                                                // The instance is created first because
                                                // AppendExtensionData keeps the unread field in that
                                                // object's extension data instead of dropping it.
                                                // The Write methods in this class append extension
                                                // data at the end, so such a field can travel
                                                // through unchanged.
                                                if (instance == null)
                                                {
                                                  // The object is built only when the first field
                                                  // arrives. It goes to NoteObject straight after
                                                  // construction, before any member is set, so the
                                                  // reader is told which object it is filling. Every
                                                  // branch repeats this guard because any field can be
                                                  // the first one.
                                                  ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                                                }
                                                source.AppendExtensionData(instance);
                                              }
                                              else
                                              {
                                                if (instance == null)
                                                {
                                                  ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                                                }
                                                // Field 21 is a varint read as a boolean. It is
                                                // always assigned, so an explicit false clears a
                                                // true that the instance held before.
                                                bool val = source.ReadBoolean();
                                                instance.didChoose = val;
                                              }
                                            }
                                            else
                                            {
                                              if (instance == null)
                                              {
                                                ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                                              }
                                              // Field 20 is a nested GuildKickMasterInfo. The
                                              // current value is passed in so the nested Read
                                              // merges into it rather than replacing it. The
                                              // StartSubItem token limits that Read to the nested
                                              // message's length, so its own loop stops at the
                                              // nested end.
                                              global::com.weldanix.corgi.protocol.GuildKickMasterInfo current = instance.guildKickMasterInfo;
                                              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                              global::com.weldanix.corgi.protocol.GuildKickMasterInfo value = Read(current, source);
                                              // EndSubItem must get the token from the matching
                                              // StartSubItem. Breaking that pairing would leave
                                              // the reader at the wrong position for the remaining
                                              // GuildInfo fields.
                                              ProtoBuf.ProtoReader.EndSubItem(token, source);
                                              // The GuildKickMasterInfo Read in this class always
                                              // returns an object. This line therefore stores
                                              // either the merged existing value or a fresh one,
                                              // the fresh one when the member was null.
                                              if (value != null)
                                              {
                                                instance.guildKickMasterInfo = value;
                                              }
                                            }
                                          }
                                          else
                                          {
                                            if (instance == null)
                                            {
                                              ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                                            }
                                            // Field 19 follows the same merge-and-bound pattern
                                            // for GuildCombatData and reuses any object that is
                                            // already on the instance.
                                            global::com.weldanix.corgi.protocol.GuildCombatData current = instance.guildCombatData;
                                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                            global::com.weldanix.corgi.protocol.GuildCombatData guildCombatData = Read(current, source);
                                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                                            if (guildCombatData != null)
                                            {
                                              instance.guildCombatData = guildCombatData;
                                            }
                                          }
                                        }
                                        else
                                        {
                                          if (instance == null)
                                          {
                                            ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                                          }
                                          // Field 18 is a repeated PlayerRecord. When the instance
                                          // already holds a list, new entries are appended to it,
                                          // so reading into a populated GuildInfo adds to the
                                          // earlier players rather than replacing them.
                                          global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> existingPlayers = instance.refreshPlayers;
                                          global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> refreshPlayers = existingPlayers == null ? new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>() : existingPlayers;
                                          // FieldNumber is 18 at this point. It is kept so that
                                          // TryReadFieldHeader takes the next header only when
                                          // that header repeats the same field.
                                          int fieldNumber = source.FieldNumber;
                                          // Each pass decodes one length-delimited PlayerRecord
                                          // and adds it. The loop goes on while the next header is
                                          // field 18 again; any other header is left in place for
                                          // the outer loop to dispatch.
                                          do
                                          {
                                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                            // Null is passed rather than an existing element, so
                                            // every entry is a newly created PlayerRecord and no
                                            // earlier entry is merged into.
                                            global::com.weldanix.corgi.protocol.PlayerRecord playerRecord2 = Read((global::com.weldanix.corgi.protocol.PlayerRecord)null, source);
                                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                                            refreshPlayers.Add(playerRecord2);
                                          }
                                          while (source.TryReadFieldHeader(fieldNumber));
                                        }
                                      }
                                      else
                                      {
                                        if (instance == null)
                                        {
                                          ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                                        }
                                        // Field 17 is a 64-bit varint, and like the other numeric
                                        // fields it overwrites whatever the instance held.
                                        long lastYesterdayMinMoney = source.ReadInt64();
                                        instance.yesterdayMinMoney = lastYesterdayMinMoney;
                                      }
                                    }
                                    else
                                    {
                                      if (instance == null)
                                      {
                                        ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                                      }
                                      // Field 16 is stored in yesterdaySafeMoney even though the
                                      // local is named differently. Go by the member when matching
                                      // field numbers against the writer.
                                      long lastYesterdayMoney = source.ReadInt64();
                                      instance.yesterdaySafeMoney = lastYesterdayMoney;
                                    }
                                  }
                                  else
                                  {
                                    if (instance == null)
                                    {
                                      ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                                    }
                                    // Field 15 carries applicantCount and is decoded as a 32-bit
                                    // varint.
                                    int applicantCount = source.ReadInt32();
                                    instance.applicantCount = applicantCount;
                                  }
                                }
                                else
                                {
                                  if (instance == null)
                                  {
                                    ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                                  }
                                  // Field 14 is read as Int64 into lastRefreshTaskCountResetTime.
                                  // It is not refreshTaskCount, which is field 13 just below.
                                  long lastRefreshTaskCount = source.ReadInt64();
                                  instance.lastRefreshTaskCountResetTime = lastRefreshTaskCount;
                                }
                              }
                              else
                              {
                                if (instance == null)
                                {
                                  ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                                }
                                // Field 13 is decoded as a 32-bit varint into refreshTaskCount.
                                int refreshTaskCount = source.ReadInt32();
                                instance.refreshTaskCount = refreshTaskCount;
                              }
                            }
                            else
                            {
                              if (instance == null)
                              {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                              }
                              // Field 12 uses the same repeated pattern as field 18. Suppose three
                              // field-12 entries arrive in a row. The outer loop consumes the
                              // first header, and the do block reads one building.
                              // TryReadFieldHeader then matches twice more and reads the other
                              // two. A following field-13 header is left unread for the outer loop
                              // to handle.
                              global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GuildBuildingInfo> existingBuildings = instance.buildingInfos;
                              global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GuildBuildingInfo> buildingInfos = existingBuildings == null ? new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.GuildBuildingInfo>() : existingBuildings;
                              int fieldNumber = source.FieldNumber;
                              do
                              {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each building is decoded from a null start, so each list entry
                                // is a distinct object.
                                global::com.weldanix.corgi.protocol.GuildBuildingInfo guildBuildingInfo = Read((global::com.weldanix.corgi.protocol.GuildBuildingInfo)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                buildingInfos.Add(guildBuildingInfo);
                              }
                              while (source.TryReadFieldHeader(fieldNumber));
                            }
                          }
                          else
                          {
                            if (instance == null)
                            {
                              ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                            }
                            // Field 11 is a 64-bit varint assigned directly to lastDistributeTime.
                            long lastDistributeTime = source.ReadInt64();
                            instance.lastDistributeTime = lastDistributeTime;
                          }
                        }
                        else
                        {
                          if (instance == null)
                          {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                          }
                          // Field 10 is read with ReadInt32, unlike the Int64 reads used for
                          // fields 9 and 11 on either side of it.
                          int totalGuildMoney = source.ReadInt32();
                          instance.totalGuildMoney = totalGuildMoney;
                        }
                      }
                      else
                      {
                        if (instance == null)
                        {
                          ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                        }
                        // Field 9 is decoded as Int64 into lastInsideAnnouncementChangeTime.
                        long lastInsideAnnouncementChange = source.ReadInt64();
                        instance.lastInsideAnnouncementChangeTime = lastInsideAnnouncementChange;
                      }
                    }
                    else
                    {
                      if (instance == null)
                      {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                      }
                      // Field 8 is a length-delimited string. A null result leaves the current
                      // announcement in place, while an empty string from the wire is not null and
                      // is still assigned.
                      string insideAnnouncement = source.ReadString();
                      if (insideAnnouncement != null)
                      {
                        instance.insideAnnouncement = insideAnnouncement;
                      }
                    }
                  }
                  else
                  {
                    if (instance == null)
                    {
                      ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                    }
                    // Field 7 applies the same null rule to outsideAnnouncement.
                    string outsideAnnouncement = source.ReadString();
                    if (outsideAnnouncement != null)
                    {
                      instance.outsideAnnouncement = outsideAnnouncement;
                    }
                  }
                }
                else
                {
                  if (instance == null)
                  {
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                  }
                  // Field 6 merges into the existing guildLeader, so PlayerRecord members that are
                  // missing from the nested message keep their former values.
                  global::com.weldanix.corgi.protocol.PlayerRecord current = instance.guildLeader;
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                  global::com.weldanix.corgi.protocol.PlayerRecord guildLeader = Read(current, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  if (guildLeader != null)
                  {
                    instance.guildLeader = guildLeader;
                  }
                }
              }
              else
              {
                if (instance == null)
                {
                  ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
                }
                // Field 5 is guildIcon, decoded as a 32-bit varint.
                int guildIcon = source.ReadInt32();
                instance.guildIcon = guildIcon;
              }
            }
            else
            {
              if (instance == null)
              {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
              }
              // Field 4 in GuildInfo is the member count.
              int currentGuildMemberCount = source.ReadInt32();
              instance.currentGuildMemberCount = currentGuildMemberCount;
            }
          }
          else
          {
            if (instance == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
            }
            // Field 3 is guildRank.
            int guildRank = source.ReadInt32();
            instance.guildRank = guildRank;
          }
        }
        else
        {
          if (instance == null)
          {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
          }
          // As with the announcements, only a non-null name replaces the current one.
          string guildName = source.ReadString();
          if (guildName != null)
          {
            instance.guildName = guildName;
          }
        }
      }
      else
      {
        if (instance == null)
        {
          ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
        }
        // Field 1 is the guild id. A negative id is sent as a ten-byte varint and still decodes to
        // the same int.
        int guildId = source.ReadInt32();
        instance.guildId = guildId;
      }
    }
    // Reached when the loop ends. For an empty message, such as a zero-length nested GuildInfo, no
    // branch has created the object yet. A default instance is made here instead, so this method
    // never returns null.
    if (instance == null)
    {
      ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildInfo(), source);
    }
    return instance;
  }
  /// <summary>
  /// 帮会踢会长信息
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.GuildKickMasterInfo instance, ProtoBuf.ProtoWriter dest)
  {
    // The runtime type must be exactly GuildKickMasterInfo; a derived type makes
    // ThrowUnexpectedSubtype throw instead of being written with only the base fields. instance
    // must not be null, since GetType is called on it.
    global::System.Type type = instance.GetType();
    if (type != typeof(global::com.weldanix.corgi.protocol.GuildKickMasterInfo))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GuildKickMasterInfo), type);
    }
    // Zero is treated as the default and is not written, so the reader leaves that member
    // untouched. A value changed to 0 therefore shows as 0 on the receiving side only if it
    // decodes into a new object or one that already holds 0.
    int raisePlayerRoleId = instance.raisePlayerRoleId;
    if (raisePlayerRoleId != 0)
    {
      // This writes a field 1 header with varint wire type. A negative role id is sign-extended
      // and takes ten bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(raisePlayerRoleId, dest);
    }
    string raisePlayerName = instance.raisePlayerName;
    // Both null and the empty string are skipped, so the reader cannot tell them apart. A freshly
    // decoded object keeps whatever value the type gives the member on construction.
    if (raisePlayerName != null && !(raisePlayerName == ""))
    {
      // Strings go out as length-delimited fields, which WireType.String denotes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(raisePlayerName, dest);
    }
    string guildMasterName = instance.guildMasterName;
    if (guildMasterName != null && !(guildMasterName == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(guildMasterName, dest);
    }
    // Field 4 is written as a 64-bit value, matching the ReadInt64 for field 4 in the reader
    // below.
    long raiseDeadLine = instance.raiseDeadLine;
    if (raiseDeadLine != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(raiseDeadLine, dest);
    }
    int agreeCount = instance.agreeCount;
    if (agreeCount != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(agreeCount, dest);
    }
    // Fields go out in ascending order from 1 to 6, the order in which the reader's tests are laid
    // out, although the reader accepts them in any order.
    int effectLimit = instance.effectLimit;
    if (effectLimit != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(effectLimit, dest);
    }
    // Any unknown fields kept from an earlier Read are written after the known ones, so a message
    // passed through this code keeps fields that this type does not define.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// 帮会踢会长信息
  /// </summary>
  private static global::com.weldanix.corgi.protocol.GuildKickMasterInfo Read(global::com.weldanix.corgi.protocol.GuildKickMasterInfo instance, ProtoBuf.ProtoReader source)
  {
    // The loop has the same structure as the GuildInfo reader. It decodes six known fields, and
    // any number other than 1 to 6 goes to extension data.
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field != 1)
      {
        if (field != 2)
        {
          if (field != 3)
          {
            if (field != 4)
            {
              if (field != 5)
              {
                if (field != 6)
                {
                  // The instance is created before the unknown field is stored, because the
                  // extension data lives on the object.
                  if (instance == null)
                  {
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildKickMasterInfo(), source);
                  }
                  source.AppendExtensionData(instance);
                }
                else
                {
                  if (instance == null)
                  {
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildKickMasterInfo(), source);
                  }
                  // Field 6 is effectLimit, decoded as a 32-bit varint.
                  int effectLimit = source.ReadInt32();
                  instance.effectLimit = effectLimit;
                }
              }
              else
              {
                if (instance == null)
                {
                  ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildKickMasterInfo(), source);
                }
                // Field 5 is agreeCount. A sender using the Write above omits it when it is 0, so
                // its arrival here means a nonzero count from such a sender.
                int agreeCount = source.ReadInt32();
                instance.agreeCount = agreeCount;
              }
            }
            else
            {
              if (instance == null)
              {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildKickMasterInfo(), source);
              }
              // Field 4 is read as Int64 to match the WriteInt64 used for it.
              long raiseDeadLine = source.ReadInt64();
              instance.raiseDeadLine = raiseDeadLine;
            }
          }
          else
          {
            if (instance == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildKickMasterInfo(), source);
            }
            // Field 3. A null read keeps the prior guildMasterName.
            string guildMasterName = source.ReadString();
            if (guildMasterName != null)
            {
              instance.guildMasterName = guildMasterName;
            }
          }
        }
        else
        {
          if (instance == null)
          {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildKickMasterInfo(), source);
          }
          // Field 2 follows the same rule for raisePlayerName.
          string raisePlayerName = source.ReadString();
          if (raisePlayerName != null)
          {
            instance.raisePlayerName = raisePlayerName;
          }
        }
      }
      else
      {
        if (instance == null)
        {
          ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildKickMasterInfo(), source);
        }
        // Field 1 is raisePlayerRoleId.
        int raisePlayerRoleId = source.ReadInt32();
        instance.raisePlayerRoleId = raisePlayerRoleId;
      }
    }
    // A message with no fields, such as a zero-length nested field 20, still yields a new
    // GuildKickMasterInfo. This is why the caller in the GuildInfo reader always gets a non-null
    // result.
    if (instance == null)
    {
      ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildKickMasterInfo(), source);
    }
    return instance;
  }
  /// <summary>
  /// 帮会申请信息
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.GuildApply instance, ProtoBuf.ProtoWriter dest)
  {
    // The same exact-type check as the other writers applies here: subtypes of GuildApply are
    // rejected.
    global::System.Type type = instance.GetType();
    if (type != typeof(global::com.weldanix.corgi.protocol.GuildApply))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GuildApply), type);
    }
    // Field 1 is a nested PlayerRecord and is written only when it is set. A null record produces
    // no bytes, and the reader then keeps whatever record the target object had.
    global::com.weldanix.corgi.protocol.PlayerRecord playerRecord = instance.playerRecord;
    if (playerRecord != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      // StartSubItem opens a length-prefixed section and returns a token. EndSubItem must receive
      // that token after the nested Write, so that the PlayerRecord's length is complete before
      // field 2 follows.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerRecord, dest);
      Write(playerRecord, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // An applyTime of 0 is omitted, like the other numeric defaults.
    long applyTime = instance.applyTime;
    if (applyTime != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(applyTime, dest);
    }
    // Unknown fields from an earlier Read are re-emitted last.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// 帮会申请信息
  /// </summary>
  private static global::com.weldanix.corgi.protocol.GuildApply Read(global::com.weldanix.corgi.protocol.GuildApply instance, ProtoBuf.ProtoReader source)
  {
    // GuildApply has two known fields; every other field number is kept as extension data.
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field != 1)
      {
        if (field != 2)
        {
          if (instance == null)
          {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildApply(), source);
          }
          source.AppendExtensionData(instance);
        }
        else
        {
          // Field 2 is applyTime, read as Int64 to match the writer.
          if (instance == null)
          {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildApply(), source);
          }
          long applyTime = source.ReadInt64();
          instance.applyTime = applyTime;
        }
      }
      else
      {
        if (instance == null)
        {
          ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildApply(), source);
        }
        // The record merges into the existing playerRecord rather than allocating a new one when
        // the GuildApply already has it.
        global::com.weldanix.corgi.protocol.PlayerRecord current = instance.playerRecord;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        global::com.weldanix.corgi.protocol.PlayerRecord value = Read(current, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        if (value != null)
        {
          instance.playerRecord = value;
        }
      }
    }
    // An empty GuildApply message still returns a new default object.
    if (instance == null)
    {
      ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildApply(), source);
    }
    return instance;
  }
  /// <summary>
  /// 帮会列表信息
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.GuildRecord instance, ProtoBuf.ProtoWriter dest)
  {
    // Only GuildRecord itself may be written; a subtype throws.
    global::System.Type type = instance.GetType();
    if (type != typeof(global::com.weldanix.corgi.protocol.GuildRecord))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GuildRecord), type);
    }
    // GuildRecord numbers its fields differently from GuildInfo. Here field 4 is guildLevel and
    // field 5 is the member count, while GuildInfo uses field 4 for the member count. Bytes of one
    // type decoded as the other would therefore put values into the wrong members.
    int guildId = instance.guildId;
    if (guildId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(guildId, dest);
    }
    string guildName = instance.guildName;
    if (guildName != null && !(guildName == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(guildName, dest);
    }
    int guildRank = instance.guildRank;
    if (guildRank != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(guildRank, dest);
    }
    // guildLevel is field 4, and the GuildRecord reader stores field 4 back into guildLevel.
    int guildLevel = instance.guildLevel;
    if (guildLevel != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(guildLevel, dest);
    }
    int currentGuildMemberCount = instance.currentGuildMemberCount;
    if (currentGuildMemberCount != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(currentGuildMemberCount, dest);
    }
    int guildIcon = instance.guildIcon;
    if (guildIcon != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(guildIcon, dest);
    }
    // guildLeader goes out as a nested message under field 7, whereas the GuildInfo reader expects
    // its leader under field 6.
    global::com.weldanix.corgi.protocol.PlayerRecord guildLeader = instance.guildLeader;
    if (guildLeader != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildLeader, dest);
      Write(guildLeader, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Field 8 is written only when non-null and non-empty.
    string outsideAnnouncement = instance.outsideAnnouncement;
    if (outsideAnnouncement != null && !(outsideAnnouncement == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(outsideAnnouncement, dest);
    }
    // Field 9 is a 64-bit value, and a 0 means nothing is written.
    long beatenEndTime = instance.beatenEndTime;
    if (beatenEndTime != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(beatenEndTime, dest);
    }
    // Field 10 is an int here and is written as a 32-bit varint.
    int currentGuildMoney = instance.currentGuildMoney;
    if (currentGuildMoney != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(currentGuildMoney, dest);
    }
    // Field 11 is the last known field; its Int64 value pairs with the ReadInt64 in the reader.
    long lastRevengeeTime = instance.lastRevengeeTime;
    if (lastRevengeeTime != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(lastRevengeeTime, dest);
    }
    // Extension data goes after field 11.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// 帮会列表信息
  /// </summary>
  private static global::com.weldanix.corgi.protocol.GuildRecord Read(global::com.weldanix.corgi.protocol.GuildRecord instance, ProtoBuf.ProtoReader source)
  {
    // The reader decodes eleven known fields laid out like the writer above. When an existing
    // instance is passed in, it merges into that instance.
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field != 1)
      {
        if (field != 2)
        {
          if (field != 3)
          {
            if (field != 4)
            {
              if (field != 5)
              {
                if (field != 6)
                {
                  if (field != 7)
                  {
                    if (field != 8)
                    {
                      if (field != 9)
                      {
                        if (field != 10)
                        {
                          if (field != 11)
                          {
                            // Field numbers other than 1 to 11 are kept on the instance as
                            // extension data.
                            if (instance == null)
                            {
                              ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildRecord(), source);
                            }
                            source.AppendExtensionData(instance);
                          }
                          else
                          {
                            if (instance == null)
                            {
                              ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildRecord(), source);
                            }
                            // Field 11 is lastRevengeeTime, read as Int64.
                            long lastRevengeeTime = source.ReadInt64();
                            instance.lastRevengeeTime = lastRevengeeTime;
                          }
                        }
                        else
                        {
                          if (instance == null)
                          {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildRecord(), source);
                          }
                          // Field 10 is read as Int32, matching the WriteInt32 used for it.
                          int currentGuildMoney = source.ReadInt32();
                          instance.currentGuildMoney = currentGuildMoney;
                        }
                      }
                      else
                      {
                        if (instance == null)
                        {
                          ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildRecord(), source);
                        }
                        long beatenEndTime = source.ReadInt64();
                        instance.beatenEndTime = beatenEndTime;
                      }
                    }
                    else
                    {
                      if (instance == null)
                      {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildRecord(), source);
                      }
                      string outsideAnnouncement = source.ReadString();
                      if (outsideAnnouncement != null)
                      {
                        instance.outsideAnnouncement = outsideAnnouncement;
                      }
                    }
                  }
                  else
                  {
                    if (instance == null)
                    {
                      ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildRecord(), source);
                    }
                    // Field 7 merges into any guildLeader already present, so a partial
                    // PlayerRecord only overwrites the members it carries.
                    global::com.weldanix.corgi.protocol.PlayerRecord current = instance.guildLeader;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::com.weldanix.corgi.protocol.PlayerRecord value = Read(current, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (value != null)
                    {
                      instance.guildLeader = value;
                    }
                  }
                }
                else
                {
                  if (instance == null)
                  {
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildRecord(), source);
                  }
                  int guildIcon = source.ReadInt32();
                  instance.guildIcon = guildIcon;
                }
              }
              else
              {
                if (instance == null)
                {
                  ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildRecord(), source);
                }
                int currentGuildMemberCount = source.ReadInt32();
                instance.currentGuildMemberCount = currentGuildMemberCount;
              }
            }
            else
            {
              if (instance == null)
              {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildRecord(), source);
              }
              // Field 4 lands in guildLevel, matching the GuildRecord writer.
              int guildLevel = source.ReadInt32();
              instance.guildLevel = guildLevel;
            }
          }
          else
          {
            if (instance == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildRecord(), source);
            }
            int guildRank = source.ReadInt32();
            instance.guildRank = guildRank;
          }
        }
        else
        {
          if (instance == null)
          {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildRecord(), source);
          }
          // A null string leaves the existing guildName unchanged.
          string guildName = source.ReadString();
          if (guildName != null)
          {
            instance.guildName = guildName;
          }
        }
      }
      else
      {
        if (instance == null)
        {
          ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildRecord(), source);
        }
        int guildId = source.ReadInt32();
        instance.guildId = guildId;
      }
    }
    // A zero-length GuildRecord message yields a default instance rather than null.
    if (instance == null)
    {
      ProtoBuf.ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.GuildRecord(), source);
    }
    return instance;
  }
  /// <summary>
  /// 帮会任务
  /// </summary>
  private static void Write(global::com.weldanix.corgi.protocol.GuildTask instance, ProtoBuf.ProtoWriter dest)
  {
    // GuildTask must be written as its exact type; a subtype throws.
    global::System.Type type = instance.GetType();
    if (type != typeof(global::com.weldanix.corgi.protocol.GuildTask))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GuildTask), type);
    }
    // Fields 1 to 3 follow the skip-on-zero rule, so a task id of 0 produces no field 1 bytes.
    int taskId = instance.taskId;
    if (taskId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(taskId, dest);
    }
    // completTaskCount is field 2 and is written as a 32-bit varint.
    int completTaskCount = instance.completTaskCount;
    if (completTaskCount != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(completTaskCount, dest);
    }
    // lastCompletTime is field 3, and its 64-bit value is written only when it is nonzero.
    long lastCompletTime = instance.lastCompletTime;
    if (lastCompletTime != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(lastCompletTime, dest);
    }
    // rewardIds is written as an unpacked repeated field: each element gets its own field-4
    // header. For [7, 9] the output is header 4, then 7, then header 4, then 9. An element equal
    // to 0 is still written, and an empty or null list writes nothing.
    global::System.Collections.Generic.List<int> rewardIds = instance.rewardIds;
    if (rewardIds != null)
    {
      // The using block disposes the list enumerator. The list must not be modified during
      // enumeration, or MoveNext throws.
      using (global::System.Collections.Generic.List<int>.Enumerator enumerator = rewardIds.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(current, dest);
        }
      }
    }
    // Unknown fields kept on the task are written last, after all reward ids.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
