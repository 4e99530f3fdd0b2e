/*
 * Converts several login request message types to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write checks the object's exact type, then
 * emits only the non-empty strings and non-zero integers in ascending field order. A DeviceInfo is
 * nested as a length-delimited sub-message through the DeviceInfo overloads of Write and Read, and
 * stored unknown fields are appended last. Each Read loops over field headers until the message
 * ends, creating the target object at the first field, merging into a given object, and keeping
 * unrecognised fields as extension data. The field numbering differs by type: KR_LoginReq and
 * KR_Ios_LoginReq use 1–7, while Lemon_TH_LoginReq, TongBuTuiLoginReq and PPLoginReq use 1–8.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class Protocols_c : TypeModel {
    /// <summary>
    /// Fills obj, or a new instance when obj is null, until the current message ends. Field numbers
    /// here: 1 token, 2 userid, 3 email, 4 password, 5 randomSeed, 6 version, 7 channelID, 8
    /// deviceInfo. They must match what the sending side writes, because renumbering one breaks
    /// decoding for existing peers.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq Read(com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq obj, ProtoReader source) {
        int num;
        // ReadFieldHeader returns the next tag's field number, and 0 once the current message or
        // the enclosing sub-item's length runs out, which is the only way this loop ends. Fields
        // may arrive in any order, and a field seen twice is handled twice, so for scalar fields
        // the last value wins.
        while ((num = source.ReadFieldHeader()) > 0) {
            string value;
            if (num == 1) {
                // The instance is created only when the first field arrives. A non-null obj passed
                // in is kept, so reading merges into an existing object rather than replacing it.
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq, source);
                    obj = lemonTHLoginReq;
                }
                // For field 1 the tag byte 0x0A, which is (1 << 3) | 2 for length-delimited, was
                // already consumed by ReadFieldHeader. ReadString then reads the length varint and
                // that many UTF-8 bytes.
                value = source.ReadString();
                // A null result skips the assignment, so obj keeps whatever token it already held.
                if (value == null) {
                    continue;
                }
                obj.token = value;
            }
            else if (num == 2) {
                // Creation is repeated in every branch because any field number, not only 1, can
                // be the first one in the stream.
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq, source);
                    obj = lemonTHLoginReq;
                }
                value = source.ReadString();
                if (value == null) {
                    continue;
                }
                obj.userid = value;
            }
            else if (num == 3) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq, source);
                    obj = lemonTHLoginReq;
                }
                value = source.ReadString();
                if (value == null) {
                    continue;
                }
                obj.email = value;
            }
            else if (num == 4) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq, source);
                    obj = lemonTHLoginReq;
                }
                value = source.ReadString();
                if (value == null) {
                    continue;
                }
                obj.password = value;
            }
            else if (num == 5) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq, source);
                    obj = lemonTHLoginReq;
                }
                value = source.ReadString();
                if (value == null) {
                    continue;
                }
                obj.randomSeed = value;
            }
            else if (num == 6) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq, source);
                    obj = lemonTHLoginReq;
                }
                // Field 6 carries the varint tag 0x30, which is (6 << 3) | 0. Integers have no
                // null case, so an explicit 0 on the wire does overwrite the current value.
                int version = source.ReadInt32();
                obj.version = version;
            }
            else if (num == 7) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq, source);
                    obj = lemonTHLoginReq;
                }
                // Field 7 carries tag 0x38. An encoded value of 3 arrives as the bytes 0x38 0x03
                // and sets channelID to 3.
                int channelID = source.ReadInt32();
                obj.channelID = channelID;
            }
            else if (num != 8) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq, source);
                    obj = lemonTHLoginReq;
                }
                // The unknown field's raw bytes are stored on obj, so a later
                // ProtoWriter.AppendExtensionData call can emit them again instead of dropping
                // them.
                source.AppendExtensionData(obj);
            }
            else {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq, source);
                    obj = lemonTHLoginReq;
                }
                // The current deviceInfo is passed into the nested Read, so a second field 8 in
                // the same message merges into that DeviceInfo instead of starting a fresh one.
                com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj.deviceInfo;
                // StartSubItem reads the length prefix and limits the reader to that many bytes,
                // so the nested loop stops at the end of the DeviceInfo and not the outer message.
                // EndSubItem must follow to restore the outer limit, or the outer loop would end
                // early.
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                // Overload resolution selects the Read that takes a DeviceInfo. This is a
                // different method from the one running here.
                com.weldanix.corgi.protocol.DeviceInfo readDeviceInfo = Read(deviceInfo, source);
                ProtoReader.EndSubItem(subItemToken, source);
                // Only a non-null result replaces the reference. A null leaves obj.deviceInfo as
                // it was.
                if (readDeviceInfo == null) {
                    continue;
                }
                obj.deviceInfo = readDeviceInfo;
            }
        }
        // Reached when the loop read no header at all, as for an empty message. Together with the
        // lazy creation above, this means every path returns a non-null object.
        if (obj == null) {
            com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
            ProtoReader.NoteObject(lemonTHLoginReq, source);
            obj = lemonTHLoginReq;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a KR_LoginReq with this numbering: token 1, email 2, password 3, randomSeed 4,
    /// version 5, channelID 6, deviceInfo 7. It has no userid field, so email sits at 2 here,
    /// unlike the Lemon_TH_LoginReq reader, where field 2 is userid.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq obj, ProtoWriter writer) {
        // Exact type comparison: an instance of a subclass throws through ThrowUnexpectedSubtype
        // instead of being written with only its base fields.
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq), obj.GetType());
        }
        string str = obj.token;
        // Null and "" are both omitted, so a reader cannot tell them apart, and the receiving
        // object keeps its own token. A token "ab" is written as 0x0A 0x02 0x61 0x62.
        if (str != null && !(str == "")) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        string email = obj.email;
        if (email != null && !(email == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(email, writer);
        }
        string password = obj.password;
        if (password != null && !(password == "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(password, writer);
        }
        string randomSeed = obj.randomSeed;
        if (randomSeed != null && !(randomSeed == "")) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(randomSeed, writer);
        }
        int num = obj.version;
        // A version of 0 writes nothing, while 5 writes 0x28 0x05. Negative values go out as
        // sign-extended 10-byte varints, as int32 encoding requires.
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int channelID = obj.channelID;
        // As with version, a zero channelID is indistinguishable on the wire from an absent one.
        if (channelID != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(channelID, writer);
        }
        com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj.deviceInfo;
        // Tag 0x3A, (7 << 3) | 2, announces a length-delimited sub-message. StartSubItem reserves
        // the length, the nested Write fills the body, and EndSubItem back-fills the length, so
        // the two calls must stay paired.
        if (deviceInfo != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(deviceInfo, writer);
            Write(deviceInfo, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // Extension data kept by Read goes after every known field, so unknown fields are
        // re-emitted at the end rather than in their original position.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the KR_LoginReq layout written above: fields 1–7 map to token, email, password,
    /// randomSeed, version, channelID and deviceInfo, and any other number goes to extension data.
    /// It merges into obj when one is given and returns a non-null object on every path.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq Read(com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq obj, ProtoReader source) {
        int num;
        // The loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item. A
        // repeated scalar field overwrites the earlier value.
        while ((num = source.ReadFieldHeader()) > 0) {
            string value;
            if (num == 1) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
                    ProtoReader.NoteObject(kRLoginReq, source);
                    obj = kRLoginReq;
                }
                value = source.ReadString();
                // A null string leaves the existing token unchanged instead of clearing it.
                if (value == null) {
                    continue;
                }
                obj.token = value;
            }
            else if (num == 2) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
                    ProtoReader.NoteObject(kRLoginReq, source);
                    obj = kRLoginReq;
                }
                value = source.ReadString();
                if (value == null) {
                    continue;
                }
                obj.email = value;
            }
            else if (num == 3) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
                    ProtoReader.NoteObject(kRLoginReq, source);
                    obj = kRLoginReq;
                }
                value = source.ReadString();
                if (value == null) {
                    continue;
                }
                obj.password = value;
            }
            else if (num == 4) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
                    ProtoReader.NoteObject(kRLoginReq, source);
                    obj = kRLoginReq;
                }
                value = source.ReadString();
                if (value == null) {
                    continue;
                }
                obj.randomSeed = value;
            }
            else if (num == 5) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
                    ProtoReader.NoteObject(kRLoginReq, source);
                    obj = kRLoginReq;
                }
                // Field 5 is read as a varint Int32. An encoded 0 is assigned, although Write
                // never emits one.
                int version = source.ReadInt32();
                obj.version = version;
            }
            else if (num == 6) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
                    ProtoReader.NoteObject(kRLoginReq, source);
                    obj = kRLoginReq;
                }
                int channelID = source.ReadInt32();
                obj.channelID = channelID;
            }
            else if (num != 7) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
                    ProtoReader.NoteObject(kRLoginReq, source);
                    obj = kRLoginReq;
                }
                source.AppendExtensionData(obj);
            }
            else {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
                    ProtoReader.NoteObject(kRLoginReq, source);
                    obj = kRLoginReq;
                }
                com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj.deviceInfo;
                // The length prefix bounds the nested DeviceInfo read. EndSubItem restores the
                // outer limit and must run before the next header is read.
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                com.weldanix.corgi.protocol.DeviceInfo readDeviceInfo = Read(deviceInfo, source);
                ProtoReader.EndSubItem(subItemToken, source);
                // A null DeviceInfo result keeps whatever reference obj already held.
                if (readDeviceInfo == null) {
                    continue;
                }
                obj.deviceInfo = readDeviceInfo;
            }
        }
        // An empty message still yields a new, registered instance rather than null.
        if (obj == null) {
            com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
            ProtoReader.NoteObject(kRLoginReq, source);
            obj = kRLoginReq;
        }
        return obj;
    }

    /// <summary>
    /// KR_Ios_LoginReq uses the same field numbers as KR_LoginReq, but it is a separate type with
    /// its own methods, so a numbering change to one does not apply to the other.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq obj, ProtoWriter writer) {
        // Subclass instances are rejected here, just as in the other Write methods.
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq), obj.GetType());
        }
        string str = obj.token;
        // Empty and null tokens are skipped, and the same rule holds for the next three strings.
        if (str != null && !(str == "")) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        string email = obj.email;
        if (email != null && !(email == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(email, writer);
        }
        string password = obj.password;
        if (password != null && !(password == "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(password, writer);
        }
        string randomSeed = obj.randomSeed;
        if (randomSeed != null && !(randomSeed == "")) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(randomSeed, writer);
        }
        int num = obj.version;
        // A version of 0 is never written, so the reader leaves the target's current version in
        // place.
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int channelID = obj.channelID;
        if (channelID != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(channelID, writer);
        }
        com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj.deviceInfo;
        if (deviceInfo != null) {
            // deviceInfo is field 7 in this layout, tag 0x3A. It is written through the DeviceInfo
            // Write overload inside a StartSubItem and EndSubItem pair.
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(deviceInfo, writer);
            Write(deviceInfo, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // Emits any unknown fields previously stored on obj by Read, after all known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the layout written above. A null obj is replaced by a new instance on the first field,
    /// or at the end if there were no fields.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq Read(com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq obj, ProtoReader source) {
        int num;
        // Each header is dispatched by number. The value 0 ends the loop at the message or
        // sub-item boundary.
        while ((num = source.ReadFieldHeader()) > 0) {
            string value;
            if (num == 1) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
                    ProtoReader.NoteObject(kRIosLoginReq, source);
                    obj = kRIosLoginReq;
                }
                value = source.ReadString();
                // A null string skips the assignment, so merging into an existing object keeps its
                // token.
                if (value == null) {
                    continue;
                }
                obj.token = value;
            }
            else if (num == 2) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
                    ProtoReader.NoteObject(kRIosLoginReq, source);
                    obj = kRIosLoginReq;
                }
                value = source.ReadString();
                if (value == null) {
                    continue;
                }
                obj.email = value;
            }
            else if (num == 3) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
                    ProtoReader.NoteObject(kRIosLoginReq, source);
                    obj = kRIosLoginReq;
                }
                value = source.ReadString();
                if (value == null) {
                    continue;
                }
                obj.password = value;
            }
            else if (num == 4) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
                    ProtoReader.NoteObject(kRIosLoginReq, source);
                    obj = kRIosLoginReq;
                }
                value = source.ReadString();
                if (value == null) {
                    continue;
                }
                obj.randomSeed = value;
            }
            else if (num == 5) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
                    ProtoReader.NoteObject(kRIosLoginReq, source);
                    obj = kRIosLoginReq;
                }
                // A version arriving on field 5 is assigned even when it is 0.
                int version = source.ReadInt32();
                obj.version = version;
            }
            else if (num == 6) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
                    ProtoReader.NoteObject(kRIosLoginReq, source);
                    obj = kRIosLoginReq;
                }
                int channelID = source.ReadInt32();
                obj.channelID = channelID;
            }
            else if (num != 7) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
                    ProtoReader.NoteObject(kRIosLoginReq, source);
                    obj = kRIosLoginReq;
                }
                source.AppendExtensionData(obj);
            }
            else {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
                    ProtoReader.NoteObject(kRIosLoginReq, source);
                    obj = kRIosLoginReq;
                }
                // Passing the current deviceInfo lets repeated field 7 entries merge into one
                // DeviceInfo.
                com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj.deviceInfo;
                // The reader is limited to the sub-message's declared length until EndSubItem
                // restores the outer limit.
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                com.weldanix.corgi.protocol.DeviceInfo readDeviceInfo = Read(deviceInfo, source);
                ProtoReader.EndSubItem(subItemToken, source);
                if (readDeviceInfo == null) {
                    continue;
                }
                obj.deviceInfo = readDeviceInfo;
            }
        }
        // Covers an input with no fields, so the caller always receives an instance.
        if (obj == null) {
            com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
            ProtoReader.NoteObject(kRIosLoginReq, source);
            obj = kRIosLoginReq;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a TongBuTuiLoginReq: sessionID 1, uid 2, email 3, password 4, randomSeed 5,
    /// version 6, channelID 7, deviceInfo 8. This layout has eight fields, one more than the KR
    /// layouts, so from email onward every number is shifted up by one compared with them.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq obj, ProtoWriter writer) {
        // An instance whose runtime type is not exactly TongBuTuiLoginReq throws before any byte
        // is written.
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq), obj.GetType());
        }
        string str = obj.sessionID;
        // sessionID "ab" would be written as 0x0A 0x02 0x61 0x62. A null or empty sessionID writes
        // nothing.
        if (str != null && !(str == "")) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        string uid = obj.uid;
        if (uid != null && !(uid == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(uid, writer);
        }
        string email = obj.email;
        if (email != null && !(email == "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(email, writer);
        }
        string password = obj.password;
        if (password != null && !(password == "")) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(password, writer);
        }
        string randomSeed = obj.randomSeed;
        if (randomSeed != null && !(randomSeed == "")) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(randomSeed, writer);
        }
        int num = obj.version;
        // version is field 6 here, so 7 is written as 0x30 0x07. A version of 0 is omitted.
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int channelID = obj.channelID;
        // channelID is field 7 here, tag 0x38. Zero is omitted, just like version.
        if (channelID != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(channelID, writer);
        }
        com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj.deviceInfo;
        if (deviceInfo != null) {
            // Tag 0x42, (8 << 3) | 2, starts the length-delimited DeviceInfo. StartSubItem and
            // EndSubItem must stay balanced around the nested Write.
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(deviceInfo, writer);
            Write(deviceInfo, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // Stored unknown fields are re-emitted last, after field 8.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the TongBuTuiLoginReq layout written above, fields 1–8, with unknown numbers kept as
    /// extension data. A given obj is merged into, and a null one is created at the first field or
    /// at the end.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq Read(com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq obj, ProtoReader source) {
        int num;
        // Reading stops at header 0. For repeated scalar fields the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0) {
            string value;
            if (num == 1) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq, source);
                    obj = tongBuTuiLoginReq;
                }
                value = source.ReadString();
                // A null string leaves sessionID unchanged.
                if (value == null) {
                    continue;
                }
                obj.sessionID = value;
            }
            else if (num == 2) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq, source);
                    obj = tongBuTuiLoginReq;
                }
                value = source.ReadString();
                if (value == null) {
                    continue;
                }
                obj.uid = value;
            }
            else if (num == 3) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq, source);
                    obj = tongBuTuiLoginReq;
                }
                value = source.ReadString();
                if (value == null) {
                    continue;
                }
                obj.email = value;
            }
            else if (num == 4) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq, source);
                    obj = tongBuTuiLoginReq;
                }
                value = source.ReadString();
                if (value == null) {
                    continue;
                }
                obj.password = value;
            }
            else if (num == 5) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq, source);
                    obj = tongBuTuiLoginReq;
                }
                value = source.ReadString();
                if (value == null) {
                    continue;
                }
                obj.randomSeed = value;
            }
            else if (num == 6) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq, source);
                    obj = tongBuTuiLoginReq;
                }
                // Field 6 is the varint version, assigned even when it is 0.
                int version = source.ReadInt32();
                obj.version = version;
            }
            else if (num == 7) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq, source);
                    obj = tongBuTuiLoginReq;
                }
                // Field 7 is the varint channelID. For example, bytes 0x38 0x03 set it to 3.
                int channelID = source.ReadInt32();
                obj.channelID = channelID;
            }
            else if (num != 8) {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq, source);
                    obj = tongBuTuiLoginReq;
                }
                // Unknown field bytes are stored on obj, so Write's AppendExtensionData can emit
                // them again.
                source.AppendExtensionData(obj);
            }
            else {
                if (obj == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq, source);
                    obj = tongBuTuiLoginReq;
                }
                // Merging a repeated field 8 into the existing DeviceInfo depends on passing this
                // reference to the nested Read.
                com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj.deviceInfo;
                // The nested read is bounded by the sub-message length. EndSubItem must run before
                // the outer loop continues.
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                com.weldanix.corgi.protocol.DeviceInfo readDeviceInfo = Read(deviceInfo, source);
                ProtoReader.EndSubItem(subItemToken, source);
                // A null result keeps the current deviceInfo reference.
                if (readDeviceInfo == null) {
                    continue;
                }
                obj.deviceInfo = readDeviceInfo;
            }
        }
        // Guarantees a non-null return even for an empty message.
        if (obj == null) {
            com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
            ProtoReader.NoteObject(tongBuTuiLoginReq, source);
            obj = tongBuTuiLoginReq;
        }
        return obj;
    }

    /// <summary>
    /// PPLoginReq uses the same eight-field numbering as TongBuTuiLoginReq: sessionID 1, uid 2,
    /// email 3, password 4, randomSeed 5, version 6, channelID 7, deviceInfo 8.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq obj, ProtoWriter writer) {
        // The exact runtime type is required, so a subclass instance throws before any field is
        // written.
        if (obj.GetType() != typeof(com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq), obj.GetType());
        }
        string str = obj.sessionID;
        // Null and empty sessionID values are both skipped, so on the wire they look the same as
        // an absent field.
        if (str != null && !(str == "")) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        string uid = obj.uid;
        if (uid != null && !(uid == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(uid, writer);
        }
        string email = obj.email;
        if (email != null && !(email == "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(email, writer);
        }
        string password = obj.password;
        if (password != null && !(password == "")) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(password, writer);
        }
        string randomSeed = obj.randomSeed;
        if (randomSeed != null && !(randomSeed == "")) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(randomSeed, writer);
        }
        int num = obj.version;
        // A version of 0 is omitted, while a nonzero value is written as a varint on field 6, tag
        // 0x30.
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int channelID = obj.channelID;
        // channelID is omitted when 0, otherwise written on field 7, tag 0x38.
        if (channelID != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(channelID, writer);
        }
        com.weldanix.corgi.protocol.DeviceInfo deviceInfo = obj.deviceInfo;
        if (deviceInfo != null) {
            // DeviceInfo is nested under tag 0x42. The length is filled in by EndSubItem once the
            // nested Write finishes.
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(deviceInfo, writer);
            Write(deviceInfo, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // Unknown fields kept on obj are written after all known fields, completing the message.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
