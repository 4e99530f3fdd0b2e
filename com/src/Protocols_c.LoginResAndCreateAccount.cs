/*
 * Serializes and deserializes the login response and the account-creation messages with
 * protobuf-net, as partial members of a TypeModel subclass. Each message type has a Write that
 * emits its fields as tag/value pairs in ascending field-number order. Each type read here also
 * has a Read that loops over field headers until the reader returns zero, filling an instance it
 * creates lazily. Nested messages are length-prefixed sub-items: a recursive Write or Read for the
 * child type is bracketed by StartSubItem and EndSubItem. Field numbers the reader does not
 * recognise are kept as extension data and written back after the known fields, so a
 * read-then-write round trip keeps them.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Rejects any subclass before writing anything, since only the fields of AC_LoginRes itself
    /// are emitted. The fields then go out in order 1 through 9, with extension data last.
    /// </summary>
    private static void Write(AC_LoginRes value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(AC_LoginRes))
        {
            ThrowUnexpectedSubtype(typeof(AC_LoginRes), value.GetType());
        }

        // result and callback are written even when zero, so a reader always receives fields 1 and
        // 2. The header for field 1 with wire type Variant is the single byte (1 << 3) | 0 = 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.result, writer);

        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.callback, writer);

        // accountID, token and the two flags below are left out at their defaults (0, null or
        // empty, false). A reader that gets no such field keeps whatever value its target instance
        // already holds.
        if (value.accountID != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.accountID, writer);
        }

        if (!string.IsNullOrEmpty(value.token))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(value.token, writer);
        }

        // Each area becomes its own field-5 record rather than one packed block: header (5 << 3) |
        // 2 = 0x2A, a length prefix completed by EndSubItem, then the Area body. Three areas give
        // three consecutive field-5 records.
        List<Area> areas = value.areas;
        if (areas != null)
        {
            foreach (Area area in areas)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken areaToken = ProtoWriter.StartSubItem(area, writer);
                Write(area, writer);
                ProtoWriter.EndSubItem(areaToken, writer);
            }
        }

        // lastAreaID is skipped only when it equals -1, so -1 serves as its unset marker on the
        // wire; a value of 0 is still written.
        if (value.lastAreaID != -1)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.lastAreaID, writer);
        }

        // Booleans are written only when true. A set flag becomes header (7 << 3) | 0 = 0x38
        // followed by the varint 0x01.
        if (value.isFirstQuickLogin)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value.isFirstQuickLogin, writer);
        }

        if (value.isShowActivityInterface)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value.isShowActivityInterface, writer);
        }

        AC_LoginRes.ChannelMessage channelMessage = value.channelMessage;
        if (channelMessage != null)
        {
            // The channel message is a length-delimited sub-item, so its header is (9 << 3) | 2 =
            // 0x4A.
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            SubItemToken messageToken = ProtoWriter.StartSubItem(channelMessage, writer);
            Write(channelMessage, writer);
            ProtoWriter.EndSubItem(messageToken, writer);
        }

        // Replays fields captured by Read's default branch, so fields this code does not model
        // survive a read-then-write.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// value may be null. An instance is then created on the first field, or after the loop if the
    /// stream held no fields, so this never returns null. Passing an existing instance merges:
    /// fields present in the stream overwrite, and absent ones keep their values.
    /// </summary>
    private static AC_LoginRes Read(AC_LoginRes value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new AC_LoginRes();
                // The new instance is registered with the reader through NoteObject as soon as it
                // exists, before any of its fields are read.
                ProtoReader.NoteObject(value, reader);
            }

            switch (field)
            {
                case 1:
                    value.result = reader.ReadInt32();
                    break;
                case 2:
                    value.callback = reader.ReadInt32();
                    break;
                case 3:
                    value.accountID = reader.ReadInt32();
                    break;
                case 4:
                {
                    string token = reader.ReadString();
                    // A null string from the reader leaves the current token in place rather than
                    // clearing it.
                    if (token != null)
                    {
                        value.token = token;
                    }
                    break;
                }
                case 5:
                {
                    List<Area> areas = value.areas ?? new List<Area>();
                    // The current field number is saved so TryReadFieldHeader keeps consuming
                    // directly following area records. It takes the next header only if its number
                    // matches and otherwise leaves it for the outer loop. Areas separated by other
                    // fields come back through case 5 on a later pass.
                    int areaField = reader.FieldNumber;
                    do
                    {
                        SubItemToken areaToken = ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh Area because null is passed; it is
                        // never merged into an existing entry.
                        Area area = Read((Area)null, reader);
                        ProtoReader.EndSubItem(areaToken, reader);
                        areas.Add(area);
                    }
                    while (reader.TryReadFieldHeader(areaField));
                    break;
                }
                case 6:
                    value.lastAreaID = reader.ReadInt32();
                    break;
                case 7:
                    value.isFirstQuickLogin = reader.ReadBoolean();
                    break;
                case 8:
                    value.isShowActivityInterface = reader.ReadBoolean();
                    break;
                case 9:
                {
                    SubItemToken messageToken = ProtoReader.StartSubItem(reader);
                    // Passing the current channelMessage makes a second field 9 merge into the
                    // same object instead of replacing it. The assignment below only changes
                    // anything when the property was null.
                    AC_LoginRes.ChannelMessage channelMessage = Read(value.channelMessage, reader);
                    ProtoReader.EndSubItem(messageToken, reader);
                    if (channelMessage != null)
                    {
                        value.channelMessage = channelMessage;
                    }
                    break;
                }
                // Unrecognised field numbers are stored on the object as extension data rather
                // than discarded, for Write to append later.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }

        // Reached only when the stream had no fields, so an empty message still yields a
        // registered, default-constructed instance.
        if (value == null)
        {
            value = new AC_LoginRes();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// All three strings are optional, and an empty string is treated like null and not written.
    /// After a round trip, an empty value therefore comes back as whatever a freshly constructed
    /// ChannelMessage holds.
    /// </summary>
    private static void Write(AC_LoginRes.ChannelMessage value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(AC_LoginRes.ChannelMessage))
        {
            ThrowUnexpectedSubtype(typeof(AC_LoginRes.ChannelMessage), value.GetType());
        }

        if (!string.IsNullOrEmpty(value.accessToken))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value.accessToken, writer);
        }

        if (!string.IsNullOrEmpty(value.channelUniqueId))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value.channelUniqueId, writer);
        }

        if (!string.IsNullOrEmpty(value.channelUserName))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(value.channelUserName, writer);
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields 1 to 3 map to accessToken, channelUniqueId and channelUserName. If a field number
    /// repeats, each occurrence overwrites the previous one, so the last one wins.
    /// </summary>
    private static AC_LoginRes.ChannelMessage Read(AC_LoginRes.ChannelMessage value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new AC_LoginRes.ChannelMessage();
                ProtoReader.NoteObject(value, reader);
            }

            string text;
            switch (field)
            {
                case 1:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.accessToken = text;
                    }
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.channelUniqueId = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.channelUserName = text;
                    }
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }

        if (value == null)
        {
            value = new AC_LoginRes.ChannelMessage();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// callback is always written. The local and Seltenor requests are separate optional sub-items
    /// at fields 2 and 3, written in that order.
    /// </summary>
    private static void Write(CA_CreateAccountReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(CA_CreateAccountReq))
        {
            ThrowUnexpectedSubtype(typeof(CA_CreateAccountReq), value.GetType());
        }

        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.callback, writer);

        // One token variable serves both sub-items, since each Start/End pair is closed before the
        // next one opens.
        SubItemToken token;
        CA_CreateAccountReq.LocalCreateAccountReq localRequest = value.localCreateAccountReq;
        if (localRequest != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(localRequest, writer);
            Write(localRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // If both the local and the Seltenor request are set, both are written. Nothing here makes
        // them mutually exclusive.
        CA_CreateAccountReq.SeltenorCreateAccountReq seltenorRequest = value.seltenorCreateAccountReq;
        if (seltenorRequest != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(seltenorRequest, writer);
            Write(seltenorRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Nested requests merge into any instance already held in value. If both fields 2 and 3 appear
    /// in the stream, both properties end up set.
    /// </summary>
    private static CA_CreateAccountReq Read(CA_CreateAccountReq value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new CA_CreateAccountReq();
                ProtoReader.NoteObject(value, reader);
            }

            SubItemToken token;
            switch (field)
            {
                case 1:
                    value.callback = reader.ReadInt32();
                    break;
                case 2:
                {
                    // StartSubItem reads the length prefix and bounds the reader. The nested
                    // Read's loop then stops at the end of the sub-item instead of consuming the
                    // parent's remaining fields.
                    token = ProtoReader.StartSubItem(reader);
                    CA_CreateAccountReq.LocalCreateAccountReq localRequest = Read(value.localCreateAccountReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (localRequest != null)
                    {
                        value.localCreateAccountReq = localRequest;
                    }
                    break;
                }
                case 3:
                {
                    token = ProtoReader.StartSubItem(reader);
                    CA_CreateAccountReq.SeltenorCreateAccountReq seltenorRequest = Read(value.seltenorCreateAccountReq, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (seltenorRequest != null)
                    {
                        value.seltenorCreateAccountReq = seltenorRequest;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }

        if (value == null)
        {
            value = new CA_CreateAccountReq();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// email, password and mobile are sent only when non-empty, and channelID is skipped at 0.
    /// deviceInfo is a length-delimited sub-item at field 4, written by the DeviceInfo overload.
    /// </summary>
    private static void Write(CA_CreateAccountReq.LocalCreateAccountReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(CA_CreateAccountReq.LocalCreateAccountReq))
        {
            ThrowUnexpectedSubtype(typeof(CA_CreateAccountReq.LocalCreateAccountReq), value.GetType());
        }

        if (!string.IsNullOrEmpty(value.email))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value.email, writer);
        }

        if (!string.IsNullOrEmpty(value.password))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value.password, writer);
        }

        if (!string.IsNullOrEmpty(value.mobile))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(value.mobile, writer);
        }

        DeviceInfo deviceInfo = value.deviceInfo;
        if (deviceInfo != null)
        {
            // Header for the device info here is (4 << 3) | 2 = 0x22; the Seltenor request places
            // the same data at field 5.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(deviceInfo, writer);
            Write(deviceInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        if (value.channelID != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.channelID, writer);
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// String fields ignore a null read and keep their prior value. Field 4 merges into an existing
    /// deviceInfo when one is present.
    /// </summary>
    private static CA_CreateAccountReq.LocalCreateAccountReq Read(CA_CreateAccountReq.LocalCreateAccountReq value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new CA_CreateAccountReq.LocalCreateAccountReq();
                ProtoReader.NoteObject(value, reader);
            }

            string text;
            switch (field)
            {
                case 1:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.email = text;
                    }
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.password = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.mobile = text;
                    }
                    break;
                case 4:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the current deviceInfo lets a repeated field 4 merge into one object
                    // rather than replace it.
                    DeviceInfo deviceInfo = Read(value.deviceInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (deviceInfo != null)
                    {
                        value.deviceInfo = deviceInfo;
                    }
                    break;
                }
                case 5:
                    value.channelID = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }

        if (value == null)
        {
            value = new CA_CreateAccountReq.LocalCreateAccountReq();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Same layout as the local request shifted by one, because klsso takes field 1. That puts
    /// email, password, mobile, deviceInfo and channelID at fields 2 to 6, and these numbers must
    /// stay matched with the Read below. For example, deviceInfo's header here is (5 &lt;&lt; 3) |
    /// 2 = 0x2A.
    /// </summary>
    private static void Write(CA_CreateAccountReq.SeltenorCreateAccountReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(CA_CreateAccountReq.SeltenorCreateAccountReq))
        {
            ThrowUnexpectedSubtype(typeof(CA_CreateAccountReq.SeltenorCreateAccountReq), value.GetType());
        }

        if (!string.IsNullOrEmpty(value.klsso))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value.klsso, writer);
        }

        if (!string.IsNullOrEmpty(value.email))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value.email, writer);
        }

        if (!string.IsNullOrEmpty(value.password))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(value.password, writer);
        }

        if (!string.IsNullOrEmpty(value.mobile))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(value.mobile, writer);
        }

        DeviceInfo deviceInfo = value.deviceInfo;
        if (deviceInfo != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(deviceInfo, writer);
            Write(deviceInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        if (value.channelID != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.channelID, writer);
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the Write above field for field. Case 5 is the device info sub-item and case 6 the
    /// channel ID, where the local request uses 4 and 5.
    /// </summary>
    private static CA_CreateAccountReq.SeltenorCreateAccountReq Read(CA_CreateAccountReq.SeltenorCreateAccountReq value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new CA_CreateAccountReq.SeltenorCreateAccountReq();
                ProtoReader.NoteObject(value, reader);
            }

            string text;
            switch (field)
            {
                case 1:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.klsso = text;
                    }
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.email = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.password = text;
                    }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.mobile = text;
                    }
                    break;
                case 5:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Merges into the existing deviceInfo when one is present. A null result
                    // leaves the property as it was.
                    DeviceInfo deviceInfo = Read(value.deviceInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (deviceInfo != null)
                    {
                        value.deviceInfo = deviceInfo;
                    }
                    break;
                }
                case 6:
                    value.channelID = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }

        if (value == null)
        {
            value = new CA_CreateAccountReq.SeltenorCreateAccountReq();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Both fields are written unconditionally. A zero result and zero callback still produce the
    /// bytes 0x08 0x00 0x10 0x00, before any extension data.
    /// </summary>
    private static void Write(AC_CreateAccountRes value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(AC_CreateAccountRes))
        {
            ThrowUnexpectedSubtype(typeof(AC_CreateAccountRes), value.GetType());
        }

        // Field 2's header is (2 << 3) | 0 = 0x10, which follows the result's varint.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.result, writer);

        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.callback, writer);

        ProtoWriter.AppendExtensionData(value, writer);
    }
}
