/*
 * Converts the guild list, rank list, own-guild and guild-creation request and response messages
 * to and from the protobuf wire format inside the Protocols_c type model. Each Write overload
 * first rejects subclasses. It then emits only non-default fields in ascending field-number order
 * and ends with any unknown fields kept on the object. Each Read overload loops over field
 * headers, creates its message on the first field and registers it with the reader. It sends
 * unknown field numbers into extension data so a later Write can replay them. Nested and repeated
 * messages are framed with StartSubItem/EndSubItem tokens and handed to the overload for their own
 * type.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the current message or sub-item.
    /// A caller-supplied value is filled in place. With null, the object is created lazily on the
    /// first field, and the check after the loop makes sure a non-null object is returned even for
    /// an empty message.
    /// </summary>
    private static CF_GuildQueryGuildListReq Read(CF_GuildQueryGuildListReq value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new CF_GuildQueryGuildListReq();
                // Registers the new instance with the reader at once, before any field is read
                // into it, so reference tracking sees the same object that is finally returned.
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.callback = reader.ReadInt32();
                    break;
                case 2:
                {
                    string keyWord = reader.ReadString();
                    // A null read leaves any keyWord already on a passed-in object unchanged
                    // instead of clearing it.
                    if (keyWord != null)
                        value.keyWord = keyWord;
                    break;
                }
                default:
                    // Any field number other than 1 or 2 is stored as extension data rather than
                    // dropped, so it survives a round trip through a Write that appends extension
                    // data.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Reached when the message had no fields at all, for example a zero-byte payload. A
        // default object is still created and registered so callers never receive null.
        if (value == null)
        {
            value = new CF_GuildQueryGuildListReq();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Field headers combine number and wire type: field 1 as a varint is the single byte (1
    /// &lt;&lt; 3) | 0 = 8, and field 3 with WireType.String is (3 &lt;&lt; 3) | 2 = 26.
    /// </summary>
    private static void Write(FC_GuildQueryGuildListRes value, ProtoWriter writer)
    {
        // Exact-type check. A derived instance would lose whatever its subclass adds, so it is
        // rejected before any bytes are written.
        if (value.GetType() != typeof(FC_GuildQueryGuildListRes))
            ThrowUnexpectedSubtype(typeof(FC_GuildQueryGuildListRes), value.GetType());

        // Zero is the default and is not written, so a reader that sees no field 1 keeps callback
        // at 0. A negative callback still goes out, as a 10-byte varint through WriteInt32.
        if (value.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.callback, writer);
        }
        if (value.result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.result, writer);
        }
        // A null list and an empty list both write nothing, so the two cannot be told apart after
        // a round trip.
        List<GuildRecord> records = value.guildRecords;
        if (records != null)
        {
            // Each record gets its own field-3 header, so three records give three separate
            // entries rather than one packed block. StartSubItem reserves the length prefix that
            // EndSubItem fills in once the nested Write is done.
            foreach (GuildRecord record in records)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(record, writer);
                Write(record, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Written last, after the known fields, replaying whatever a Read stored for unrecognised
        // field numbers.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Follows the same lazy-create, read-until-zero and never-null pattern as the list request
    /// reader, with an extra integer field and a repeated nested field.
    /// </summary>
    private static FC_GuildQueryGuildListRes Read(FC_GuildQueryGuildListRes value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new FC_GuildQueryGuildListRes();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.callback = reader.ReadInt32();
                    break;
                case 2:
                    value.result = reader.ReadInt32();
                    break;
                case 3:
                {
                    List<GuildRecord> records = value.guildRecords;
                    if (records == null)
                        records = new List<GuildRecord>();
                    // Keeps the current field number so the loop can take adjacent entries of the
                    // same repeated field without going back through the outer switch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each element is a length-delimited sub-message. The token bounds the
                        // nested Read so it stops at the element's end, and EndSubItem closes that
                        // bound before the next header is read.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing default(GuildRecord) makes the nested Read create a fresh record
                        // for every element instead of merging into a previous one.
                        GuildRecord record = Read(default(GuildRecord), reader);
                        ProtoReader.EndSubItem(token, reader);
                        records.Add(record);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new FC_GuildQueryGuildListRes();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Same shape as the list response writer, but with a string at field 2 and an integer start
    /// position at field 3.
    /// </summary>
    private static void Write(CF_GuildQueryRankListReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(CF_GuildQueryRankListReq))
            ThrowUnexpectedSubtype(typeof(CF_GuildQueryRankListReq), value.GetType());

        if (value.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.callback, writer);
        }
        string keyWord = value.keyWord;
        // Both null and "" are skipped, so the receiving side keeps its default keyWord instead of
        // getting an explicit empty string.
        if (!string.IsNullOrEmpty(keyWord))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(keyWord, writer);
        }
        // A startRank of 0 is omitted like callback, so a reader cannot tell an explicit 0 from an
        // absent field.
        if (value.startRank != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.startRank, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the writer above field for field. Field 3 is a plain varint read that overwrites any
    /// startRank already on a passed-in object.
    /// </summary>
    private static CF_GuildQueryRankListReq Read(CF_GuildQueryRankListReq value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new CF_GuildQueryRankListReq();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.callback = reader.ReadInt32();
                    break;
                case 2:
                {
                    string keyWord = reader.ReadString();
                    if (keyWord != null)
                        value.keyWord = keyWord;
                    break;
                }
                case 3:
                    value.startRank = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new CF_GuildQueryRankListReq();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes callback, result, the repeated records and then recordCount, keeping ascending field
    /// order with the list after field 2.
    /// </summary>
    private static void Write(FC_GuildQueryRankListRes value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(FC_GuildQueryRankListRes))
            ThrowUnexpectedSubtype(typeof(FC_GuildQueryRankListRes), value.GetType());

        if (value.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.callback, writer);
        }
        if (value.result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.result, writer);
        }
        List<GuildRecord> records = value.guildRecords;
        if (records != null)
        {
            foreach (GuildRecord record in records)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(record, writer);
                Write(record, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // recordCount is its own field and is not taken from guildRecords. For example, an empty
        // list with recordCount 25 writes only field 4.
        if (value.recordCount != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.recordCount, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Same as the list response reader, plus field 4, which overwrites recordCount with the last
    /// value seen.
    /// </summary>
    private static FC_GuildQueryRankListRes Read(FC_GuildQueryRankListRes value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new FC_GuildQueryRankListRes();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.callback = reader.ReadInt32();
                    break;
                case 2:
                    value.result = reader.ReadInt32();
                    break;
                case 3:
                {
                    List<GuildRecord> records = value.guildRecords;
                    if (records == null)
                        records = new List<GuildRecord>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GuildRecord record = Read(default(GuildRecord), reader);
                        ProtoReader.EndSubItem(token, reader);
                        records.Add(record);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                    value.recordCount = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new FC_GuildQueryRankListRes();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// This request carries only callback. An instance with callback 0 and no extension data writes
    /// zero bytes.
    /// </summary>
    private static void Write(CF_GuildQueryMyGuildReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(CF_GuildQueryMyGuildReq))
            ThrowUnexpectedSubtype(typeof(CF_GuildQueryMyGuildReq), value.GetType());

        if (value.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.callback, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static CF_GuildQueryMyGuildReq Read(CF_GuildQueryMyGuildReq value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new CF_GuildQueryMyGuildReq();
                ProtoReader.NoteObject(value, reader);
            }
            // An if/else takes the place of a switch because only field 1 is known here; every
            // other number goes to extension data.
            if (field == 1)
                value.callback = reader.ReadInt32();
            else
                reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new CF_GuildQueryMyGuildReq();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes callback, result, one optional nested guild info at field 3 and a repeated news list
    /// at field 4.
    /// </summary>
    private static void Write(FC_GuildQueryMyGuildRes value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(FC_GuildQueryMyGuildRes))
            ThrowUnexpectedSubtype(typeof(FC_GuildQueryMyGuildRes), value.GetType());

        if (value.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.callback, writer);
        }
        if (value.result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.result, writer);
        }
        // One token variable is reused, first for the single nested message and then for each news
        // entry. Each Start/End pair is completed before the next one begins.
        SubItemToken token;
        GuildInfo guildInfo = value.myGuildInfo;
        // A null myGuildInfo omits field 3 entirely rather than writing an empty sub-message.
        if (guildInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(guildInfo, writer);
            Write(guildInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<GuildNews> newsList = value.guildNews;
        if (newsList != null)
        {
            // Like the records above, each news item is its own length-prefixed field-4 entry, and
            // a null or empty list writes nothing.
            foreach (GuildNews news in newsList)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(news, writer);
                Write(news, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static FC_GuildQueryMyGuildRes Read(FC_GuildQueryMyGuildRes value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new FC_GuildQueryMyGuildRes();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.callback = reader.ReadInt32();
                    break;
                case 2:
                    value.result = reader.ReadInt32();
                    break;
                case 3:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passes the existing myGuildInfo so a second field-3 occurrence, or a
                    // caller-supplied object, is merged into the same instance instead of being
                    // replaced.
                    GuildInfo guildInfo = Read(value.myGuildInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Assigns only a non-null result, so an existing myGuildInfo is never cleared
                    // by this case.
                    if (guildInfo != null)
                        value.myGuildInfo = guildInfo;
                    break;
                }
                case 4:
                {
                    List<GuildNews> newsList = value.guildNews;
                    if (newsList == null)
                        newsList = new List<GuildNews>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each news entry is read into a new object, as with the guild records.
                        GuildNews news = Read(default(GuildNews), reader);
                        ProtoReader.EndSubItem(token, reader);
                        newsList.Add(news);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new FC_GuildQueryMyGuildRes();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The creation request writes callback and, when it is neither null nor empty, the requested
    /// guildName.
    /// </summary>
    private static void Write(CF_GuildCreateReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(CF_GuildCreateReq))
            ThrowUnexpectedSubtype(typeof(CF_GuildCreateReq), value.GetType());

        if (value.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.callback, writer);
        }
        string guildName = value.guildName;
        if (!string.IsNullOrEmpty(guildName))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(guildName, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Same read loop as the other requests. A null guildName read keeps any name already present
    /// on a passed-in object.
    /// </summary>
    private static CF_GuildCreateReq Read(CF_GuildCreateReq value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new CF_GuildCreateReq();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.callback = reader.ReadInt32();
                    break;
                case 2:
                {
                    string guildName = reader.ReadString();
                    if (guildName != null)
                        value.guildName = guildName;
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new CF_GuildCreateReq();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The creation response can carry two optional nested messages at fields 3 and 4, and each is
    /// written only when its reference is non-null.
    /// </summary>
    private static void Write(FC_GuildCreateRes value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(FC_GuildCreateRes))
            ThrowUnexpectedSubtype(typeof(FC_GuildCreateRes), value.GetType());

        if (value.callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.callback, writer);
        }
        if (value.result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.result, writer);
        }
        SubItemToken token;
        CostAndRewardAndSync costAndReward = value.costAndRewardAndSync;
        if (costAndReward != null)
        {
            // Field 3 is length-delimited. The nested Write for CostAndRewardAndSync runs between
            // the start and end of the sub-item so its length can be filled in afterwards.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(costAndReward, writer);
            Write(costAndReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        GuildMiniInfo miniInfo = value.guildMiniInfo;
        if (miniInfo != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(miniInfo, writer);
            Write(miniInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the creation response, merging nested messages into any objects already present on a
    /// passed-in value.
    /// </summary>
    private static FC_GuildCreateRes Read(FC_GuildCreateRes value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new FC_GuildCreateRes();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.callback = reader.ReadInt32();
                    break;
                case 2:
                    value.result = reader.ReadInt32();
                    break;
                case 3:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Reads into the current costAndRewardAndSync, so repeated field-3 entries
                    // merge instead of the last one winning outright.
                    CostAndRewardAndSync costAndReward = Read(value.costAndRewardAndSync, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (costAndReward != null)
                        value.costAndRewardAndSync = costAndReward;
                    break;
                }
                case 4:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Same merge behaviour for guildMiniInfo at field 4. The assignment after
                    // EndSubItem attaches a newly created object when none existed.
                    GuildMiniInfo miniInfo = Read(value.guildMiniInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (miniInfo != null)
                        value.guildMiniInfo = miniInfo;
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty creation response still yields a registered default instance with callback and
        // result at 0 and both nested references unset.
        if (value == null)
        {
            value = new FC_GuildCreateRes();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
