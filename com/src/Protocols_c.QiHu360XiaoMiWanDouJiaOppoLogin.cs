/*
 * Converts a family of login-request messages to and from the protobuf wire format through static
 * overloads on a precompiled protobuf-net type model. Each Read loops over field headers until the
 * reader reports the end of the current message, dispatches on the field number, creates the
 * target object on first need, and keeps unrecognised fields as extension data. Each Write emits
 * the known fields in ascending field-number order, skips null or empty strings and zero integers,
 * and then re-emits any stored extension data. Fields 2 to 7 have the same meaning and wire type
 * in every message here, and field 1 and field 8 vary by message. Field 7 is a nested DeviceInfo
 * message handled by the DeviceInfo overloads and framed by sub-item tokens.
 */
using System;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the current message, or from the current sub-item when called nested, and
    /// returns it. If obj is null, a new instance is created, so the result is never null even for
    /// an empty payload. Fields 1 to 4 are strings, fields 5 and 6 are varint Int32 values, and
    /// field 7 is a nested DeviceInfo. Any other field number is preserved as extension data and is
    /// not rejected.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq Read(com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the message or the enclosing sub-item has no more fields,
        // which ends the loop. Fields may arrive in any order and may repeat.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The object is created lazily. This lets a caller pass an existing instance
                    // to merge into it. NoteObject registers the new instance with the reader
                    // before any field is assigned.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        // A null result leaves the current value unchanged. A non-null string
                        // replaces it, so if field 1 appears twice, the later value wins.
                        if (val != null)
                            obj.authorizationCode = val;
                    }
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null)
                            obj.email = val;
                    }
                    continue;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null)
                            obj.password = val;
                    }
                    continue;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null)
                            obj.randomSeed = val;
                    }
                    continue;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq(), reader);
                    {
                        // Integers are assigned without a check, so a repeated field 5 keeps the
                        // last value. For example, the values 3 and then 7 leave version at 7.
                        int val = reader.ReadInt32();
                        obj.version = val;
                    }
                    continue;
                case 6:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq(), reader);
                    {
                        int val = reader.ReadInt32();
                        obj.channelID = val;
                    }
                    continue;
                case 7:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq(), reader);
                    {
                        // The existing nested object is passed to the DeviceInfo reader so that a
                        // repeated field 7 can add to it rather than start over.
                        com.weldanix.corgi.protocol.DeviceInfo
                 subVal = obj.deviceInfo;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read must run between StartSubItem and EndSubItem, and
                        // EndSubItem must follow it to return to the outer message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.weldanix.corgi.protocol.DeviceInfo val = Read(subVal, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The field is replaced only when the nested read yields an object.
                        if (val != null)
                            obj.deviceInfo = val;
                    }
                    continue;
                default:
                    // For this message, any field number other than 1 to 7 lands here. The field
                    // is stored on obj so that a later Write can emit it again.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // Reached when the stream contained no fields at all. This keeps the guarantee that the
        // caller gets an instance back and never null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq(), reader);
        return obj;
    }
    /// <summary>
    /// Serialises obj field by field in the order 1 to 8. Because obj.GetType() is called first, a
    /// null obj throws before anything is written. Field 1 is session, and field 8 is uid.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq obj, ProtoBuf.ProtoWriter writer)
    {
        // The type check is exact, so an instance of a derived class is rejected through
        // ThrowUnexpectedSubtype and is not written as its base type.
        if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq), obj.GetType());

        {
            string val = obj.session;
            // Null and empty strings are both omitted. As a result, an empty session is read back
            // as an absent field, and the reader then leaves the property at its initial value.
            if (val != null && val != "")
            {
                // WireType.String is the length-delimited wire type. With field number 1, the tag
                // byte is (1 << 3) | 2 = 10, and the UTF-8 length and bytes follow it.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.email;
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.password;
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.randomSeed;
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.version;
            // A zero value writes nothing. For example, version 12 produces the tag byte (5 << 3)
            // | 0 = 40 followed by the varint 12, and version 0 produces no bytes.
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // The rule is the same as for version. A negative channelID is still written, and as a
            // varint Int32 it uses ten bytes.
            int val = obj.channelID;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            com.weldanix.corgi.protocol.DeviceInfo
                     val = obj.deviceInfo;
            // A null device-info object is skipped entirely, so no empty field 7 appears in the
            // output.
            if (val != null)
            {
                // The nested message is length-delimited with tag byte (7 << 3) | 2 = 58.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                
                // The nested length is not known until the DeviceInfo writer has finished.
                // StartSubItem and EndSubItem therefore bracket that call, and EndSubItem fills in
                // the length.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // This message carries a field 8 that the first reader in this file sends to extension
            // data. Here it is written as a normal string field.
            string val = obj.uid;
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        // Re-emits unknown fields captured during a Read after all known fields, so a
        // read-then-write round trip keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the matching Write. Fields 1 to 7 are handled as in the first reader, field 8 is
    /// read as a string, and any field above 8 is kept as extension data. The result is never null.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq Read(com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // The first header read triggers lazy creation of obj. Later cases find it already
                // set.
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null)
                            obj.session = val;
                    }
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null)
                            obj.email = val;
                    }
                    continue;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null)
                            obj.password = val;
                    }
                    continue;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null)
                            obj.randomSeed = val;
                    }
                    continue;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq(), reader);
                    {
                        int val = reader.ReadInt32();
                        obj.version = val;
                    }
                    continue;
                case 6:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq(), reader);
                    {
                        int val = reader.ReadInt32();
                        obj.channelID = val;
                    }
                    continue;
                case 7:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq(), reader);
                    {
                        // The current nested value is passed in so that repeated field 7 data is
                        // merged into one device-info object.
                        com.weldanix.corgi.protocol.DeviceInfo
                 subVal = obj.deviceInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.weldanix.corgi.protocol.DeviceInfo val = Read(subVal, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (val != null)
                            obj.deviceInfo = val;
                    }
                    continue;
                // Field 8 follows the same null-check rule as the other strings, so the last
                // non-null occurrence wins.
                case 8:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null)
                            obj.uid = val;
                    }
                    continue;
                // Field numbers 9 and above, or any number not matched here, are kept on obj and
                // written back by AppendExtensionData.
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // An empty payload still yields a new instance.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq(), reader);
        return obj;
    }
    /// <summary>
    /// Has the same layout as the writer for session and uid, except that field 1 is token. Strings
    /// are written only when non-empty, ints only when non-zero, and device info only when present.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq obj, ProtoBuf.ProtoWriter writer)
    {
        // An exact runtime type match is required here as well. A null obj throws at this call.
        if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq), obj.GetType());

        {
            string val = obj.token;
            // The token goes first because the fields are emitted in ascending number order. The
            // reader below accepts any order, so this order is not required for correctness.
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.email;
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.password;
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.randomSeed;
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.version;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.channelID;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            com.weldanix.corgi.protocol.DeviceInfo
                     val = obj.deviceInfo;
            // Skipping a null device-info object keeps field 7 out of the stream.
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // The uid is written as field 8, after the nested message, which keeps the ascending
            // order.
            string val = obj.uid;
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        // Any unknown fields captured by the matching Read are appended last.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the message with token in field 1 and uid in field 8. obj is created on the first
    /// field, or at the end if no fields were present, and repeated fields overwrite or merge as in
    /// the other readers.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq Read(com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq(), reader);
                    {
                        // The string is assigned only when non-null, so an existing token survives
                        // a null result.
                        string val = reader.ReadString();
                        if (val != null)
                            obj.token = val;
                    }
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null)
                            obj.email = val;
                    }
                    continue;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null)
                            obj.password = val;
                    }
                    continue;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null)
                            obj.randomSeed = val;
                    }
                    continue;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq(), reader);
                    {
                        int val = reader.ReadInt32();
                        obj.version = val;
                    }
                    continue;
                case 6:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq(), reader);
                    {
                        int val = reader.ReadInt32();
                        obj.channelID = val;
                    }
                    continue;
                case 7:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq(), reader);
                    {
                        com.weldanix.corgi.protocol.DeviceInfo
                 subVal = obj.deviceInfo;
                        // The token from StartSubItem must be handed to EndSubItem after the
                        // nested read, or the outer message position is lost.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.weldanix.corgi.protocol.DeviceInfo val = Read(subVal, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (val != null)
                            obj.deviceInfo = val;
                    }
                    continue;
                case 8:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null)
                            obj.uid = val;
                    }
                    continue;
                // Unknown field numbers are kept rather than skipped, so re-serialising does not
                // drop them.
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq(), reader);
        return obj;
    }
    /// <summary>
    /// In this message, field 1 is id and field 8 is token, a different slot from where token sits
    /// in the previous message. Apart from that, it follows the same omit-defaults rules and the
    /// same exact-type check.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq), obj.GetType());

        {
            string val = obj.id;
            // An empty id is not written, so it cannot be told apart from a missing one after
            // decoding.
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.email;
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.password;
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.randomSeed;
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.version;
            // A zero version is left off the wire. Any non-zero value, including a negative one,
            // is written as a varint.
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.channelID;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            com.weldanix.corgi.protocol.DeviceInfo
                     val = obj.deviceInfo;
            if (val != null)
            {
                // The device info uses the same nested framing as in the other writers, with tag
                // byte 58 before the length prefix.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // The token is field 8 here, so a reader that expects token at field 1 would not find
            // it.
            string val = obj.token;
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        // Any extension data stored on obj is written after field 8.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes id from field 1 and token from field 8, and fields 2 to 7 as in the other readers.
    /// Unknown numbers go to extension data, and the returned object is never null.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq Read(com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq(), reader);
                    {
                        // A non-null string overwrites id, so the last occurrence in the stream is
                        // kept.
                        string val = reader.ReadString();
                        if (val != null)
                            obj.id = val;
                    }
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null)
                            obj.email = val;
                    }
                    continue;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null)
                            obj.password = val;
                    }
                    continue;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null)
                            obj.randomSeed = val;
                    }
                    continue;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq(), reader);
                    {
                        int val = reader.ReadInt32();
                        obj.version = val;
                    }
                    continue;
                case 6:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq(), reader);
                    {
                        int val = reader.ReadInt32();
                        obj.channelID = val;
                    }
                    continue;
                case 7:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq(), reader);
                    {
                        com.weldanix.corgi.protocol.DeviceInfo
                 subVal = obj.deviceInfo;
                        // The reader is limited to the nested message's length between
                        // StartSubItem and EndSubItem, so the DeviceInfo reader cannot consume the
                        // outer fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.weldanix.corgi.protocol.DeviceInfo val = Read(subVal, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (val != null)
                            obj.deviceInfo = val;
                    }
                    continue;
                // The token is read from field 8 for this message type.
                case 8:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null)
                            obj.token = val;
                    }
                    continue;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // With no fields in the input, a default instance is still created and registered.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a message whose field 1 is sid. It emits no field 8, so it writes at most seven known
    /// fields plus any extension data. The exact-type check and the omit-default rules match the
    /// other writers.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_LoginReq.UCLoginReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.CA_LoginReq.UCLoginReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_LoginReq.UCLoginReq), obj.GetType());

        {
            string val = obj.sid;
            // Nothing is written for a null or empty sid, so field 1 is then absent from the
            // output.
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.email;
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.password;
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.randomSeed;
            if (val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.version;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.channelID;
            // A zero channelID is skipped, and the decoder then leaves the property at its initial
            // value.
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            com.weldanix.corgi.protocol.DeviceInfo
                     val = obj.deviceInfo;
            // Field 7 is written only when a device-info object exists.
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                
                // StartSubItem reserves space for the length, the DeviceInfo writer fills in the
                // body, and EndSubItem closes the frame.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The message ends with any fields that were preserved as extension data.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
