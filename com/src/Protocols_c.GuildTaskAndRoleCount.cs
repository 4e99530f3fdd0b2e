/*
 * Converts guild player-list, task-list, task-refresh and role-count request and response messages
 * to and from protobuf wire data, through static Read and Write overloads on the shared type
 * model. Each Write rejects subclasses, then emits non-zero int32 fields, non-null nested messages
 * and non-null lists in ascending field-number order, and ends with any retained unknown fields.
 * Each Read loops over field headers until the current message or sub-item ends and sends unknown
 * field numbers into extension data. Nested messages are wrapped in StartSubItem and EndSubItem
 * token pairs and passed to the overload for their own type.
 */
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes FC_GuildQueryPlayerListRes, updating the given instance when one is passed. Fields 1
    /// and 2 are int32 varints, field 3 is a repeated PlayerRecord sub-message, and any other field
    /// number goes to extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_GuildQueryPlayerListRes Read(
      com.weldanix.corgi.protocol.FC_GuildQueryPlayerListRes instance,
      ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Fields may come in any order, and a scalar field seen twice keeps the
        // later value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                // The object is created only when a field needs it, so a caller-supplied instance
                // is updated in place. NoteObject registers a newly made object with the reader.
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildQueryPlayerListRes(),
                      source);
                instance.callback = source.ReadInt32();
            } else if (fieldNumber == 2) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildQueryPlayerListRes(),
                      source);
                instance.result = source.ReadInt32();
            } else if (fieldNumber == 3) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildQueryPlayerListRes(),
                      source);
                // Starts from the list already held by the instance, or from a new empty list when
                // the instance has none.
                List<com.weldanix.corgi.protocol.PlayerRecord> playerRecords = instance.playerRecords;
                if (playerRecords == null)
                    playerRecords = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                // Remembers this field number so that the loop below keeps taking elements only
                // while the next header repeats it.
                int field = source.FieldNumber;
                // TryReadFieldHeader consumes the next header only when it matches field;
                // otherwise it leaves the header for the outer loop. Elements separated by other
                // fields therefore come back through this branch once per run.
                do {
                    List<com.weldanix.corgi.protocol.PlayerRecord> playerRecordList = playerRecords;
                    // Each element is length-delimited. The token limits the nested Read to that
                    // element's bytes, and EndSubItem checks that the reader stopped at the
                    // element's end.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null has the PlayerRecord overload build a new record for each
                    // element instead of merging into an earlier one.
                    com.weldanix.corgi.protocol.PlayerRecord playerRecord =
                      Read((com.weldanix.corgi.protocol.PlayerRecord) null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    playerRecordList.Add(playerRecord);
                } while (source.TryReadFieldHeader(field));
            } else {
                // Unknown field numbers are kept as extension data instead of being dropped, so a
                // later Write can emit them again.
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildQueryPlayerListRes(),
                      source);
                source.AppendExtensionData(instance);
            }
        }

        // An input with no fields still returns a new empty object, not null.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(
               instance = new com.weldanix.corgi.protocol.FC_GuildQueryPlayerListRes(), source);
        return instance;
    }

    /// <summary>
    /// Encodes the task-list request, whose only known field is callback (field 1).
    /// </summary>
    private static void Write(
      com.weldanix.corgi.protocol.CF_GuildQueryTaskListReq instance,
      ProtoBuf.ProtoWriter dest) {
        // Only the exact declared type is accepted; a derived instance goes to
        // ThrowUnexpectedSubtype before anything is written.
        if (instance.GetType() !=
            typeof(com.weldanix.corgi.protocol.CF_GuildQueryTaskListReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildQueryTaskListReq),
                                                           instance.GetType());
        int num = instance.callback;
        // Zero is the default value and is skipped, so a reader that finds no field 1 leaves
        // callback at 0 on a new object. Example: callback 7 writes the header byte 0x08 (field 1,
        // varint) followed by 0x07.
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        // Unknown fields kept by an earlier Read are written after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Uses the same header loop as the other readers, with callback as the only known field; every
    /// other field number goes to extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_GuildQueryTaskListReq Read(
      com.weldanix.corgi.protocol.CF_GuildQueryTaskListReq instance,
      ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.CF_GuildQueryTaskListReq(),
                      source);
                instance.callback = source.ReadInt32();
            } else {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.CF_GuildQueryTaskListReq(),
                      source);
                source.AppendExtensionData(instance);
            }
        }

        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(
               instance = new com.weldanix.corgi.protocol.CF_GuildQueryTaskListReq(), source);
        return instance;
    }

    /// <summary>
    /// Writes callback, result and each GuildTask in field order 1, 2, 3, followed by extension
    /// data.
    /// </summary>
    private static void Write(
      com.weldanix.corgi.protocol.FC_GuildQueryTaskListRes instance,
      ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() !=
            typeof(com.weldanix.corgi.protocol.FC_GuildQueryTaskListRes))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildQueryTaskListRes),
                                                           instance.GetType());
        int callback = instance.callback;
        if (callback != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }

        int result = instance.result;
        // Example: result 5 with callback 0 produces only 0x10 0x05, which is field 2 with wire
        // type varint.
        if (result != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }

        List<com.weldanix.corgi.protocol.GuildTask> guildTasks = instance.guildTasks;
        // A null list writes nothing, and so does an empty one, so the reader cannot tell the two
        // apart.
        if (guildTasks != null) {
            foreach (com.weldanix.corgi.protocol.GuildTask guildTask in guildTasks) {
                // Each task gets its own field 3 header with wire type String (header byte 0x1A),
                // so the list is sent as repeated length-delimited messages and not as a packed
                // block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem wrap the nested Write so that the element is emitted
                // with its byte length in front, which the reader relies on to find where the task
                // ends.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildTask, dest);
                Write(guildTask, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the task-list response. Its field 3 is a repeated GuildTask read one
    /// length-delimited element at a time, in the same way as the player records above.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_GuildQueryTaskListRes Read(
      com.weldanix.corgi.protocol.FC_GuildQueryTaskListRes instance,
      ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildQueryTaskListRes(), source);
                instance.callback = source.ReadInt32();
            } else if (fieldNumber == 2) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildQueryTaskListRes(), source);
                instance.result = source.ReadInt32();
            } else if (fieldNumber == 3) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildQueryTaskListRes(), source);
                // Starts from the instance's existing list, or from a new empty one when the
                // instance has none.
                List<com.weldanix.corgi.protocol.GuildTask> guildTasks = instance.guildTasks;
                if (guildTasks == null)
                    guildTasks = new List<com.weldanix.corgi.protocol.GuildTask>();
                // Keeps the current field number so that consecutive field 3 elements are read in
                // one pass by the loop below.
                int field = source.FieldNumber;
                do {
                    List<com.weldanix.corgi.protocol.GuildTask> guildTaskList = guildTasks;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // A null argument gives a new GuildTask for each element, bounded by the
                    // sub-item token around it.
                    com.weldanix.corgi.protocol.GuildTask guildTask =
                      Read((com.weldanix.corgi.protocol.GuildTask) null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    guildTaskList.Add(guildTask);
                } while (source.TryReadFieldHeader(field));
            } else {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildQueryTaskListRes(), source);
                // Unrecognised fields are kept in extension data for a later Write.
                source.AppendExtensionData(instance);
            }
        }

        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(
               instance = new com.weldanix.corgi.protocol.FC_GuildQueryTaskListRes(), source);
        return instance;
    }

    /// <summary>
    /// Encodes the task-refresh request, which carries only callback as field 1.
    /// </summary>
    private static void Write(
      com.weldanix.corgi.protocol.CF_GuildRefreshTaskReq instance,
      ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() !=
            typeof(com.weldanix.corgi.protocol.CF_GuildRefreshTaskReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildRefreshTaskReq),
                                                           instance.GetType());
        int num = instance.callback;
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the task-refresh request. Any field other than 1 is kept as extension data instead of
    /// causing an error.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_GuildRefreshTaskReq Read(
      com.weldanix.corgi.protocol.CF_GuildRefreshTaskReq instance,
      ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.CF_GuildRefreshTaskReq(), source);
                instance.callback = source.ReadInt32();
            } else {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.CF_GuildRefreshTaskReq(), source);
                source.AppendExtensionData(instance);
            }
        }

        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(
               instance = new com.weldanix.corgi.protocol.CF_GuildRefreshTaskReq(), source);
        return instance;
    }

    /// <summary>
    /// Writes callback, result, an optional CostAndRewardAndSync message as field 3, and
    /// refreshTaskCount as field 4, in that order.
    /// </summary>
    private static void Write(
      com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes instance,
      ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() !=
            typeof(com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes),
                                                           instance.GetType());
        int num = instance.callback;
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        int result = instance.result;
        if (result != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }

        com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync =
          instance.costAndRewardAndSync;
        // Skipped entirely when null. A present object still writes its field 3 header even when
        // its own Write adds no bytes, so its presence survives the round trip.
        if (costAndRewardAndSync != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
            Write(costAndRewardAndSync, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        int refreshTaskCount = instance.refreshTaskCount;
        // Written after the nested message to keep ascending field order; 0 is skipped like the
        // other scalars.
        if (refreshTaskCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(refreshTaskCount, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the task-refresh response. Fields 1, 2 and 4 are int32 varints, and field 3 is a
    /// nested CostAndRewardAndSync.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes Read(
      com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes instance,
      ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes(), source);
                instance.callback = source.ReadInt32();
            } else if (fieldNumber == 2) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes(), source);
                instance.result = source.ReadInt32();
            } else if (fieldNumber == 3) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes(), source);
                // The nested object already on the instance is passed to its Read as the merge
                // target, so new fields are added to it.
                com.weldanix.corgi.protocol.CostAndRewardAndSync andSyncInstance =
                  instance.costAndRewardAndSync;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                com.weldanix.corgi.protocol.CostAndRewardAndSync andRewardAndSync =
                  Read(andSyncInstance, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // The result is stored only when it is not null, so a null return leaves the
                // current value in place.
                if (andRewardAndSync != null)
                    instance.costAndRewardAndSync = andRewardAndSync;
            } else if (fieldNumber == 4) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes(), source);
                instance.refreshTaskCount = source.ReadInt32();
            } else {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes(), source);
                source.AppendExtensionData(instance);
            }
        }

        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(
               instance = new com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes(), source);
        return instance;
    }

    /// <summary>
    /// Encodes the get-task-refresh request, whose only known field is callback.
    /// </summary>
    private static void Write(
      com.weldanix.corgi.protocol.CF_GuildGetTaskRefreshReq instance,
      ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() !=
            typeof(com.weldanix.corgi.protocol.CF_GuildGetTaskRefreshReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildGetTaskRefreshReq),
                                                           instance.GetType());
        int num = instance.callback;
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the get-task-refresh request. Field 1 sets callback, and everything else goes to
    /// extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_GuildGetTaskRefreshReq Read(
      com.weldanix.corgi.protocol.CF_GuildGetTaskRefreshReq instance,
      ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.CF_GuildGetTaskRefreshReq(),
                      source);
                instance.callback = source.ReadInt32();
            } else {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.CF_GuildGetTaskRefreshReq(),
                      source);
                source.AppendExtensionData(instance);
            }
        }

        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(
               instance = new com.weldanix.corgi.protocol.CF_GuildGetTaskRefreshReq(), source);
        return instance;
    }

    /// <summary>
    /// Writes callback, result and an optional GuildMiniInfo as a length-delimited field 3, then
    /// the extension data.
    /// </summary>
    private static void Write(
      com.weldanix.corgi.protocol.FC_GuildGetTaskRefreshRes instance,
      ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() !=
            typeof(com.weldanix.corgi.protocol.FC_GuildGetTaskRefreshRes))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildGetTaskRefreshRes),
                                                           instance.GetType());
        int num = instance.callback;
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        int result = instance.result;
        if (result != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }

        com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = instance.guildMiniInfo;
        // Nothing is written when guildMiniInfo is null. Otherwise the header byte is 0x1A,
        // followed by the nested message and its length.
        if (guildMiniInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildMiniInfo, dest);
            Write(guildMiniInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the get-task-refresh response. Field 3 is a single nested GuildMiniInfo and not a
    /// list.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_GuildGetTaskRefreshRes Read(
      com.weldanix.corgi.protocol.FC_GuildGetTaskRefreshRes instance,
      ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildGetTaskRefreshRes(),
                      source);
                instance.callback = source.ReadInt32();
            } else if (fieldNumber == 2) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildGetTaskRefreshRes(),
                      source);
                instance.result = source.ReadInt32();
            } else if (fieldNumber == 3) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildGetTaskRefreshRes(),
                      source);
                // The current guildMiniInfo is passed in as the merge target for the nested Read.
                com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfoInstance = instance.guildMiniInfo;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                com.weldanix.corgi.protocol.GuildMiniInfo readGuildMiniInfo =
                  Read(guildMiniInfoInstance, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // Only a non-null result replaces the stored value.
                if (readGuildMiniInfo != null)
                    instance.guildMiniInfo = readGuildMiniInfo;
            } else {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildGetTaskRefreshRes(),
                      source);
                source.AppendExtensionData(instance);
            }
        }

        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(
               instance = new com.weldanix.corgi.protocol.FC_GuildGetTaskRefreshRes(),
              source);
        return instance;
    }

    /// <summary>
    /// Encodes the role-count request, which carries only callback.
    /// </summary>
    private static void Write(
      com.weldanix.corgi.protocol.CF_GuildQueryRoleCountReq instance,
      ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() !=
            typeof(com.weldanix.corgi.protocol.CF_GuildQueryRoleCountReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildQueryRoleCountReq),
                                                           instance.GetType());
        int num = instance.callback;
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the role-count request. Unknown fields are kept as extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_GuildQueryRoleCountReq Read(
      com.weldanix.corgi.protocol.CF_GuildQueryRoleCountReq instance,
      ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.CF_GuildQueryRoleCountReq(), source);
                instance.callback = source.ReadInt32();
            } else {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.CF_GuildQueryRoleCountReq(), source);
                source.AppendExtensionData(instance);
            }
        }

        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(
               instance = new com.weldanix.corgi.protocol.CF_GuildQueryRoleCountReq(), source);
        return instance;
    }

    /// <summary>
    /// Writes callback and result, then roles and counts as two separate repeated int32 fields (3
    /// and 4).
    /// </summary>
    private static void Write(
      com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes instance,
      ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() !=
            typeof(com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes),
                                                           instance.GetType());
        int callback = instance.callback;
        if (callback != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
        }

        int result = instance.result;
        if (result != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }

        List<int> roles = instance.roles;
        // Each role is written unpacked with its own field 3 varint header, and zero elements are
        // written too, unlike the scalar fields. Example: roles [1, 2] gives 0x18 0x01 0x18 0x02.
        if (roles != null) {
            foreach (int role in roles) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(role, dest);
            }
        }

        // All counts follow all roles; the two lists are encoded independently, with header byte
        // 0x20 per element, and their lengths are not compared.
        List<int> counts = instance.counts;
        if (counts != null) {
            foreach (int count in counts) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(count, dest);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the role-count response. Fields 3 and 4 accept both the packed and the unpacked
    /// encoding of repeated int32.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes Read(
      com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes instance,
      ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes(), source);
                instance.callback = source.ReadInt32();
            } else if (fieldNumber == 2) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes(), source);
                instance.result = source.ReadInt32();
            } else if (fieldNumber == 3) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes(), source);
                // Starts from the instance's existing roles list, or from a new empty list.
                List<int> roles = instance.roles;
                if (roles == null)
                    roles = new List<int>();
                // A varint wire type means unpacked elements, each with its own header, while
                // String means one length-delimited packed block of varints.
                if (source.WireType != ProtoBuf.WireType.String) {
                    int field = source.FieldNumber;
                    // Consecutive unpacked role values are taken here; a different next header
                    // returns control to the outer loop.
                    do {
                        roles.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(field));
                } else {
                    // Example: the bytes 0x1A 0x02 0x01 0x02 are one packed field 3 of length 2.
                    // HasSubValue returns true until 1 and 2 have been read and the block's end is
                    // reached.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        roles.Add(source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
            } else if (fieldNumber == 4) {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes(), source);
                // Starts from the instance's existing counts list, or from a new empty list, just
                // as for roles.
                List<int> counts = instance.counts;
                if (counts == null)
                    counts = new List<int>();
                // Unpacked counts use header 0x20 per element; a packed block uses 0x22 followed
                // by a length.
                if (source.WireType != ProtoBuf.WireType.String) {
                    int field = source.FieldNumber;
                    do {
                        counts.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(field));
                } else {
                    // The token limits the packed read to the block's length, and EndSubItem
                    // checks that exactly that many bytes were consumed.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        counts.Add(source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
            } else {
                // Any other field number is kept as extension data so it can be written out again.
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(
                       instance = new com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes(), source);
                source.AppendExtensionData(instance);
            }
        }

        // An empty input still returns a new empty response object, not null.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(
               instance = new com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes(), source);
        return instance;
    }
}
