/*
 * Serializes and deserializes protobuf messages for a rank query, a treasure bowl activity query,
 * a pay request and a grade point request, with one static Write and one static Read overload per
 * message type. Each Write emits fields in ascending field-number order and skips zero ints and
 * null references, then appends any extension data kept from an earlier read. Each Read walks
 * field headers until the reader reports none, creates the instance lazily and registers it with
 * NoteObject. Nested messages go through other Write/Read overloads on the same writer or reader,
 * bracketed by StartSubItem/EndSubItem so each sub-message is length-prefixed. Unknown fields on
 * read are kept as extension data and written back out, so they survive a read-write round trip.
 */
using ProtoBuf.Meta;
public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a CF_QueryRankInfoReq from the reader's current message. A non-null instance
    /// is updated in place and returned, while null yields a new object; only field 1 is known and
    /// anything else becomes extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_QueryRankInfoReq Read(com.weldanix.corgi.protocol.CF_QueryRankInfoReq instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero once the current message or
        // sub-item is exhausted, which ends the loop. Fields may arrive in any order, and a
        // repeated scalar field simply overwrites the earlier value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                // The instance is created only when the first field is seen. NoteObject registers
                // it with the reader right after construction, before any of its fields are
                // filled.
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.CF_QueryRankInfoReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 1 is a varint: a wire value of 300 arrives as bytes 0xAC 0x02 and is
                // stored as 300.
                instance.callback = source.ReadInt32();
                
                break;
            default:
                    if(instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CF_QueryRankInfoReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                // Unrecognised field numbers are captured into the instance's extension data
                // rather than dropped, so a later Write can emit them again through
                // ProtoWriter.AppendExtensionData.
                source.AppendExtensionData(instance);
                break;
        }
        // A message with no field headers at all still returns a fresh, registered instance, so
        // the result of this method is never null.
        if(instance == null)
        {
            instance = new com.weldanix.corgi.protocol.CF_QueryRankInfoReq();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes FC_QueryRankInfoRes fields 1 to 9 in order, followed by any retained extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_QueryRankInfoRes instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted: a derived instance makes ThrowUnexpectedSubtype throw
        // before any bytes are written.
        if(instance.GetType() != typeof(com.weldanix.corgi.protocol.FC_QueryRankInfoRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_QueryRankInfoRes), instance.GetType());
        int num = instance.callback;
        // Zero ints are omitted entirely, so reading the message back leaves callback at whatever
        // the target instance already held. For callback = 300 the bytes are header 0x08 (field 1,
        // wire type 0) followed by 0xAC 0x02.
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Result uses field 2 with the same zero rule. A negative value such as -1 is
        // sign-extended to 64 bits and takes ten varint bytes.
        int result = instance.result;
        if (result != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }
        // Each PlayerRecord in the list gets its own field-3 header (0x1A, wire type 2) rather
        // than one packed block. A null list and an empty list both produce no bytes, so a reader
        // cannot tell them apart.
        if (!(instance.levelRank == null)) foreach (com.weldanix.corgi.protocol.PlayerRecord item in instance.levelRank)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested write so the writer can prefix the
            // record with its byte length. The token returned by StartSubItem must be handed to
            // the matching EndSubItem.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Same encoding as levelRank, under field 4 (header 0x22).
        if (!(instance.playerValueRank == null)) foreach (com.weldanix.corgi.protocol.PlayerRecord item in instance.playerValueRank)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 5 (header 0x2A) carries SupermanRank entries in the same way.
        if (!(instance.SupermanRank == null)) foreach (com.weldanix.corgi.protocol.PlayerRecord item in instance.SupermanRank)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // A single nested PlayerRecord under field 6 (header 0x32); a null record leaves the field
        // out.
        if (instance.selfRankRecord != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.selfRankRecord, dest);
            Write(instance.selfRankRecord, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The three self rank ints use fields 7, 8 and 9 and, like callback, are skipped when
        // zero. After a round trip, a rank of 0 therefore looks the same as an absent one.
        int selfLevelRank = instance.selfLevelRank;
        if (selfLevelRank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(selfLevelRank, dest);
        }
        int selfPlayerValueRank = instance.selfPlayerValueRank;
        if (selfPlayerValueRank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(selfPlayerValueRank, dest);
        }
        int selfSupermanRank = instance.selfSupermanRank;
        if (selfSupermanRank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(selfSupermanRank, dest);
        }
        // Extension data collected by a previous Read is written last, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes FC_QueryRankInfoRes and merges into the given instance when one is supplied. Scalar
    /// fields are overwritten, and selfRankRecord is read into its existing object.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_QueryRankInfoRes Read(com.weldanix.corgi.protocol.FC_QueryRankInfoRes instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_QueryRankInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.callback = source.ReadInt32();
                
                break;
            case 2:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_QueryRankInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.result = source.ReadInt32();
                
                break;
            case 3:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_QueryRankInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Repeated field 3: records are added to the list the instance already holds, so
                // reading into a reused instance appends to earlier entries rather than replacing
                // them.
                System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> levelRank = instance.levelRank;
                if (levelRank == null) levelRank = new System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
                // The field number is captured so the do/while below keeps consuming entries while
                // the next header repeats it.
                int levelRankFieldNumber = source.FieldNumber;
                do{
                    ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each record is read with a null target, so every list entry is a fresh
                    // PlayerRecord. The read must stay between StartSubItem and EndSubItem so it
                    // stops at the length-prefixed boundary.
                    com.weldanix.corgi.protocol.PlayerRecord record = Read((com.weldanix.corgi.protocol.PlayerRecord)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                    levelRank.Add(record);
                } while (source.TryReadFieldHeader(levelRankFieldNumber));
                break;
            case 4:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_QueryRankInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> playerValueRank = instance.playerValueRank;
                if (playerValueRank == null) playerValueRank = new System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
                int playerValueRankFieldNumber = source.FieldNumber;
                do{
                    ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    com.weldanix.corgi.protocol.PlayerRecord record = Read((com.weldanix.corgi.protocol.PlayerRecord)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                    playerValueRank.Add(record);
                } while (source.TryReadFieldHeader(playerValueRankFieldNumber));
                break;
            case 5:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_QueryRankInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> supermanRank = instance.SupermanRank;
                if (supermanRank == null) supermanRank = new System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
                int supermanRankFieldNumber = source.FieldNumber;
                do{
                    ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    com.weldanix.corgi.protocol.PlayerRecord record = Read((com.weldanix.corgi.protocol.PlayerRecord)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                    supermanRank.Add(record);
                } while (source.TryReadFieldHeader(supermanRankFieldNumber));
                break;
            case 6:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_QueryRankInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The existing selfRankRecord is passed as the target, so a second field-6
                // occurrence merges into the same object instead of replacing it.
                com.weldanix.corgi.protocol.PlayerRecord instance_selfRankRecord = instance.selfRankRecord;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                com.weldanix.corgi.protocol.PlayerRecord val = Read(instance_selfRankRecord, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // The result is stored only when non-null; otherwise any previous record stays
                // untouched.
                if (val != null)
                instance.selfRankRecord = val;
                
                break;
            case 7:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_QueryRankInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.selfLevelRank = source.ReadInt32();
                
                break;
            case 8:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_QueryRankInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.selfPlayerValueRank = source.ReadInt32();
                
                break;
            case 9:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_QueryRankInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.selfSupermanRank = source.ReadInt32();
                
                break;
            default:
                    if(instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.FC_QueryRankInfoRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                source.AppendExtensionData(instance);
                break;
        }
        // Without this step, a zero-length response body would produce null.
        if(instance == null)
        {
            instance = new com.weldanix.corgi.protocol.FC_QueryRankInfoRes();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes only callback (field 1) plus extension data, so a zero callback with no extensions
    /// leaves the message body empty.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_QueryTreasureBowlInfoReq instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.weldanix.corgi.protocol.CF_QueryTreasureBowlInfoReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_QueryTreasureBowlInfoReq), instance.GetType());
        int num = instance.callback;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same lazy-create pattern as the rank request reader. With no fields, the result is
    /// a new, empty CF_QueryTreasureBowlInfoReq.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_QueryTreasureBowlInfoReq Read(com.weldanix.corgi.protocol.CF_QueryTreasureBowlInfoReq instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.CF_QueryTreasureBowlInfoReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.callback = source.ReadInt32();
                
                break;
            default:
                    if(instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CF_QueryTreasureBowlInfoReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null)
        {
            instance = new com.weldanix.corgi.protocol.CF_QueryTreasureBowlInfoReq();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes callback, result, the nested treasureInfo and the messageList strings, in field order
    /// 1 to 4.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_QueryTreasureBowlInfoRes instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.weldanix.corgi.protocol.FC_QueryTreasureBowlInfoRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_QueryTreasureBowlInfoRes), instance.GetType());
        int num = instance.callback;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int result = instance.result;
        if (result != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }
        // treasureInfo is a length-delimited sub-message under field 3 (header 0x1A).
        if (instance.treasureInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.treasureInfo, dest);
            Write(instance.treasureInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Each string is written as its own field-4 entry (header 0x22) holding a varint byte
        // length and then the UTF-8 bytes. For example, "ab" becomes 0x22 0x02 0x61 0x62.
        if (!(instance.messageList == null)) foreach (string item in instance.messageList)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(item, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads FC_QueryTreasureBowlInfoRes. The nested treasureInfo is merged into any existing
    /// object, and messageList strings are collected run by run.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_QueryTreasureBowlInfoRes Read(com.weldanix.corgi.protocol.FC_QueryTreasureBowlInfoRes instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_QueryTreasureBowlInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.callback = source.ReadInt32();
                
                break;
            case 2:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_QueryTreasureBowlInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.result = source.ReadInt32();
                
                break;
            case 3:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_QueryTreasureBowlInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo instance_treasureInfo = instance.treasureInfo;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo val = Read(instance_treasureInfo, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // A null result from the nested Read leaves the previous treasureInfo in place.
                if (val != null)
                instance.treasureInfo = val;
                
                break;
            case 4:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_QueryTreasureBowlInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Strings need no sub-item bracket, because ReadString consumes the length prefix
                // itself. The loop keeps going while the next header is field 4 again.
                System.Collections.Generic.List<string> messageList = instance.messageList;
                if (messageList == null) messageList = new System.Collections.Generic.List<string>();
                int messageListFieldNumber = source.FieldNumber;
                do{ messageList.Add(source.ReadString());
                } while (source.TryReadFieldHeader(messageListFieldNumber));
                break;
            default:
                    if(instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.FC_QueryTreasureBowlInfoRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null)
        {
            instance = new com.weldanix.corgi.protocol.FC_QueryTreasureBowlInfoRes();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// A request whose only known field is callback, encoded exactly like the other request writers
    /// here.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_PayAndGetRealMoneyReq instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.weldanix.corgi.protocol.CF_PayAndGetRealMoneyReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_PayAndGetRealMoneyReq), instance.GetType());
        int num = instance.callback;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads CF_PayAndGetRealMoneyReq. Unknown fields go to extension data, and an empty message
    /// still returns a new instance.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_PayAndGetRealMoneyReq Read(com.weldanix.corgi.protocol.CF_PayAndGetRealMoneyReq instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.CF_PayAndGetRealMoneyReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.callback = source.ReadInt32();
                
                break;
            default:
                    if(instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CF_PayAndGetRealMoneyReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null)
        {
            instance = new com.weldanix.corgi.protocol.CF_PayAndGetRealMoneyReq();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes callback, result and two optional sub-messages: treasureInfo under field 3 and
    /// costAndRewardAndSync under field 4 (header 0x22).
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes), instance.GetType());
        int num = instance.callback;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int result = instance.result;
        if (result != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        }
        if (instance.treasureInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.treasureInfo, dest);
            Write(instance.treasureInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // This block declares its own token in a separate block scope, so it does not clash with
        // the token declared in the block above.
        if (instance.costAndRewardAndSync != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.costAndRewardAndSync, dest);
            Write(instance.costAndRewardAndSync, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes FC_PayAndGetRealMoneyRes with the same merge behaviour as the other responses. Both
    /// nested messages are read into any existing objects and are replaced only by non-null
    /// results.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes Read(com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.callback = source.ReadInt32();
                
                break;
            case 2:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.result = source.ReadInt32();
                
                break;
            case 3:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo instance_treasureInfo = instance.treasureInfo;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo val = Read(instance_treasureInfo, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (val != null)
                instance.treasureInfo = val;
                
                break;
            case 4:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                com.weldanix.corgi.protocol.CostAndRewardAndSync instance_costAndRewardAndSync = instance.costAndRewardAndSync;
                // There is no declaration here because switch sections share one scope. This line
                // reuses the token variable declared in case 3 and must assign it before use.
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = Read(instance_costAndRewardAndSync, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (costAndRewardAndSync != null)
                instance.costAndRewardAndSync = costAndRewardAndSync;
                
                break;
            default:
                    if(instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null)
        {
            instance = new com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes CF_QueryGradePointReq: callback under field 1 when non-zero, then any extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_QueryGradePointReq instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.weldanix.corgi.protocol.CF_QueryGradePointReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_QueryGradePointReq), instance.GetType());
        int num = instance.callback;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads CF_QueryGradePointReq with the same lazy creation and extension-data handling as the
    /// other single-field requests; the result is never null.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_QueryGradePointReq Read(com.weldanix.corgi.protocol.CF_QueryGradePointReq instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if(instance == null)
                {
                    instance = new com.weldanix.corgi.protocol.CF_QueryGradePointReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.callback = source.ReadInt32();
                
                break;
            default:
                    if(instance == null)
                    {
                        instance = new com.weldanix.corgi.protocol.CF_QueryGradePointReq();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null)
        {
            instance = new com.weldanix.corgi.protocol.CF_QueryGradePointReq();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
