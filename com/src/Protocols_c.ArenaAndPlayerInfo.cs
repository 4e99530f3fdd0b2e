public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a CF_QueryPrivateMessageListReq from the reader's current message. Only
    /// field 1 (callback) is recognised. Every other field number is kept as extension data rather
    /// than dropped. When the caller passes null, the object is created on the first field read, or
    /// at the end if no field appears.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_QueryPrivateMessageListReq Read(com.weldanix.corgi.protocol.CF_QueryPrivateMessageListReq instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-message, so this loop
      // stops at that boundary and never reads into the enclosing message's fields.
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          // The object is created lazily, inside whichever case runs first. This lets the same
          // method either merge into an instance the caller supplied or allocate a new one.
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.CF_QueryPrivateMessageListReq();
            // NoteObject registers the new object with the reader right after construction, before
            // any field is assigned. The reader can then associate it with the message being
            // decoded.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.callback = source.ReadInt32();
          continue;
        // For an unknown field number, the raw field is stored on the instance. The Write
        // overloads in this class pass it back out through ProtoWriter.AppendExtensionData, so
        // fields this code does not model survive a read-then-write round trip.
        default:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.CF_QueryPrivateMessageListReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
      // An empty message, with no fields at all, still yields a non-null object holding default
      // values. A caller can therefore rely on a non-null return even when the input was null.
      if (instance == null)
      {
        instance = new com.weldanix.corgi.protocol.CF_QueryPrivateMessageListReq();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Serialises FC_QueryPrivateMessageListRes as field 1 callback, field 2 result and repeated
    /// field 3 messages, in ascending field order, followed by any retained extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_QueryPrivateMessageListRes instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype raise an
      // exception instead of silently writing just the base fields.
      if (instance.GetType() != typeof (com.weldanix.corgi.protocol.FC_QueryPrivateMessageListRes))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.FC_QueryPrivateMessageListRes), instance.GetType());
      int callback = instance.callback;
      // Zero is skipped. For example, callback = 0 writes no bytes, and on reading the field stays
      // at its default of 0, so the value still round-trips. A non-zero value such as 5 writes tag
      // byte 0x08 (field 1, varint) followed by 0x05.
      if (callback != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
      }
      int result = instance.result;
      // Same zero omission as callback. A result of 0 is represented by the absence of field 2.
      if (result != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
      }
      System.Collections.Generic.List<com.weldanix.corgi.protocol.ChatMessage> messages = instance.messages;
      // A null list writes nothing. An empty list also writes nothing, so a reader cannot tell the
      // two apart.
      if (messages != null)
      {
        // The explicit enumerator with Dispose in finally mirrors a foreach loop. Modifying the
        // list while it is being written makes MoveNext throw.
        System.Collections.Generic.List<com.weldanix.corgi.protocol.ChatMessage>.Enumerator enumerator = messages.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            com.weldanix.corgi.protocol.ChatMessage message = enumerator.Current;
            // Each element gets its own header instead of a packed block. Field 3 with
            // length-delimited wire type encodes as tag byte 0x1A, repeated once per message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must be paired around the nested Write. The token lets
            // the writer put the element's byte length in front of its content so the reader can
            // find where it ends.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(message, dest);
            // Overload resolution picks the ChatMessage writer from the static type, so each
            // element is serialised with the ChatMessage layout.
            Protocols_c.Write(message, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Extension data is appended after all known fields, so unknown fields captured by a Read
      // are written back after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads FC_QueryPrivateMessageListRes fields 1 to 3 in whatever order they arrive. A field
    /// that appears twice is overwritten by its later value for scalars, and each field-3 element
    /// is decoded as a ChatMessage sub-message.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_QueryPrivateMessageListRes Read(com.weldanix.corgi.protocol.FC_QueryPrivateMessageListRes instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryPrivateMessageListRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.callback = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryPrivateMessageListRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.result = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryPrivateMessageListRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          System.Collections.Generic.List<com.weldanix.corgi.protocol.ChatMessage> messages = instance.messages;
          if (messages == null)
            messages = new System.Collections.Generic.List<com.weldanix.corgi.protocol.ChatMessage>();
          // The current field number is captured so the loop below keeps consuming elements only
          // while the next header repeats that number.
          int messagesField = source.FieldNumber;
          // A run of consecutive field-3 entries is read in one pass. TryReadFieldHeader stops at
          // the first different field without consuming it, so that header is picked up by the
          // outer while loop. A later, non-adjacent field 3 re-enters this case.
          do
          {
            // Each element is a length-delimited sub-message. StartSubItem limits reading to its
            // length, and EndSubItem must follow to restore the outer position.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the ChatMessage reader allocate a fresh object for every element
            // instead of merging into a shared one.
            com.weldanix.corgi.protocol.ChatMessage message = Protocols_c.Read((com.weldanix.corgi.protocol.ChatMessage) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            messages.Add(message);
          }
          while (source.TryReadFieldHeader(messagesField));
          continue;
        default:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryPrivateMessageListRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
      if (instance == null)
      {
        instance = new com.weldanix.corgi.protocol.FC_QueryPrivateMessageListRes();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Unlike the response writer above, callback is written even when it is 0, so this request
    /// always carries field 1. A reader still sees 0 either way.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_QueryArenaRankReq instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (com.weldanix.corgi.protocol.CF_QueryArenaRankReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.CF_QueryArenaRankReq), instance.GetType());
      int callback = instance.callback;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
      // Unknown fields kept from an earlier read are emitted after field 1.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the writer. Field 1 sets callback, and any other field number is preserved as
    /// extension data on the instance.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_QueryArenaRankReq Read(com.weldanix.corgi.protocol.CF_QueryArenaRankReq instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.CF_QueryArenaRankReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.callback = source.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.CF_QueryArenaRankReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
      if (instance == null)
      {
        instance = new com.weldanix.corgi.protocol.CF_QueryArenaRankReq();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Serialises FC_QueryArenaRankRes as fields 1 to 10 in ascending order. Callback and result
    /// are always present, the four counters are present only when non-zero, three repeated
    /// PlayerRecord lists go to fields 7, 8 and 9, and an optional CostAndRewardAndSync sub-message
    /// goes to field 10.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_QueryArenaRankRes instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (com.weldanix.corgi.protocol.FC_QueryArenaRankRes))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.FC_QueryArenaRankRes), instance.GetType());
      // Callback and result have no zero check, so even callback 0 and result 0 are written. Each
      // costs two bytes, for example 0x08 0x00 and 0x10 0x00.
      int callback = instance.callback;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
      int result = instance.result;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
      int challengePoint = instance.challengePoint;
      // One list variable is declared up front and reassigned for each of the three repeated
      // fields below.
      System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> records;
      // ChallengePoint, gradePoint, selfRank and selfAddtionalSpeed all share the rule of being
      // omitted at 0. A negative int32 is not omitted, and as a varint it takes ten bytes under
      // the standard protobuf encoding.
      if (challengePoint != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(challengePoint, dest);
      }
      int gradePoint = instance.gradePoint;
      if (gradePoint != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(gradePoint, dest);
      }
      int selfRank = instance.selfRank;
      if (selfRank != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(selfRank, dest);
      }
      int selfAddtionalSpeed = instance.selfAddtionalSpeed;
      if (selfAddtionalSpeed != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(selfAddtionalSpeed, dest);
      }
      // Field 7 carries top10Records. Each record is written as its own length-delimited entry
      // with tag byte 0x3A, and a null list adds nothing.
      if ((records = instance.top10Records) != null)
      {
        System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>.Enumerator enumerator = records.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            com.weldanix.corgi.protocol.PlayerRecord record = enumerator.Current;
            // The header must be written before StartSubItem, because the length prefix follows
            // the tag on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(record, dest);
            Protocols_c.Write(record, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Field 8 carries challengeRecords, using the same per-element layout as field 7 with tag
      // byte 0x42.
      if ((records = instance.challengeRecords) != null)
      {
        System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>.Enumerator enumerator = records.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            com.weldanix.corgi.protocol.PlayerRecord record = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(record, dest);
            Protocols_c.Write(record, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Field 9 carries counterRecords, tag byte 0x4A per element. The three lists are written one
      // after another, so their elements never interleave.
      if ((records = instance.counterRecords) != null)
      {
        System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>.Enumerator enumerator = records.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            com.weldanix.corgi.protocol.PlayerRecord record = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(record, dest);
            Protocols_c.Write(record, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Field 10 is a single optional sub-message. Its tag is (10 << 3) | 2 = 82, and because 82
      // is below 128 it still fits in one byte.
      com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = instance.costAndRewardAndSync;
      if (costAndRewardAndSync != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
        Protocols_c.Write(costAndRewardAndSync, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Extension data always comes last, after field 10.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads FC_QueryArenaRankRes. Scalar fields overwrite on repeat, the three list fields collect
    /// runs of PlayerRecord sub-messages, and field 10 merges into any CostAndRewardAndSync the
    /// instance already holds.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_QueryArenaRankRes Read(com.weldanix.corgi.protocol.FC_QueryArenaRankRes instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryArenaRankRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.callback = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryArenaRankRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.result = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryArenaRankRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.challengePoint = source.ReadInt32();
          continue;
        case 4:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryArenaRankRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.gradePoint = source.ReadInt32();
          continue;
        case 5:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryArenaRankRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.selfRank = source.ReadInt32();
          continue;
        case 6:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryArenaRankRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.selfAddtionalSpeed = source.ReadInt32();
          continue;
        case 7:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryArenaRankRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> top10Records = instance.top10Records;
          if (top10Records == null)
            top10Records = new System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
          // Captures 7 so the inner loop keeps going only across adjacent field-7 headers. Fields
          // 8 and 9 below follow the same pattern with their own numbers.
          int top10Field = source.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Each record starts from null, so records read from the stream never share one
            // object.
            com.weldanix.corgi.protocol.PlayerRecord record = Protocols_c.Read((com.weldanix.corgi.protocol.PlayerRecord) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            top10Records.Add(record);
          }
          while (source.TryReadFieldHeader(top10Field));
          continue;
        case 8:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryArenaRankRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> challengeRecords = instance.challengeRecords;
          if (challengeRecords == null)
            challengeRecords = new System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
          // Same run-reading loop as field 7, applied to field 8.
          int challengeField = source.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            com.weldanix.corgi.protocol.PlayerRecord record = Protocols_c.Read((com.weldanix.corgi.protocol.PlayerRecord) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            challengeRecords.Add(record);
          }
          while (source.TryReadFieldHeader(challengeField));
          continue;
        case 9:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryArenaRankRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> counterRecords = instance.counterRecords;
          if (counterRecords == null)
            counterRecords = new System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
          // Same run-reading loop again, applied to field 9.
          int counterField = source.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            com.weldanix.corgi.protocol.PlayerRecord record = Protocols_c.Read((com.weldanix.corgi.protocol.PlayerRecord) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            counterRecords.Add(record);
          }
          while (source.TryReadFieldHeader(counterField));
          continue;
        case 10:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryArenaRankRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The existing value is handed to the nested reader. If present, it is filled in place,
          // so repeated field-10 entries merge rather than replace.
          com.weldanix.corgi.protocol.CostAndRewardAndSync currentCost = instance.costAndRewardAndSync;
          global::ProtoBuf.SubItemToken costToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          com.weldanix.corgi.protocol.CostAndRewardAndSync readCost = Protocols_c.Read(currentCost, source);
          global::ProtoBuf.ProtoReader.EndSubItem(costToken, source);
          // Only a non-null result replaces the stored value. Otherwise the current one is left
          // untouched.
          if (readCost != null)
          {
            instance.costAndRewardAndSync = readCost;
            continue;
          }
          continue;
        default:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryArenaRankRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
      if (instance == null)
      {
        instance = new com.weldanix.corgi.protocol.FC_QueryArenaRankRes();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Both callback (field 1) and playerId (field 2) are written unconditionally, including when
    /// they are 0.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_QueryPlayerInfoReq instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (com.weldanix.corgi.protocol.CF_QueryPlayerInfoReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.CF_QueryPlayerInfoReq), instance.GetType());
      int callback = instance.callback;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
      int playerId = instance.playerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(playerId, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills CF_QueryPlayerInfoReq from fields 1 and 2. Everything else is kept as extension data,
    /// and an empty message still yields a default instance.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_QueryPlayerInfoReq Read(com.weldanix.corgi.protocol.CF_QueryPlayerInfoReq instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.CF_QueryPlayerInfoReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.callback = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.CF_QueryPlayerInfoReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.playerId = source.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.CF_QueryPlayerInfoReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
      if (instance == null)
      {
        instance = new com.weldanix.corgi.protocol.CF_QueryPlayerInfoReq();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes callback and result unconditionally as fields 1 and 2. The Player sub-message is
    /// written as field 3 only when it is non-null, and retained extension data follows.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_QueryPlayerInfoRes instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (com.weldanix.corgi.protocol.FC_QueryPlayerInfoRes))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.FC_QueryPlayerInfoRes), instance.GetType());
      int callback = instance.callback;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
      int result = instance.result;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
      // Omitting a null player means a reader cannot distinguish "no player" from a response that
      // never set it. Both decode with player left as it was.
      com.weldanix.corgi.protocol.Player player = instance.player;
      if (player != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(player, dest);
        Protocols_c.Write(player, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads FC_QueryPlayerInfoRes. Field 3 is decoded as a nested Player and merged into any
    /// player the instance already has.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_QueryPlayerInfoRes Read(com.weldanix.corgi.protocol.FC_QueryPlayerInfoRes instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryPlayerInfoRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.callback = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryPlayerInfoRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.result = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryPlayerInfoRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The current player is passed so repeated field-3 entries build on one object instead
          // of the last one winning outright.
          com.weldanix.corgi.protocol.Player currentPlayer = instance.player;
          global::ProtoBuf.SubItemToken playerToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          com.weldanix.corgi.protocol.Player readPlayer = Protocols_c.Read(currentPlayer, source);
          global::ProtoBuf.ProtoReader.EndSubItem(playerToken, source);
          // A null from the nested reader leaves instance.player unchanged.
          if (readPlayer != null)
          {
            instance.player = readPlayer;
            continue;
          }
          continue;
        default:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.FC_QueryPlayerInfoRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
      if (instance == null)
      {
        instance = new com.weldanix.corgi.protocol.FC_QueryPlayerInfoRes();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Callback is always written as field 1. Rank is written as field 2 only when non-zero, so
    /// rank 0 and an absent rank decode identically.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_ArenaCombatReq instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (com.weldanix.corgi.protocol.CF_ArenaCombatReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.CF_ArenaCombatReq), instance.GetType());
      int callback = instance.callback;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
      int rank = instance.rank;
      if (rank != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads CF_ArenaCombatReq fields 1 and 2. A missing field 2 leaves rank at whatever the
    /// instance already held, or 0 for a new object.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_ArenaCombatReq Read(com.weldanix.corgi.protocol.CF_ArenaCombatReq instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.CF_ArenaCombatReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.callback = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.CF_ArenaCombatReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.rank = source.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            instance = new com.weldanix.corgi.protocol.CF_ArenaCombatReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
      if (instance == null)
      {
        instance = new com.weldanix.corgi.protocol.CF_ArenaCombatReq();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes FC_ArenaCombatRes in field order 1 to 5. Callback and result are always present, the
    /// nested combatResultAndReward and costAndRewardAndSync are present only when non-null, and
    /// rank is present only when non-zero.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_ArenaCombatRes instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (com.weldanix.corgi.protocol.FC_ArenaCombatRes))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.weldanix.corgi.protocol.FC_ArenaCombatRes), instance.GetType());
      int callback = instance.callback;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(callback, dest);
      int result = instance.result;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
      com.weldanix.corgi.protocol.CombatResultAndReward combatResultAndReward = instance.combatResultAndReward;
      if (combatResultAndReward != null)
      {
        // Field 3 is length-delimited, tag byte 0x1A. It is written before rank (field 4) to keep
        // ascending field order.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(combatResultAndReward, dest);
        Protocols_c.Write(combatResultAndReward, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      int rank = instance.rank;
      if (rank != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
      }
      com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = instance.costAndRewardAndSync;
      if (costAndRewardAndSync != null)
      {
        // Field 5 reuses the CostAndRewardAndSync writer with tag byte 0x2A. Each sub-message has
        // its own token, so the two nested lengths are tracked independently.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, dest);
        Protocols_c.Write(costAndRewardAndSync, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Retained unknown fields go after field 5, matching the other writers in this class.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
