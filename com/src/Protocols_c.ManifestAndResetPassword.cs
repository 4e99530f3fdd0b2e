public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds an AC_CreateAccountRes from the reader's current message and merges into obj when the
    /// caller passes one in. Field 1 fills result, field 2 fills callback, and any other field
    /// number is kept as extension data. The object is created the first time any field arrives, or
    /// after the loop if the message had no fields, so every path returns a non-null instance.
    /// </summary>
    private static com.weldanix.corgi.protocol.AC_CreateAccountRes Read(com.weldanix.corgi.protocol.AC_CreateAccountRes obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the message or the enclosing sub-item runs out of bytes,
        // and that ends the loop. Each header it returns also records the wire type, which the
        // following Read call uses to decode the value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {

                case 1:
                    // Creation is lazy and repeated in every case. NoteObject runs right after
                    // construction, before any value is assigned, so the reader can register the
                    // new instance in its reference tracking.
                    if (obj == null)
                    {
                        obj = new com.weldanix.corgi.protocol.AC_CreateAccountRes();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // If field 1 appears more than once, each occurrence overwrites result and the
                    // last one wins, as protobuf scalar semantics require.
                    int newobj = reader.ReadInt32();
                    obj.result = newobj;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new com.weldanix.corgi.protocol.AC_CreateAccountRes();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int callback = reader.ReadInt32();
                    obj.callback = callback;
                    continue;
                // Unknown field numbers are not discarded. AppendExtensionData copies the raw
                // field bytes into obj, and Write methods that call
                // ProtoWriter.AppendExtensionData, as the ones below do, can emit them again.
                default:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_CreateAccountRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // An empty message (zero fields, so ReadFieldHeader returns 0 at once) still produces a
        // new, registered instance rather than null.
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.AC_CreateAccountRes();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Serializes a CA_QueryManifestReq as fields 1 to 5 in ascending order. callback is written
    /// even when it is 0. The int fields 2–4 are skipped when zero and deviceInfo is skipped when
    /// null. For those values the reader sees no field at all and keeps whatever its object already
    /// held.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_QueryManifestReq obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
        // before any byte is written, because this method knows only this type's fields.
        if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.CA_QueryManifestReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_QueryManifestReq), obj.GetType());
        }
        int num = obj.callback;
        // The header is (field << 3) | wire type. Example: callback 300 encodes as 0x08 (1 << 3 |
        // 0) followed by the varint bytes 0xAC 0x02, three bytes in all. A negative int32 written
        // as a varint takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int resourceVersion = obj.resourceVersion;
        // Zero is the skip value, so a resourceVersion of 0 and a missing field 2 cannot be told
        // apart by the reader. The same holds for version and channelID below.
        if (resourceVersion != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(resourceVersion, writer);
        }
        int version = obj.version;
        if (version != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(version, writer);
        }
        int channelID = obj.channelID;
        if (channelID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(channelID, writer);
        }
        com.weldanix.corgi.protocol.DeviceInfo devinfo = obj.deviceInfo;
        // A null deviceInfo writes nothing at all, not even a header, so the receiver keeps its
        // own deviceInfo value.
        if (devinfo == null)
        {
        }
        else
        {
            // Field 5 is length-delimited, header byte 0x2A (5 << 3 | 2). StartSubItem reserves
            // the length prefix, the DeviceInfo overload of Write fills the body, and EndSubItem
            // fills in the length. The calls must nest in this order, and the token from
            // StartSubItem must go back to the matching EndSubItem.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken subtoken = ProtoBuf.ProtoWriter.StartSubItem(devinfo, writer);
            Write(devinfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(subtoken, writer);
        }
        // Extension data that Read captured for unknown fields is appended after the known fields,
        // so those fields survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a CA_QueryManifestReq field by field and merges into obj when one is given. Fields 1–4
    /// are plain int32 overwrites. Field 5 is a nested DeviceInfo decoded inside its own sub-item.
    /// Unknown fields go to extension data, and an empty message still yields a new instance.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_QueryManifestReq Read(com.weldanix.corgi.protocol.CA_QueryManifestReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {

                case 1:
                    if (obj == null)
                    {
                        obj = new com.weldanix.corgi.protocol.CA_QueryManifestReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int newobj = reader.ReadInt32();
                    obj.callback = newobj;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new com.weldanix.corgi.protocol.CA_QueryManifestReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int resourceVersion = reader.ReadInt32();
                    obj.resourceVersion = resourceVersion;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new com.weldanix.corgi.protocol.CA_QueryManifestReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int version = reader.ReadInt32();
                    obj.version = version;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new com.weldanix.corgi.protocol.CA_QueryManifestReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int channelID = reader.ReadInt32();
                    obj.channelID = channelID;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        obj = new com.weldanix.corgi.protocol.CA_QueryManifestReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        // The current deviceInfo, possibly null, is passed to the nested Read. A
                        // repeated field 5 therefore merges into the earlier DeviceInfo rather
                        // than replacing it, which matches protobuf merge rules for embedded
                        // messages.
                        com.weldanix.corgi.protocol.DeviceInfo devinfo = obj.deviceInfo;
                        // StartSubItem reads the length prefix and limits the reader to those
                        // bytes, so the nested Read loop ends at the sub-item boundary. EndSubItem
                        // then restores the outer limit.
                        ProtoBuf.SubItemToken subtoken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.weldanix.corgi.protocol.DeviceInfo readDeviceInfo = Read(devinfo, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subtoken, reader);
                        // A null return from the nested Read leaves obj.deviceInfo as it was
                        // instead of clearing it.
                        if (readDeviceInfo != null)
                        {
                            obj.deviceInfo = readDeviceInfo;
                        }
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.CA_QueryManifestReq();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.CA_QueryManifestReq();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Serializes an AC_QueryManifestRes as fields 1 to 12 in ascending order. callback and result
    /// are written unconditionally. The other ints are skipped at zero, the strings are skipped
    /// when null or empty, and isForcedUpdate is written only when true.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.AC_QueryManifestRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.AC_QueryManifestRes))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.AC_QueryManifestRes), obj.GetType());
        }
        int num = obj.callback;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // result goes out as field 2 even when it is 0, so the reader always receives an explicit
        // value for it.
        int result = obj.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        int appVersion = obj.appVersion;
        if (appVersion != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(appVersion, writer);
        }
        string str = obj.appDownloadURL;
        // Both null and "" are skipped. For example, appDownloadURL = "" writes no bytes, and a
        // reader merging into an existing object keeps that object's previous appDownloadURL. The
        // same rule applies to every string field below.
        if (str == null)
        {
        }
        else if (!(str == ""))
        {
            // A String-wire-type field is length-delimited: header 0x22 (4 << 3 | 2), then the
            // UTF-8 byte count as a varint, then the bytes. A 20-character ASCII value therefore
            // takes 22 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        string appUpdateDesc = obj.appUpdateDesc;
        if (appUpdateDesc == null)
        {
        }
        else if (!(appUpdateDesc == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(appUpdateDesc, writer);
        }
        string baseResourceUpdateURL = obj.baseResourceUpdateURL;
        if (baseResourceUpdateURL == null)
        {
        }
        else if (!(baseResourceUpdateURL == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(baseResourceUpdateURL, writer);
        }
        string gameConfigName = obj.gameConfigName;
        if (gameConfigName == null)
        {
        }
        else if (!(gameConfigName == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(gameConfigName, writer);
        }
        int gameConfigSize = obj.gameConfigSize;
        // gameConfigSize and gameConfigUncompressedSize (field 11) are independent int32 fields.
        // Each is skipped on its own when zero, so one can be present without the other.
        if (gameConfigSize != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gameConfigSize, writer);
        }
        int timeZone = obj.timeZone;
        // timeZone is signed. A negative value passes the != 0 test and is written as a ten-byte
        // varint rather than being skipped.
        if (timeZone != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(timeZone, writer);
        }
        string maintainNotice = obj.maintainNotice;
        if (maintainNotice == null)
        {
        }
        else if (!(maintainNotice == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(maintainNotice, writer);
        }
        int gameConfigUncompressedSize = obj.gameConfigUncompressedSize;
        if (gameConfigUncompressedSize != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gameConfigUncompressedSize, writer);
        }
        // Only true is written, as field 12 with varint value 1 (bytes 0x60 0x01). false produces
        // no bytes, so the receiver's existing isForcedUpdate is left unchanged.
        bool flag = obj.isForcedUpdate;
        if (flag)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
        }
        // Unknown fields kept from an earlier Read are emitted after field 12.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an AC_QueryManifestRes by switching on each field number from 1 to 12. Ints and the
    /// bool overwrite the current value, and string fields are assigned only when ReadString
    /// returns non-null. Unknown numbers are preserved as extension data. Fields missing from the
    /// message keep whatever obj held, or the constructor's values when obj starts as null.
    /// </summary>
    private static com.weldanix.corgi.protocol.AC_QueryManifestRes Read(com.weldanix.corgi.protocol.AC_QueryManifestRes obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {

                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_QueryManifestRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int newobj = reader.ReadInt32();
                        obj.callback = newobj;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_QueryManifestRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int result = reader.ReadInt32();
                        obj.result = result;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_QueryManifestRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int appVersion = reader.ReadInt32();
                        obj.appVersion = appVersion;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_QueryManifestRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string appDownloadURL = reader.ReadString();
                        // A null string from the reader leaves appDownloadURL untouched. An empty
                        // string is assigned as "", so an explicitly sent empty field does
                        // overwrite the previous value.
                        if (appDownloadURL != null)
                        {
                            obj.appDownloadURL = appDownloadURL;
                        }
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_QueryManifestRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string appUpdateDesc = reader.ReadString();
                        if (appUpdateDesc != null)
                        {
                            obj.appUpdateDesc = appUpdateDesc;
                        }
                        continue;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_QueryManifestRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string baseResourceUpdateURL = reader.ReadString();
                        if (baseResourceUpdateURL != null)
                        {
                            obj.baseResourceUpdateURL = baseResourceUpdateURL;
                        }
                        continue;
                    }
                case 7:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_QueryManifestRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string gameConfigName = reader.ReadString();
                        // The same non-null guard applies to gameConfigName. It is paired with
                        // gameConfigSize (field 8) and gameConfigUncompressedSize (field 11), but
                        // each of those is read independently, and any subset may arrive.
                        if (gameConfigName != null)
                        {
                            obj.gameConfigName = gameConfigName;
                        }
                        continue;
                    }
                case 8:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_QueryManifestRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int gameConfigSize = reader.ReadInt32();
                        obj.gameConfigSize = gameConfigSize;
                        continue;
                    }
                case 9:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_QueryManifestRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int timeZone = reader.ReadInt32();
                        obj.timeZone = timeZone;
                        continue;
                    }
                case 10:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_QueryManifestRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string maintainNotice = reader.ReadString();
                        if (maintainNotice != null)
                        {
                            obj.maintainNotice = maintainNotice;
                        }
                        continue;
                    }
                case 11:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_QueryManifestRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int gameConfigUncompressedSize = reader.ReadInt32();
                        obj.gameConfigUncompressedSize = gameConfigUncompressedSize;
                        continue;
                    }
                case 12:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_QueryManifestRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The bool is read from a varint. The writer above sends it only when
                        // true, so a false here comes only from a sender that writes false
                        // explicitly.
                        bool isForcedUpdate = reader.ReadBoolean();
                        obj.isForcedUpdate = isForcedUpdate;
                        continue;
                    }
                // Any field number above 12, or one not listed, falls through to extension storage
                // instead of failing the read.
                default:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_QueryManifestRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.AC_QueryManifestRes();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Serializes a CA_ResetPasswordReq as callback (field 1, always written) followed by the
    /// nested localResetPasswordReq as length-delimited field 2 (header 0x12), which is skipped
    /// when null. Unknown fields from an earlier Read are appended at the end.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_ResetPasswordReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.CA_ResetPasswordReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_ResetPasswordReq), obj.GetType());
        }
        int num = obj.callback;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq lcl = obj.localResetPasswordReq;
        if (lcl == null)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // The nested message is written between StartSubItem and EndSubItem so its length
            // prefix can be filled in once the LocalResetPasswordReq overload of Write has
            // produced the body.
            ProtoBuf.SubItemToken subtoken = ProtoBuf.ProtoWriter.StartSubItem(lcl, writer);
            Write(lcl, writer);
            ProtoBuf.ProtoWriter.EndSubItem(subtoken, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a CA_ResetPasswordReq. Field 1 overwrites callback, and field 2 is decoded as a nested
    /// LocalResetPasswordReq inside its own sub-item. Every other field number is kept as extension
    /// data, and an empty message yields a new instance.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_ResetPasswordReq Read(com.weldanix.corgi.protocol.CA_ResetPasswordReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {

                case 1:
                    if (obj == null)
                    {
                        obj = new com.weldanix.corgi.protocol.CA_ResetPasswordReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int newobj = reader.ReadInt32();
                    obj.callback = newobj;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new com.weldanix.corgi.protocol.CA_ResetPasswordReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        // The existing localResetPasswordReq is handed to the nested Read, so a
                        // second field 2 merges email, oldPassword and newPassword into the first
                        // rather than discarding it.
                        com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq lcl = obj.localResetPasswordReq;
                        ProtoBuf.SubItemToken subtoken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq readLocalResetPasswordReq = Read(lcl, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subtoken, reader);
                        // The LocalResetPasswordReq overload of Read shown below returns a
                        // non-null object on every path, so this assignment happens whenever field
                        // 2 is present.
                        if (readLocalResetPasswordReq != null)
                        {
                            obj.localResetPasswordReq = readLocalResetPasswordReq;
                        }
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.CA_ResetPasswordReq();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.CA_ResetPasswordReq();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the three string fields email, oldPassword and newPassword as fields 1, 2 and 3. Each
    /// is skipped when null or "" and otherwise written as length-delimited UTF-8 text exactly as
    /// given. Extension data follows.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq), obj.GetType());
        }
        string str = obj.email;
        // A null or empty email produces no field 1. A receiver merging into an existing object
        // then keeps its previous email, and the same holds for the two password fields.
        if (str == null)
        {
        }
        else if (!(str == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        string oldPassword = obj.oldPassword;
        if (oldPassword == null)
        {
        }
        else if (!(oldPassword == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(oldPassword, writer);
        }
        string newPassword = obj.newPassword;
        if (newPassword == null)
        {
        }
        else if (!(newPassword == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(newPassword, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a LocalResetPasswordReq by assigning each non-null string from fields 1–3 and storing
    /// unknown fields as extension data. Because obj is created on the first field or after the
    /// loop, the result is never null, which the callers at fields 2 of CA_ResetPasswordReq and
    /// CA_BindAccountReq depend on only through their own null checks.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq Read(com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {

                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The repeated pattern is the same for all three strings: a later
                        // occurrence of the same field number replaces the earlier value.
                        string newobj = reader.ReadString();
                        if (newobj != null)
                        {
                            obj.email = newobj;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string oldPassword = reader.ReadString();
                        if (oldPassword != null)
                        {
                            obj.oldPassword = oldPassword;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string newPassword = reader.ReadString();
                        if (newPassword != null)
                        {
                            obj.newPassword = newPassword;
                        }
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Serializes an AC_ResetPasswordRes with result as field 1 and callback as field 2. This is
    /// the reverse of the request and manifest messages, where callback is field 1. Both are
    /// written unconditionally, including zero, so even an all-zero response carries four bytes.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.AC_ResetPasswordRes obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.AC_ResetPasswordRes))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.AC_ResetPasswordRes), obj.GetType());
        }
        int num = obj.result;
        // Example: result 0 and callback 7 encode as 0x08 0x00 0x10 0x07, followed by any
        // extension data.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int callback = obj.callback;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an AC_ResetPasswordRes by mapping field 1 to result and field 2 to callback, with the
    /// last occurrence of each winning. Any other field goes to extension data, and an empty
    /// message returns a new instance.
    /// </summary>
    private static com.weldanix.corgi.protocol.AC_ResetPasswordRes Read(com.weldanix.corgi.protocol.AC_ResetPasswordRes obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {

                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_ResetPasswordRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int newobj = reader.ReadInt32();
                        obj.result = newobj;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_ResetPasswordRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int callback = reader.ReadInt32();
                        obj.callback = callback;
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.AC_ResetPasswordRes();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.AC_ResetPasswordRes();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Serializes a CA_BindAccountReq as callback (field 1, always written) plus two optional
    /// nested messages: localBindAccountReq as field 2 and seltenorBindAccountReq as field 3. Each
    /// nested message is skipped when null, so none, one or both may be sent.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_BindAccountReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.CA_BindAccountReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_BindAccountReq), obj.GetType());
        }
        int num = obj.callback;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // lcl is written with header 0x12 (2 << 3 | 2) inside its own StartSubItem/EndSubItem
        // pair, using the LocalBindAccountReq overload of Write.
        com.weldanix.corgi.protocol.CA_BindAccountReq.LocalBindAccountReq lcl = obj.localBindAccountReq;
        if (lcl == null)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken subtoken = ProtoBuf.ProtoWriter.StartSubItem(lcl, writer);
            Write(lcl, writer);
            ProtoBuf.ProtoWriter.EndSubItem(subtoken, writer);
        }
        // knl gets a separate token, header 0x1A (3 << 3 | 2). Its sub-item begins only after
        // lcl's sub-item has been closed, so the two length prefixes never overlap.
        com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq knl = obj.seltenorBindAccountReq;
        if (knl == null)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken subtoken = ProtoBuf.ProtoWriter.StartSubItem(knl, writer);
            Write(knl, writer);
            ProtoBuf.ProtoWriter.EndSubItem(subtoken, writer);
        }
        // Extension data is appended after field 3, so fields this method does not know about are
        // re-emitted after both nested messages.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a CA_BindAccountReq. Field 1 overwrites callback, while fields 2 and 3 are each
    /// decoded as a nested message inside their own sub-item and merged into any existing instance.
    /// Unknown fields are kept as extension data, and an empty message yields a new instance.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_BindAccountReq Read(com.weldanix.corgi.protocol.CA_BindAccountReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {

                case 1:
                    if (obj == null)
                    {
                        obj = new com.weldanix.corgi.protocol.CA_BindAccountReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int newobj = reader.ReadInt32();
                    obj.callback = newobj;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new com.weldanix.corgi.protocol.CA_BindAccountReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        // The current localBindAccountReq, possibly null, is passed in, so
                        // repeated field 2 entries merge into one nested object rather than the
                        // last one replacing the rest.
                        com.weldanix.corgi.protocol.CA_BindAccountReq.LocalBindAccountReq lcl = obj.localBindAccountReq;
                        ProtoBuf.SubItemToken subtoken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.weldanix.corgi.protocol.CA_BindAccountReq.LocalBindAccountReq readLocalBindAccountReq = Read(lcl, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subtoken, reader);
                        // A null return from the nested Read keeps the previous
                        // localBindAccountReq instead of clearing it.
                        if (readLocalBindAccountReq != null)
                        {
                            obj.localBindAccountReq = readLocalBindAccountReq;
                        }
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new com.weldanix.corgi.protocol.CA_BindAccountReq();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        // Field 3 follows the same merge pattern for seltenorBindAccountReq. The
                        // two nested members are read independently, so receiving one does not
                        // reset the other.
                        com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq knl = obj.seltenorBindAccountReq;
                        ProtoBuf.SubItemToken subtoken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq readSeltenorBindAccountReq = Read(knl, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subtoken, reader);
                        if (readSeltenorBindAccountReq != null)
                        {
                            obj.seltenorBindAccountReq = readSeltenorBindAccountReq;
                        }
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            obj = new com.weldanix.corgi.protocol.CA_BindAccountReq();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // When the message is empty, obj stays null through the loop and is created here. Callers
        // that assign the returned value therefore never receive null.
        if (obj == null)
        {
            obj = new com.weldanix.corgi.protocol.CA_BindAccountReq();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
