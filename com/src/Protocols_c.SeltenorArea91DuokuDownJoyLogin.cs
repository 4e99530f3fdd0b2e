/*
 * Converts several login-request message types to and from the protocol buffers wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write checks the exact runtime type and emits
 * every non-default member as a numbered field, in ascending order. It nests DeviceInfo as a
 * length-delimited sub-message through the DeviceInfo overloads of this class, and finishes with
 * any stored unknown fields. Each Read loops over field headers until none remain, creates its
 * instance lazily and registers it with NoteObject, and keeps unrecognized fields as extension
 * data so Write can emit them again. The overloads share no state beyond the reader or writer
 * passed in, and field numbering differs from type to type, so both sides must agree on the
 * message type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Builds or merges a SeltenorLoginReq from the reader's current message. A non-null instance
    /// is updated in place, so members whose fields are absent from the input keep their earlier
    /// values. A null instance is created only when a field, or the end of input, needs one. Fields
    /// map as 1 klsso, 2 email, 3 password, 4 randomSeed, 5 version, 6 channelID and 7 deviceInfo.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq Read(global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
        // which ends the loop. A field number that appears twice is handled again, so for scalar
        // members the last occurrence wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    // Creation is repeated in every case so that the object exists before its
                    // first member is assigned, whichever field arrives first. NoteObject
                    // registers the new object with the reader for protobuf-net's object tracking.
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq(), source);
                    }

                    string klsso = source.ReadString();
                    // A null result leaves the member's previous value in place rather than
                    // clearing it.
                    if (klsso != null) instance.klsso = klsso;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq(), source);
                    }

                    string email = source.ReadString();
                    if (email != null) instance.email = email;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq(), source);
                    }

                    string password = source.ReadString();
                    if (password != null) instance.password = password;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq(), source);
                    }

                    string randomSeed = source.ReadString();
                    if (randomSeed != null) instance.randomSeed = randomSeed;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq(), source);
                    }

                    // The varint is read as a signed 32-bit value, so a negative version sent as a
                    // sign-extended ten-byte varint comes back negative here.
                    instance.version = source.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq(), source);
                    }

                    instance.channelID = source.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq(), source);
                    }

                    // The current deviceInfo is passed in, so a second field 7 merges into the
                    // same object instead of replacing it, which follows protocol buffers merge
                    // rules.
                    global::com.weldanix.corgi.protocol.DeviceInfo existing = instance.deviceInfo;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read sees the end of DeviceInfo as the end of its
                    // input. EndSubItem must then run to restore the outer limit. Without it, the
                    // outer loop would stay confined to the nested bounds.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::com.weldanix.corgi.protocol.DeviceInfo deviceInfo = Read(existing, source);
                    ProtoReader.EndSubItem(token, source);
                    if (deviceInfo != null) instance.deviceInfo = deviceInfo;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq(), source);
                    }

                    // Fields with unknown numbers are stored on the instance instead of being
                    // discarded. A later Write appends them again, so fields this code does not
                    // know survive a read-and-write round trip.
                    source.AppendExtensionData(instance);
                    break;
                }
            }

        // With empty input the loop body never runs, so this line still returns a fresh,
        // registered instance holding its constructor defaults. The method therefore never returns
        // null.
        if (instance == null) ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq(), source);
        return instance;
    }

    /// <summary>
    /// Serializes an Area91LoginReq as fields 1 through 8 in ascending order: 1 sessionID, 2 uin, 3
    /// email, 4 password, 5 randomSeed, 6 version, 7 channelID and 8 deviceInfo. Each member that
    /// holds its default is omitted, so the receiver sees it as absent.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq instance, ProtoWriter dest)
    {
        // Only the exact type is accepted, and any derived instance throws, because this overload
        // writes only the members declared here.
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq), instance.GetType());

        string sessionID = instance.sessionID;
        // Both null and the empty string are skipped, so a receiver cannot tell an empty sessionID
        // from an unset one.
        if (sessionID != null && sessionID != @"")
        {
            // Field 1 with the length-delimited wire type (2) gives the one-byte tag (1 << 3) | 2
            // = 10. WriteString then writes the UTF-8 byte length followed by the bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(sessionID, dest);
        }

        // uin takes field 2 in this type, while the Seltenor reader uses field 2 for email. Each
        // type keeps its own numbering.
        string uin = instance.uin;
        if (uin != null && uin != @"")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(uin, dest);
        }

        string email = instance.email;
        if (email != null && email != @"")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(email, dest);
        }

        string password = instance.password;
        if (password != null && password != @"")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(password, dest);
        }

        string randomSeed = instance.randomSeed;
        if (randomSeed != null && randomSeed != @"")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(randomSeed, dest);
        }

        int version = instance.version;
        // Zero is the default and is never written. For example, version 0 produces no bytes,
        // while version 3 produces the tag (6 << 3) | 0 = 48 followed by the single varint byte 3.
        if (version != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            // With the Variant wire type, a negative int32 is sign-extended to 64 bits, so -1
            // costs ten bytes on the wire.
            ProtoWriter.WriteInt32(version, dest);
        }

        int channelID = instance.channelID;
        if (channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(channelID, dest);
        }

        global::com.weldanix.corgi.protocol.DeviceInfo deviceInfo = instance.deviceInfo;
        // A null deviceInfo omits field 8 entirely. A non-null one always writes the header and a
        // sub-message, even if every one of its members is at its default.
        if (deviceInfo != null)
        {
            // Field 8, length-delimited, gives the tag (8 << 3) | 2 = 66.
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            // The instance is handed to StartSubItem so the writer can track nesting. The length
            // of the nested bytes is settled only when EndSubItem closes the token, so the two
            // calls must stay paired around the nested Write.
            SubItemToken tokensys = ProtoWriter.StartSubItem(deviceInfo, dest);
            Write(deviceInfo, dest);
            ProtoWriter.EndSubItem(tokensys, dest);
        }

        // Extension data captured by a Read's default case is written last, after all known
        // fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads back the layout that the Area91 Write produces, with fields 1 to 8 going to the same
    /// members. A message in which every member was at its default arrives as empty input and
    /// yields a new instance with constructor defaults.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq Read(global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
                    }

                    string sessionID = source.ReadString();
                    // Only a non-null string is assigned, so a repeated field 1 overwrites the
                    // earlier value and a missing field 1 leaves the existing one.
                    if (sessionID != null) instance.sessionID = sessionID;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
                    }

                    string uin = source.ReadString();
                    if (uin != null) instance.uin = uin;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
                    }

                    string email = source.ReadString();
                    if (email != null) instance.email = email;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
                    }

                    string password = source.ReadString();
                    if (password != null) instance.password = password;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
                    }

                    string randomSeed = source.ReadString();
                    if (randomSeed != null) instance.randomSeed = randomSeed;
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
                    }

                    // An int member is assigned directly with no null guard, since ReadInt32
                    // yields a value type.
                    instance.version = source.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
                    }

                    instance.channelID = source.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
                    }

                    // Merging into the existing DeviceInfo means that, when an instance is passed
                    // in, its nested object is mutated rather than replaced.
                    global::com.weldanix.corgi.protocol.DeviceInfo existing = instance.deviceInfo;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::com.weldanix.corgi.protocol.DeviceInfo deviceInfo = Read(existing, source);
                    ProtoReader.EndSubItem(token, source);
                    if (deviceInfo != null) instance.deviceInfo = deviceInfo;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
                    }

                    // Any number outside 1 to 8, including 9 and above, lands here and is
                    // preserved rather than rejected.
                    source.AppendExtensionData(instance);
                    break;
                }
            }

        if (instance == null) ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
        return instance;
    }

    /// <summary>
    /// Writes a DuokuLoginReq with the same eight-field layout as Area91LoginReq, except that field
    /// 2 carries uid instead of uin.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq instance, ProtoWriter dest)
    {
        // A subclass instance throws here before any byte is written, so the destination is left
        // untouched.
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq), instance.GetType());

        string sessionID = instance.sessionID;
        if (sessionID != null && sessionID != @"")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(sessionID, dest);
        }

        string uid = instance.uid;
        // uid as field 2 with the String wire type gives the tag (2 << 3) | 2 = 18.
        if (uid != null && uid != @"")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(uid, dest);
        }

        string email = instance.email;
        if (email != null && email != @"")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(email, dest);
        }

        string password = instance.password;
        if (password != null && password != @"")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(password, dest);
        }

        string randomSeed = instance.randomSeed;
        // randomSeed is field 5 here, giving the tag (5 << 3) | 2 = 42. In the Seltenor layout,
        // randomSeed is field 4.
        if (randomSeed != null && randomSeed != @"")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(randomSeed, dest);
        }

        int version = instance.version;
        if (version != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(version, dest);
        }

        int channelID = instance.channelID;
        // channelID as field 7 with the Variant wire type gives the tag (7 << 3) | 0 = 56. A value
        // of 0 is skipped like version.
        if (channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(channelID, dest);
        }

        global::com.weldanix.corgi.protocol.DeviceInfo deviceInfo = instance.deviceInfo;
        if (deviceInfo != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            // The nested Write resolves to the DeviceInfo overload of this class, which writes the
            // sub-message body between the two token calls.
            SubItemToken tokensys = ProtoWriter.StartSubItem(deviceInfo, dest);
            Write(deviceInfo, dest);
            ProtoWriter.EndSubItem(tokensys, dest);
        }

        // Unknown fields go after deviceInfo, so their numbers may appear out of ascending order.
        // Protocol buffers readers accept this.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the Duoku layout back, field for field, into an existing or new DuokuLoginReq. Its
    /// case structure matches the Area91 reader, and only field 2 targets uid.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq Read(global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq instance, ProtoReader source)
    {
        int fieldNumber;
        // Each pass consumes exactly one field, either by a typed read, by the nested DeviceInfo
        // read, or by AppendExtensionData, so the loop always advances.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
                    }

                    string sessionID = source.ReadString();
                    if (sessionID != null) instance.sessionID = sessionID;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
                    }

                    string uid = source.ReadString();
                    if (uid != null) instance.uid = uid;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
                    }

                    string email = source.ReadString();
                    if (email != null) instance.email = email;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
                    }

                    string password = source.ReadString();
                    if (password != null) instance.password = password;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
                    }

                    string randomSeed = source.ReadString();
                    if (randomSeed != null) instance.randomSeed = randomSeed;
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
                    }

                    instance.version = source.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
                    }

                    instance.channelID = source.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
                    }

                    global::com.weldanix.corgi.protocol.DeviceInfo existing = instance.deviceInfo;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The returned DeviceInfo is stored only when non-null, which keeps an
                    // existing object if the nested Read gives nothing back.
                    global::com.weldanix.corgi.protocol.DeviceInfo deviceInfo = Read(existing, source);
                    ProtoReader.EndSubItem(token, source);
                    if (deviceInfo != null) instance.deviceInfo = deviceInfo;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
                    }

                    // Because the instance is created just above, extension data always has an
                    // object to attach to, even when an unknown field is the first one in the
                    // message.
                    source.AppendExtensionData(instance);
                    break;
                }
            }

        // An empty Duoku message still yields an instance, which matches what Write emits for an
        // all-default object.
        if (instance == null) ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
        return instance;
    }

    /// <summary>
    /// Writes a DownJoyLoginReq, whose fields 1 and 2 hold token and mid. Fields 3 to 8 follow the
    /// same order as the other eight-field types.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq), instance.GetType());

        string token = instance.token;
        // A token of "" is indistinguishable on the wire from no token at all.
        if (token != null && token != @"")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(token, dest);
        }

        string mid = instance.mid;
        if (mid != null && mid != @"")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // mid as field 2 produces the tag byte 18 and then the length-prefixed string.
            ProtoWriter.WriteString(mid, dest);
        }

        string email = instance.email;
        if (email != null && email != @"")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(email, dest);
        }

        string password = instance.password;
        if (password != null && password != @"")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(password, dest);
        }

        string randomSeed = instance.randomSeed;
        if (randomSeed != null && randomSeed != @"")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(randomSeed, dest);
        }

        int version = instance.version;
        if (version != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(version, dest);
        }

        int channelID = instance.channelID;
        if (channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(channelID, dest);
        }

        global::com.weldanix.corgi.protocol.DeviceInfo deviceInfo = instance.deviceInfo;
        if (deviceInfo != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            // The sub-item token is named tokensys so that it does not collide with the string
            // local named token declared at the start of this method.
            SubItemToken tokensys = ProtoWriter.StartSubItem(deviceInfo, dest);
            Write(deviceInfo, dest);
            ProtoWriter.EndSubItem(tokensys, dest);
        }

        // Extension data stored on this instance is appended after the known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the DownJoy layout. Each case body sits in its own braces, so the string token in case
    /// 1 and the SubItemToken token in case 8 are separate locals that do not clash.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq Read(global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq(), source);
                    }

                    string token = source.ReadString();
                    // An incoming token replaces an earlier value only when the string read is
                    // non-null.
                    if (token != null) instance.token = token;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq(), source);
                    }

                    string mid = source.ReadString();
                    if (mid != null) instance.mid = mid;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq(), source);
                    }

                    string email = source.ReadString();
                    if (email != null) instance.email = email;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq(), source);
                    }

                    string password = source.ReadString();
                    if (password != null) instance.password = password;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq(), source);
                    }

                    string randomSeed = source.ReadString();
                    if (randomSeed != null) instance.randomSeed = randomSeed;
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq(), source);
                    }

                    instance.version = source.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq(), source);
                    }

                    // As with version, a negative channelID sent as a sign-extended varint comes
                    // back negative here.
                    instance.channelID = source.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq(), source);
                    }

                    global::com.weldanix.corgi.protocol.DeviceInfo existing = instance.deviceInfo;
                    // The nested read must be closed by EndSubItem before the outer loop asks for
                    // another field header.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::com.weldanix.corgi.protocol.DeviceInfo deviceInfo = Read(existing, source);
                    ProtoReader.EndSubItem(token, source);
                    if (deviceInfo != null) instance.deviceInfo = deviceInfo;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq(), source);
                    }

                    source.AppendExtensionData(instance);
                    break;
                }
            }

        // The instance is created here only when no field was present, so a non-null instance
        // passed in is returned unchanged after empty input.
        if (instance == null) ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq(), source);
        return instance;
    }

    /// <summary>
    /// Writes a QiHu360LoginReq with seven fields: 1 authorizationCode, 2 email, 3 password, 4
    /// randomSeed, 5 version, 6 channelID and 7 deviceInfo. Every number after the first is one
    /// lower than in the eight-field types, so these bytes must be read with the matching QiHu360
    /// layout.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq instance, ProtoWriter dest)
    {
        // The exact-type check runs before any field, as in the other Write overloads.
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq), instance.GetType());

        string authorizationCode = instance.authorizationCode;
        // authorizationCode as field 1 gives the tag 10, and it is skipped when null or empty.
        if (authorizationCode != null && authorizationCode != @"")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(authorizationCode, dest);
        }

        string email = instance.email;
        if (email != null && email != @"")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(email, dest);
        }

        string password = instance.password;
        // password is field 3 in this layout, giving the tag (3 << 3) | 2 = 26. The eight-field
        // types put password in field 4, with tag 34.
        if (password != null && password != @"")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(password, dest);
        }

        string randomSeed = instance.randomSeed;
        if (randomSeed != null && randomSeed != @"")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(randomSeed, dest);
        }

        int version = instance.version;
        if (version != default(int))
        {
            // version as field 5 with the Variant wire type gives the tag (5 << 3) | 0 = 40.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(version, dest);
        }

        int channelID = instance.channelID;
        if (channelID != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(channelID, dest);
        }

        global::com.weldanix.corgi.protocol.DeviceInfo deviceInfo = instance.deviceInfo;
        if (deviceInfo != null)
        {
            // deviceInfo as field 7, length-delimited, gives the tag (7 << 3) | 2 = 58. The
            // Seltenor reader also expects deviceInfo in field 7.
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken tokensys = ProtoWriter.StartSubItem(deviceInfo, dest);
            Write(deviceInfo, dest);
            ProtoWriter.EndSubItem(tokensys, dest);
        }

        // Unknown fields kept on this instance are written last, after deviceInfo.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
