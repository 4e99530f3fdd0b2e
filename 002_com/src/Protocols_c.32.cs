using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Reads one login request with this layout: 1 klsso, 2 email, 3 password, 4 randomSeed, 5
    /// version, 6 channelID, 7 deviceInfo. If instance is non-null, the fields are merged into it.
    /// Otherwise a new object is returned.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq Read(global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        // The instance is created lazily on the first field and registered with
                        // NoteObject before any value is read into it, so reference tracking can
                        // resolve it. Every case repeats this check because fields may arrive in
                        // any order, and any one of them may be first.
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq(), source);
                    }

                    string v = source.ReadString();
                    // A null string leaves the value the instance already had.
                    if (v != null) instance.klsso = v;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq(), source);
                    }

                    string v = source.ReadString();
                    if (v != null) instance.email = v;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq(), source);
                    }

                    string v = source.ReadString();
                    if (v != null) instance.password = v;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq(), source);
                    }

                    string v = source.ReadString();
                    if (v != null) instance.randomSeed = v;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq(), source);
                    }

                    // A negative number read here arrives as a ten-byte varint and is accepted as
                    // is.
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

                    global::com.weldanix.corgi.protocol.DeviceInfo existing = instance.deviceInfo;
                    // StartSubItem limits the reader to the length-prefixed bytes of the nested
                    // message, so the nested ReadFieldHeader returns 0 at their end. EndSubItem
                    // then checks that all of those bytes were consumed and restores the outer
                    // limit.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Read is given the DeviceInfo already on the instance, so a second field 7 in
                    // the same stream is merged into that object rather than replacing it, as
                    // protobuf requires for repeated sub-messages. The string and integer fields
                    // simply take the last value seen.
                    global::com.weldanix.corgi.protocol.DeviceInfo v = Read(existing, source);
                    ProtoReader.EndSubItem(token, source);
                    if (v != null) instance.deviceInfo = v;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq(), source);
                    }

                    // An unknown field number is kept on the instance as extension data, so it
                    // survives a later write instead of being dropped.
                    source.AppendExtensionData(instance);
                    break;
                }
            }

        // An empty message has no fields, so the loop never runs. This line makes sure the caller
        // still gets a new, empty object rather than null.
        if (instance == null) ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq(), source);
        return instance;
    }

    /// <summary>
    /// Writes the fields in ascending number order: 1 sessionID, 2 uin, 3 email, 4 password, 5
    /// randomSeed, 6 version, 7 channelID, 8 deviceInfo. These numbers and wire types must stay the
    /// same as in the matching Read below. A changed number is read back into a different member,
    /// or kept as unknown data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq instance, ProtoWriter dest)
    {
        // Only the exact type is written. A subclass would lose any members this method does not
        // know, so it is rejected with an exception before any byte is emitted.
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq), instance.GetType());

        string field71 = instance.sessionID;
        // Null and empty strings are both left out. A reader then sees no field and keeps its own
        // starting value, so empty and unset cannot be told apart once written.
        if (field71 != null && field71 != @"")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(field71, dest);
        }

        string field72 = instance.uin;
        if (field72 != null && field72 != @"")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(field72, dest);
        }

        string field73 = instance.email;
        if (field73 != null && field73 != @"")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(field73, dest);
        }

        string field74 = instance.password;
        if (field74 != null && field74 != @"")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(field74, dest);
        }

        string field75 = instance.randomSeed;
        if (field75 != null && field75 != @"")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(field75, dest);
        }

        int field51 = instance.version;
        // Zero is skipped in the same way. Otherwise the header is (6 << 3) | 0 = 0x30, followed
        // by the varint. For example, version 3 gives the bytes 30 03, while -1 takes ten bytes
        // after the header.
        if (field51 != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field51, dest);
        }

        int field52 = instance.channelID;
        if (field52 != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field52, dest);
        }

        global::com.weldanix.corgi.protocol.DeviceInfo field86 = instance.deviceInfo;
        if (field86 != null)
        {
            // This is the header for a length-delimited field: (8 << 3) | 2 = 0x42.
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            // The object is passed so the writer can notice it nested inside itself. EndSubItem
            // then fills in the byte length of everything Write produced between the two calls.
            SubItemToken tokensys = ProtoWriter.StartSubItem(field86, dest);
            Write(field86, dest);
            ProtoWriter.EndSubItem(tokensys, dest);
        }

        // Unknown fields kept from an earlier read are written last, after all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above field for field. A missing field keeps the value the object had when
    /// it was created or passed in.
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

                    string v = source.ReadString();
                    if (v != null) instance.sessionID = v;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
                    }

                    string v = source.ReadString();
                    if (v != null) instance.uin = v;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
                    }

                    string v = source.ReadString();
                    if (v != null) instance.email = v;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
                    }

                    string v = source.ReadString();
                    if (v != null) instance.password = v;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
                    }

                    string v = source.ReadString();
                    if (v != null) instance.randomSeed = v;
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
                    }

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

                    global::com.weldanix.corgi.protocol.DeviceInfo existing = instance.deviceInfo;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // As in the other readers, the DeviceInfo already present is handed in, so
                    // repeated occurrences of field 8 merge into one object.
                    global::com.weldanix.corgi.protocol.DeviceInfo v = Read(existing, source);
                    ProtoReader.EndSubItem(token, source);
                    if (v != null) instance.deviceInfo = v;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
                    }

                    source.AppendExtensionData(instance);
                    break;
                }
            }

        if (instance == null) ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq(), source);
        return instance;
    }

    /// <summary>
    /// Same numbering and skip rules as the type above, except that field 2 is uid.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq), instance.GetType());

        string field71 = instance.sessionID;
        if (field71 != null && field71 != @"")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(field71, dest);
        }

        string field72 = instance.uid;
        if (field72 != null && field72 != @"")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(field72, dest);
        }

        string field73 = instance.email;
        if (field73 != null && field73 != @"")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(field73, dest);
        }

        string field74 = instance.password;
        if (field74 != null && field74 != @"")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(field74, dest);
        }

        string field75 = instance.randomSeed;
        if (field75 != null && field75 != @"")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(field75, dest);
        }

        int field51 = instance.version;
        if (field51 != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field51, dest);
        }

        int field52 = instance.channelID;
        if (field52 != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field52, dest);
        }

        global::com.weldanix.corgi.protocol.DeviceInfo field86 = instance.deviceInfo;
        if (field86 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken tokensys = ProtoWriter.StartSubItem(field86, dest);
            Write(field86, dest);
            ProtoWriter.EndSubItem(tokensys, dest);
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above. Field 2 fills uid, and unknown numbers are kept as extension data.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq Read(global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
                    }

                    string v = source.ReadString();
                    if (v != null) instance.sessionID = v;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
                    }

                    string v = source.ReadString();
                    if (v != null) instance.uid = v;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
                    }

                    string v = source.ReadString();
                    if (v != null) instance.email = v;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
                    }

                    string v = source.ReadString();
                    if (v != null) instance.password = v;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
                    }

                    string v = source.ReadString();
                    if (v != null) instance.randomSeed = v;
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
                    global::com.weldanix.corgi.protocol.DeviceInfo v = Read(existing, source);
                    ProtoReader.EndSubItem(token, source);
                    if (v != null) instance.deviceInfo = v;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
                    }

                    source.AppendExtensionData(instance);
                    break;
                }
            }

        if (instance == null) ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq(), source);
        return instance;
    }

    /// <summary>
    /// Same numbering and skip rules as the types above, except that field 1 is token and field 2
    /// is mid.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq), instance.GetType());

        string field71 = instance.token;
        if (field71 != null && field71 != @"")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(field71, dest);
        }

        string field72 = instance.mid;
        if (field72 != null && field72 != @"")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(field72, dest);
        }

        string field73 = instance.email;
        if (field73 != null && field73 != @"")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(field73, dest);
        }

        string field74 = instance.password;
        if (field74 != null && field74 != @"")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(field74, dest);
        }

        string field75 = instance.randomSeed;
        if (field75 != null && field75 != @"")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(field75, dest);
        }

        int field51 = instance.version;
        if (field51 != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field51, dest);
        }

        int field52 = instance.channelID;
        if (field52 != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field52, dest);
        }

        global::com.weldanix.corgi.protocol.DeviceInfo field86 = instance.deviceInfo;
        if (field86 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken tokensys = ProtoWriter.StartSubItem(field86, dest);
            Write(field86, dest);
            ProtoWriter.EndSubItem(tokensys, dest);
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above. Field 1 fills token and field 2 fills mid.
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

                    string v = source.ReadString();
                    if (v != null) instance.token = v;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq(), source);
                    }

                    string v = source.ReadString();
                    if (v != null) instance.mid = v;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq(), source);
                    }

                    string v = source.ReadString();
                    if (v != null) instance.email = v;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq(), source);
                    }

                    string v = source.ReadString();
                    if (v != null) instance.password = v;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq(), source);
                    }

                    string v = source.ReadString();
                    if (v != null) instance.randomSeed = v;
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
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::com.weldanix.corgi.protocol.DeviceInfo v = Read(existing, source);
                    ProtoReader.EndSubItem(token, source);
                    if (v != null) instance.deviceInfo = v;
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

        if (instance == null) ProtoReader.NoteObject(instance = new global::com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq(), source);
        return instance;
    }

    /// <summary>
    /// This layout has no user id field, so every later number is one lower than in the three types
    /// above: 1 authorizationCode, 2 email, 3 password, 4 randomSeed, 5 version, 6 channelID, 7
    /// deviceInfo. Bytes written for one of the other types and read as this one would put email
    /// into password, and so on.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq), instance.GetType());

        string field71 = instance.authorizationCode;
        if (field71 != null && field71 != @"")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(field71, dest);
        }

        string field72 = instance.email;
        if (field72 != null && field72 != @"")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(field72, dest);
        }

        string field73 = instance.password;
        if (field73 != null && field73 != @"")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(field73, dest);
        }

        string field74 = instance.randomSeed;
        if (field74 != null && field74 != @"")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(field74, dest);
        }

        int field51 = instance.version;
        if (field51 != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field51, dest);
        }

        int field52 = instance.channelID;
        if (field52 != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field52, dest);
        }

        global::com.weldanix.corgi.protocol.DeviceInfo field86 = instance.deviceInfo;
        if (field86 != null)
        {
            // Here deviceInfo is field 7, so the header is (7 << 3) | 2 = 0x3A.
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken tokensys = ProtoWriter.StartSubItem(field86, dest);
            Write(field86, dest);
            ProtoWriter.EndSubItem(tokensys, dest);
        }

        // Unknown fields go after deviceInfo. Because they keep their own numbers, they may repeat
        // a known number only if one was kept from a read.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
