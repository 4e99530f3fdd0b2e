/*
 * Converts several login-request message types to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter. Each Read overload loops over field headers and
 * dispatches on the tag number. It creates the target instance only when the first field arrives
 * or the input ends, so it never returns null. Each Write overload emits only non-default fields
 * in ascending tag order, writes DeviceInfo as a length-prefixed nested message, and then re-emits
 * any unknown fields kept from an earlier read. The types share tags 2 to 7 (email, password,
 * randomSeed, version, channelID, deviceInfo) and differ at tag 1 (sid, sign or mutk);
 * MengXiangLoginReq also has tags 8 and 9. Every StartSubItem must be matched by an EndSubItem on
 * the same reader or writer, or the length framing of the enclosing message breaks.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel {
    // Methods

    private static CA_LoginReq.UCLoginReq Read(CA_LoginReq.UCLoginReq obj, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // ends the loop. Fields may arrive in any order. If a tag repeats, the later value
        // overwrites the earlier one for strings and ints.
        while ((num = source.ReadFieldHeader()) > 0) {
            string str;
            // Tag 1 is a length-delimited string here stored in sid. The MengXiang and JinSan
            // readers map the same tag to sign and mutk instead.
            if (num != 1) {
            } else {
                // The instance is created lazily so that a caller-supplied obj is filled in place
                // (merge semantics). This same block is repeated in every branch because any tag
                // may be the first one seen.
                if (obj == null) {
                    CA_LoginReq.UCLoginReq ucLoginReq = new CA_LoginReq.UCLoginReq();
                    // Registers the new instance with the reader before any of its fields are
                    // assigned. This keeps the reader's object bookkeeping in step with the object
                    // being built.
                    ProtoReader.NoteObject(ucLoginReq, source);
                    obj = ucLoginReq;
                }
                str = source.ReadString();
                // A null result leaves any existing value in place instead of clearing it. An
                // empty string on the wire is still assigned, because only null is filtered.
                if (!((object)str == null)) {
                    obj.sid = str;
                }
                continue;
            }
            if (num != 2) {
            } else {
                if (obj == null) {
                    CA_LoginReq.UCLoginReq ucLoginReq = new CA_LoginReq.UCLoginReq();
                    ProtoReader.NoteObject(ucLoginReq, source);
                    obj = ucLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.email = str;
                }
                continue;
            }
            if (num != 3) {
            } else {
                if (obj == null) {
                    CA_LoginReq.UCLoginReq ucLoginReq = new CA_LoginReq.UCLoginReq();
                    ProtoReader.NoteObject(ucLoginReq, source);
                    obj = ucLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.password = str;
                }
                continue;
            }
            // Tag 4, randomSeed, is carried as a string rather than a number, so whatever text the
            // sender put there arrives unchanged.
            if (num != 4) {
            } else {
                if (obj == null) {
                    CA_LoginReq.UCLoginReq ucLoginReq = new CA_LoginReq.UCLoginReq();
                    ProtoReader.NoteObject(ucLoginReq, source);
                    obj = ucLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.randomSeed = str;
                }
                continue;
            }
            if (num != 5) {
            } else {
                if (obj == null) {
                    CA_LoginReq.UCLoginReq ucLoginReq = new CA_LoginReq.UCLoginReq();
                    ProtoReader.NoteObject(ucLoginReq, source);
                    obj = ucLoginReq;
                }
                // ReadInt32 decodes a varint. A negative int32 sent as a plain varint occupies 10
                // bytes on the wire but still decodes back to the same negative value here.
                int version = source.ReadInt32();
                obj.version = version;
                continue;
            }
            if (num != 6) {
            } else {
                if (obj == null) {
                    CA_LoginReq.UCLoginReq ucLoginReq = new CA_LoginReq.UCLoginReq();
                    ProtoReader.NoteObject(ucLoginReq, source);
                    obj = ucLoginReq;
                }
                int channelID = source.ReadInt32();
                obj.channelID = channelID;
                continue;
            }
            if (num != 7) {
            } else {
                if (obj == null) {
                    CA_LoginReq.UCLoginReq ucLoginReq = new CA_LoginReq.UCLoginReq();
                    ProtoReader.NoteObject(ucLoginReq, source);
                    obj = ucLoginReq;
                }
                // The current deviceInfo, which may be null, is passed into the nested Read. A
                // second tag-7 field therefore merges into the same object rather than replacing
                // it.
                DeviceInfo deviceInfo = obj.deviceInfo;
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // The nested Read then stops at the sub-item's end rather than the outer message's
                // end.
                SubItemToken token = ProtoReader.StartSubItem(source);
                DeviceInfo readDeviceInfo = Read(deviceInfo, source);
                ProtoReader.EndSubItem(token, source);
                // Only a non-null result replaces the field, so an existing deviceInfo is kept if
                // the nested read yields nothing.
                if (!(readDeviceInfo == null)) {
                    obj.deviceInfo = readDeviceInfo;
                }
                continue;
            }
            // Any tag not handled above, including tags 8 and 9 from a MengXiangLoginReq payload,
            // falls through to here. A message made only of unknown fields still yields an
            // instance.
            if (obj == null) {
                CA_LoginReq.UCLoginReq ucLoginReq = new CA_LoginReq.UCLoginReq();
                ProtoReader.NoteObject(ucLoginReq, source);
                obj = ucLoginReq;
            }
            // The unknown field's raw bytes are stored on obj as extension data instead of being
            // skipped. A later Write can then reproduce them.
            source.AppendExtensionData(obj);
        }
        // An empty input, such as a zero-length message or sub-item, never enters the loop. This
        // creates a default instance so callers always get a non-null result.
        if (obj == null) {
            CA_LoginReq.UCLoginReq ucLoginReq = new CA_LoginReq.UCLoginReq();
            ProtoReader.NoteObject(ucLoginReq, source);
            obj = ucLoginReq;
        }
        return obj;
    }

    /// <summary>
    /// Writes a MengXiangLoginReq in ascending tag order 1 to 9, followed by stored extension data.
    /// obj must not be null, because the type check calls GetType on it.
    /// </summary>
    private static void Write(CA_LoginReq.MengXiangLoginReq obj, ProtoWriter dest) {
        // Only the exact type is accepted. An instance of a derived class throws here rather than
        // being written with fields this method does not know about.
        if (obj.GetType() != (object)typeof(CA_LoginReq.MengXiangLoginReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CA_LoginReq.MengXiangLoginReq), obj.GetType());
        }
        string str = obj.sign;
        // Both null and "" are omitted, so a reader cannot tell them apart. After a round trip
        // either one comes back as whatever the freshly created instance holds.
        if (str == null) {
        } else if (!(str == "")) {
            // The field header packs the tag and wire type as (tag << 3) | type. For tag 1 with
            // WireType.String (2) that is 10, written as the single byte 0x0A before the
            // length-prefixed UTF-8 text.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        } else {
        }
        string email = obj.email;
        if (email == null) {
        } else if (!(email == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(email, dest);
        } else {
        }
        string password = obj.password;
        if (password == null) {
        } else if (!(password == "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(password, dest);
        } else {
        }
        string randomSeed = obj.randomSeed;
        if (randomSeed == null) {
        } else if (!(randomSeed == "")) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(randomSeed, dest);
        } else {
        }
        int num = obj.version;
        // Zero is the protobuf default and is not written, so a version of 0 and an absent version
        // are read back the same. For example, version 3 is written as header byte 40 ((5 << 3) |
        // 0) and then 0x03.
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        } else {
        }
        int channelID = obj.channelID;
        if (channelID != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(channelID, dest);
        } else {
        }
        // A null deviceInfo writes nothing for tag 7. Otherwise the header byte is 58 ((7 << 3) |
        // 2), followed by the nested message's length and bytes.
        DeviceInfo deviceInfo = obj.deviceInfo;
        if (deviceInfo == null) {
        } else {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            // StartSubItem and EndSubItem frame the nested message with its byte length. The token
            // must be passed back unchanged, and no other sub-item may be left open between them.
            SubItemToken token = ProtoWriter.StartSubItem(deviceInfo, dest);
            Write(deviceInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Tags 8 and 9 exist only on this type. A reader for the other login types treats them as
        // unknown fields and keeps them as extension data.
        string userAccount = obj.userAccount;
        if (userAccount == null) {
        } else if (!(userAccount == "")) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(userAccount, dest);
        } else {
        }
        string timestamp = obj.timestamp;
        if (timestamp == null) {
        } else if (!(timestamp == "")) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(timestamp, dest);
        } else {
        }
        // Unknown fields captured by an earlier Read are appended after all known fields. Their
        // bytes therefore always follow tag 9 in the output, regardless of where they first
        // appeared.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the MengXiangLoginReq Write: tags 1 to 9 map to sign, email, password, randomSeed,
    /// version, channelID, deviceInfo, userAccount and timestamp. Any other tag becomes extension
    /// data.
    /// </summary>
    private static CA_LoginReq.MengXiangLoginReq Read(CA_LoginReq.MengXiangLoginReq obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            string str;
            if (num != 1) {
            } else {
                if (obj == null) {
                    CA_LoginReq.MengXiangLoginReq mengXiangLoginReq = new CA_LoginReq.MengXiangLoginReq();
                    ProtoReader.NoteObject(mengXiangLoginReq, source);
                    obj = mengXiangLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.sign = str;
                }
                continue;
            }
            if (num != 2) {
            } else {
                if (obj == null) {
                    CA_LoginReq.MengXiangLoginReq mengXiangLoginReq = new CA_LoginReq.MengXiangLoginReq();
                    ProtoReader.NoteObject(mengXiangLoginReq, source);
                    obj = mengXiangLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.email = str;
                }
                continue;
            }
            if (num != 3) {
            } else {
                if (obj == null) {
                    CA_LoginReq.MengXiangLoginReq mengXiangLoginReq = new CA_LoginReq.MengXiangLoginReq();
                    ProtoReader.NoteObject(mengXiangLoginReq, source);
                    obj = mengXiangLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.password = str;
                }
                continue;
            }
            if (num != 4) {
            } else {
                if (obj == null) {
                    CA_LoginReq.MengXiangLoginReq mengXiangLoginReq = new CA_LoginReq.MengXiangLoginReq();
                    ProtoReader.NoteObject(mengXiangLoginReq, source);
                    obj = mengXiangLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.randomSeed = str;
                }
                continue;
            }
            if (num != 5) {
            } else {
                if (obj == null) {
                    CA_LoginReq.MengXiangLoginReq mengXiangLoginReq = new CA_LoginReq.MengXiangLoginReq();
                    ProtoReader.NoteObject(mengXiangLoginReq, source);
                    obj = mengXiangLoginReq;
                }
                int version = source.ReadInt32();
                obj.version = version;
                continue;
            }
            if (num != 6) {
            } else {
                if (obj == null) {
                    CA_LoginReq.MengXiangLoginReq mengXiangLoginReq = new CA_LoginReq.MengXiangLoginReq();
                    ProtoReader.NoteObject(mengXiangLoginReq, source);
                    obj = mengXiangLoginReq;
                }
                int channelID = source.ReadInt32();
                obj.channelID = channelID;
                continue;
            }
            if (num != 7) {
            } else {
                if (obj == null) {
                    CA_LoginReq.MengXiangLoginReq mengXiangLoginReq = new CA_LoginReq.MengXiangLoginReq();
                    ProtoReader.NoteObject(mengXiangLoginReq, source);
                    obj = mengXiangLoginReq;
                }
                // As in the other readers, an existing deviceInfo receives the nested fields, so
                // repeated tag-7 sub-messages accumulate into one object.
                DeviceInfo deviceInfo = obj.deviceInfo;
                SubItemToken token = ProtoReader.StartSubItem(source);
                DeviceInfo readDeviceInfo = Read(deviceInfo, source);
                ProtoReader.EndSubItem(token, source);
                if (!(readDeviceInfo == null)) {
                    obj.deviceInfo = readDeviceInfo;
                }
                continue;
            }
            // Tag 8 fills userAccount. The readers for the other request types do not handle this
            // tag.
            if (num != 8) {
            } else {
                if (obj == null) {
                    CA_LoginReq.MengXiangLoginReq mengXiangLoginReq = new CA_LoginReq.MengXiangLoginReq();
                    ProtoReader.NoteObject(mengXiangLoginReq, source);
                    obj = mengXiangLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.userAccount = str;
                }
                continue;
            }
            if (num != 9) {
            } else {
                if (obj == null) {
                    CA_LoginReq.MengXiangLoginReq mengXiangLoginReq = new CA_LoginReq.MengXiangLoginReq();
                    ProtoReader.NoteObject(mengXiangLoginReq, source);
                    obj = mengXiangLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.timestamp = str;
                }
                continue;
            }
            // Tags above 9 or below 1 other than the terminating 0 land here. The object is
            // created first, because extension data needs an instance to attach to.
            if (obj == null) {
                CA_LoginReq.MengXiangLoginReq mengXiangLoginReq = new CA_LoginReq.MengXiangLoginReq();
                ProtoReader.NoteObject(mengXiangLoginReq, source);
                obj = mengXiangLoginReq;
            }
            source.AppendExtensionData(obj);
        }
        // Reached when the payload had no fields at all, for example an empty tag-7 style
        // sub-item. The result is a default instance rather than null.
        if (obj == null) {
            CA_LoginReq.MengXiangLoginReq mengXiangLoginReq = new CA_LoginReq.MengXiangLoginReq();
            ProtoReader.NoteObject(mengXiangLoginReq, source);
            obj = mengXiangLoginReq;
        }
        return obj;
    }

    /// <summary>
    /// Writes a JinSanLoginReq using tags 1 to 7, where tag 1 holds mutk. Unlike the MengXiang
    /// writer there are no tags 8 or 9, and extension data follows tag 7.
    /// </summary>
    private static void Write(CA_LoginReq.JinSanLoginReq obj, ProtoWriter dest) {
        if (obj.GetType() != (object)typeof(CA_LoginReq.JinSanLoginReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CA_LoginReq.JinSanLoginReq), obj.GetType());
        }
        // An empty mutk is treated like null and produces no bytes, so the receiver sees no tag 1
        // at all.
        string str = obj.mutk;
        if (str == null) {
        } else if (!(str == "")) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        } else {
        }
        string email = obj.email;
        if (email == null) {
        } else if (!(email == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(email, dest);
        } else {
        }
        string password = obj.password;
        if (password == null) {
        } else if (!(password == "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(password, dest);
        } else {
        }
        string randomSeed = obj.randomSeed;
        if (randomSeed == null) {
        } else if (!(randomSeed == "")) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(randomSeed, dest);
        } else {
        }
        // Negative versions are still written, as 10-byte varints, because only exactly 0 is
        // skipped.
        int num = obj.version;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        } else {
        }
        int channelID = obj.channelID;
        if (channelID != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(channelID, dest);
        } else {
        }
        // A non-null deviceInfo is always written, even if all of its own fields are defaults. In
        // that case the sub-message has length 0 and the bytes are 58 then 0.
        DeviceInfo deviceInfo = obj.deviceInfo;
        if (deviceInfo == null) {
        } else {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(deviceInfo, dest);
            Write(deviceInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Re-emits fields this type does not define, keeping data from a received message that the
        // writer does not model.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a JinSanLoginReq, putting tag 1 into mutk. Otherwise it follows the same tag layout
    /// and lazy-creation steps as the other readers.
    /// </summary>
    private static CA_LoginReq.JinSanLoginReq Read(CA_LoginReq.JinSanLoginReq obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            string str;
            if (num != 1) {
            } else {
                if (obj == null) {
                    CA_LoginReq.JinSanLoginReq jinSanLoginReq = new CA_LoginReq.JinSanLoginReq();
                    ProtoReader.NoteObject(jinSanLoginReq, source);
                    obj = jinSanLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.mutk = str;
                }
                continue;
            }
            if (num != 2) {
            } else {
                if (obj == null) {
                    CA_LoginReq.JinSanLoginReq jinSanLoginReq = new CA_LoginReq.JinSanLoginReq();
                    ProtoReader.NoteObject(jinSanLoginReq, source);
                    obj = jinSanLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.email = str;
                }
                continue;
            }
            if (num != 3) {
            } else {
                if (obj == null) {
                    CA_LoginReq.JinSanLoginReq jinSanLoginReq = new CA_LoginReq.JinSanLoginReq();
                    ProtoReader.NoteObject(jinSanLoginReq, source);
                    obj = jinSanLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.password = str;
                }
                continue;
            }
            if (num != 4) {
            } else {
                if (obj == null) {
                    CA_LoginReq.JinSanLoginReq jinSanLoginReq = new CA_LoginReq.JinSanLoginReq();
                    ProtoReader.NoteObject(jinSanLoginReq, source);
                    obj = jinSanLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.randomSeed = str;
                }
                continue;
            }
            if (num != 5) {
            } else {
                if (obj == null) {
                    CA_LoginReq.JinSanLoginReq jinSanLoginReq = new CA_LoginReq.JinSanLoginReq();
                    ProtoReader.NoteObject(jinSanLoginReq, source);
                    obj = jinSanLoginReq;
                }
                int version = source.ReadInt32();
                obj.version = version;
                continue;
            }
            if (num != 6) {
            } else {
                if (obj == null) {
                    CA_LoginReq.JinSanLoginReq jinSanLoginReq = new CA_LoginReq.JinSanLoginReq();
                    ProtoReader.NoteObject(jinSanLoginReq, source);
                    obj = jinSanLoginReq;
                }
                int channelID = source.ReadInt32();
                obj.channelID = channelID;
                continue;
            }
            if (num != 7) {
            } else {
                if (obj == null) {
                    CA_LoginReq.JinSanLoginReq jinSanLoginReq = new CA_LoginReq.JinSanLoginReq();
                    ProtoReader.NoteObject(jinSanLoginReq, source);
                    obj = jinSanLoginReq;
                }
                // The nested Read receives the existing object, or null on the first tag-7
                // occurrence, and the result is kept only if non-null.
                DeviceInfo deviceInfo = obj.deviceInfo;
                SubItemToken token = ProtoReader.StartSubItem(source);
                DeviceInfo readDeviceInfo = Read(deviceInfo, source);
                ProtoReader.EndSubItem(token, source);
                if (!(readDeviceInfo == null)) {
                    obj.deviceInfo = readDeviceInfo;
                }
                continue;
            }
            // Unknown tags, such as 8 or 9 from a MengXiang payload, are preserved on the instance
            // through extension data.
            if (obj == null) {
                CA_LoginReq.JinSanLoginReq jinSanLoginReq = new CA_LoginReq.JinSanLoginReq();
                ProtoReader.NoteObject(jinSanLoginReq, source);
                obj = jinSanLoginReq;
            }
            source.AppendExtensionData(obj);
        }
        // Guarantees a non-null return for an empty input, matching the other readers.
        if (obj == null) {
            CA_LoginReq.JinSanLoginReq jinSanLoginReq = new CA_LoginReq.JinSanLoginReq();
            ProtoReader.NoteObject(jinSanLoginReq, source);
            obj = jinSanLoginReq;
        }
        return obj;
    }

    /// <summary>
    /// Writes a KuaiBoLoginReq with tag 1 as sid. Its tag layout and skipping rules are the same as
    /// those of the AnZhiLoginReq writer below.
    /// </summary>
    private static void Write(CA_LoginReq.KuaiBoLoginReq obj, ProtoWriter dest) {
        if (obj.GetType() != (object)typeof(CA_LoginReq.KuaiBoLoginReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CA_LoginReq.KuaiBoLoginReq), obj.GetType());
        }
        // sid is written only when it is non-empty. An instance with every field at its default
        // produces only its extension data, or no bytes at all.
        string str = obj.sid;
        if (str == null) {
        } else if (!(str == "")) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        } else {
        }
        string email = obj.email;
        if (email == null) {
        } else if (!(email == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(email, dest);
        } else {
        }
        string password = obj.password;
        if (password == null) {
        } else if (!(password == "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(password, dest);
        } else {
        }
        string randomSeed = obj.randomSeed;
        if (randomSeed == null) {
        } else if (!(randomSeed == "")) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(randomSeed, dest);
        } else {
        }
        // Version and channelID use WireType.Variant, whose wire type number is 0. For example,
        // channelID 150 becomes header 48 and then the two varint bytes 0x96 0x01.
        int num = obj.version;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        } else {
        }
        int channelID = obj.channelID;
        if (channelID != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(channelID, dest);
        } else {
        }
        // The DeviceInfo overload of Write is called between the sub-item calls, so its output is
        // counted toward the length prefix of tag 7.
        DeviceInfo deviceInfo = obj.deviceInfo;
        if (deviceInfo == null) {
        } else {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(deviceInfo, dest);
            Write(deviceInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Stored unknown fields go out last, after tag 7.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a KuaiBoLoginReq with tag 1 as sid. Field-by-field behaviour matches the UCLoginReq
    /// reader.
    /// </summary>
    private static CA_LoginReq.KuaiBoLoginReq Read(CA_LoginReq.KuaiBoLoginReq obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            string str;
            if (num != 1) {
            } else {
                if (obj == null) {
                    CA_LoginReq.KuaiBoLoginReq kuaiBoLoginReq = new CA_LoginReq.KuaiBoLoginReq();
                    ProtoReader.NoteObject(kuaiBoLoginReq, source);
                    obj = kuaiBoLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.sid = str;
                }
                continue;
            }
            if (num != 2) {
            } else {
                if (obj == null) {
                    CA_LoginReq.KuaiBoLoginReq kuaiBoLoginReq = new CA_LoginReq.KuaiBoLoginReq();
                    ProtoReader.NoteObject(kuaiBoLoginReq, source);
                    obj = kuaiBoLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.email = str;
                }
                continue;
            }
            if (num != 3) {
            } else {
                if (obj == null) {
                    CA_LoginReq.KuaiBoLoginReq kuaiBoLoginReq = new CA_LoginReq.KuaiBoLoginReq();
                    ProtoReader.NoteObject(kuaiBoLoginReq, source);
                    obj = kuaiBoLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.password = str;
                }
                continue;
            }
            if (num != 4) {
            } else {
                if (obj == null) {
                    CA_LoginReq.KuaiBoLoginReq kuaiBoLoginReq = new CA_LoginReq.KuaiBoLoginReq();
                    ProtoReader.NoteObject(kuaiBoLoginReq, source);
                    obj = kuaiBoLoginReq;
                }
                str = source.ReadString();
                if (!((object)str == null)) {
                    obj.randomSeed = str;
                }
                continue;
            }
            if (num != 5) {
            } else {
                if (obj == null) {
                    CA_LoginReq.KuaiBoLoginReq kuaiBoLoginReq = new CA_LoginReq.KuaiBoLoginReq();
                    ProtoReader.NoteObject(kuaiBoLoginReq, source);
                    obj = kuaiBoLoginReq;
                }
                int version = source.ReadInt32();
                obj.version = version;
                continue;
            }
            if (num != 6) {
            } else {
                if (obj == null) {
                    CA_LoginReq.KuaiBoLoginReq kuaiBoLoginReq = new CA_LoginReq.KuaiBoLoginReq();
                    ProtoReader.NoteObject(kuaiBoLoginReq, source);
                    obj = kuaiBoLoginReq;
                }
                int channelID = source.ReadInt32();
                obj.channelID = channelID;
                continue;
            }
            if (num != 7) {
            } else {
                if (obj == null) {
                    CA_LoginReq.KuaiBoLoginReq kuaiBoLoginReq = new CA_LoginReq.KuaiBoLoginReq();
                    ProtoReader.NoteObject(kuaiBoLoginReq, source);
                    obj = kuaiBoLoginReq;
                }
                // Passing the current deviceInfo into the nested Read gives merge semantics, so
                // tag 7 does not necessarily start from a fresh object.
                DeviceInfo deviceInfo = obj.deviceInfo;
                SubItemToken token = ProtoReader.StartSubItem(source);
                DeviceInfo readDeviceInfo = Read(deviceInfo, source);
                ProtoReader.EndSubItem(token, source);
                if (!(readDeviceInfo == null)) {
                    obj.deviceInfo = readDeviceInfo;
                }
                continue;
            }
            // Any tag other than 1 to 7 is kept as extension data and not discarded.
            if (obj == null) {
                CA_LoginReq.KuaiBoLoginReq kuaiBoLoginReq = new CA_LoginReq.KuaiBoLoginReq();
                ProtoReader.NoteObject(kuaiBoLoginReq, source);
                obj = kuaiBoLoginReq;
            }
            source.AppendExtensionData(obj);
        }
        // An empty payload yields a new default instance here, so the caller never receives null.
        if (obj == null) {
            CA_LoginReq.KuaiBoLoginReq kuaiBoLoginReq = new CA_LoginReq.KuaiBoLoginReq();
            ProtoReader.NoteObject(kuaiBoLoginReq, source);
            obj = kuaiBoLoginReq;
        }
        return obj;
    }

    /// <summary>
    /// Writes an AnZhiLoginReq using tags 1 to 7 with tag 1 as sid. A null obj throws at the type
    /// check before anything is written.
    /// </summary>
    private static void Write(CA_LoginReq.AnZhiLoginReq obj, ProtoWriter dest) {
        // A subclass instance is rejected with an exception rather than serialized as the base
        // type.
        if (obj.GetType() != (object)typeof(CA_LoginReq.AnZhiLoginReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CA_LoginReq.AnZhiLoginReq), obj.GetType());
        }
        // Strings are written only when non-null and non-empty. This is the same rule used for
        // email, password and randomSeed below.
        string str = obj.sid;
        if (str == null) {
        } else if (!(str == "")) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        } else {
        }
        string email = obj.email;
        if (email == null) {
        } else if (!(email == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(email, dest);
        } else {
        }
        string password = obj.password;
        if (password == null) {
        } else if (!(password == "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(password, dest);
        } else {
        }
        string randomSeed = obj.randomSeed;
        if (randomSeed == null) {
        } else if (!(randomSeed == "")) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(randomSeed, dest);
        } else {
        }
        // A version of 0 is indistinguishable from a missing version after the message is read
        // back.
        int num = obj.version;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        } else {
        }
        // channelID follows the same zero-skipping rule, so a channel ID of 0 never appears on the
        // wire.
        int channelID = obj.channelID;
        if (channelID != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(channelID, dest);
        } else {
        }
        // When deviceInfo is set, it is written as a length-delimited sub-message under tag 7,
        // with header byte 58.
        DeviceInfo deviceInfo = obj.deviceInfo;
        if (deviceInfo == null) {
        } else {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(deviceInfo, dest);
            Write(deviceInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data from an earlier Read is appended after tag 7, so fields the type does not
        // model are carried through unchanged.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
