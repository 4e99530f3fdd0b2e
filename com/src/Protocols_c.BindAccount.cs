/*
 * Converts account-binding, email-check and activity-code messages between their object form and
 * the protobuf wire format, as part of a partial TypeModel, using protobuf-net's ProtoWriter and
 * ProtoReader. Each message type has a Write overload that emits its fields in ascending
 * field-number order and a Read overload that loops over field headers until the reader reports
 * the end of the message. Nested messages are written as length-delimited sub-items and handed to
 * the matching overload, so DeviceInfo and the request variants reach their own Write and Read.
 * Read merges into the instance it is given or creates one lazily, and never returns null. Field
 * numbers that no case handles are kept as extension data on read and appended again on write, so
 * they survive a read-then-write round trip.
 */
using System;

using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Emits email, password and mobile as length-delimited strings at fields 2, 3 and 4, then
    /// deviceInfo as a nested message at field 5. Field 1 is never written for this type.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_BindAccountReq.LocalBindAccountReq obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact runtime type is accepted. An instance of a subclass goes to
        // ThrowUnexpectedSubtype instead of being written with only the base fields.
        if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CA_BindAccountReq.LocalBindAccountReq)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_BindAccountReq.LocalBindAccountReq), obj.GetType());
        string tmp;
        // Null and "" are both skipped, so no field 2 is written and a reader leaves email as it
        // was. An empty email therefore cannot be told apart from an absent one. Example: email
        // "a" becomes 0x12 0x01 0x61, where the header is (2 << 3) | 2 = 0x12 and the length is 1.
        if((tmp = obj.email) != null && tmp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        // Same rule for password at field 3. The header byte is 0x1A.
        if((tmp = obj.password) != null && tmp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        // Same rule for mobile at field 4. The header byte is 0x22.
        if((tmp = obj.mobile) != null && tmp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        com.weldanix.corgi.protocol.DeviceInfo deviceInfo;
        // A null deviceInfo writes nothing for field 5. Unlike the strings there is no emptiness
        // test, so a DeviceInfo with no set members still produces a header and a zero length.
        if((deviceInfo = obj.deviceInfo)!= null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            // StartSubItem returns a token that records where the length prefix belongs.
            // EndSubItem must be given that same token after the nested Write so the prefix
            // matches the bytes written in between. This call resolves to the DeviceInfo overload.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(deviceInfo, dest);
            Write(deviceInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields collected by Read's default branch are written after the known fields, so
        // their numbers come out last whatever order they arrived in.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges wire data into obj when one is passed, overwriting only the fields that appear. When
    /// obj is null, an instance is created on the first field, or at the end if no field arrives.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_BindAccountReq.LocalBindAccountReq Read(com.weldanix.corgi.protocol.CA_BindAccountReq.LocalBindAccountReq obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item, which ends the loop. Fields may arrive in any order.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 2: {
                    // The null guard is repeated in every case because any field can be the first
                    // one read. NoteObject registers the new instance with the reader before its
                    // fields are filled.
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountReq.LocalBindAccountReq(), source);
                    string tmp;
                    // The result is assigned only when it is non-null. A repeated field 2
                    // overwrites the earlier value, so the last occurrence wins.
                    if((tmp = source.ReadString()) != null)
                    {
                        obj.email = tmp;
                    }
                    break; }
                case 3: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountReq.LocalBindAccountReq(), source);
                    string password;
                    if((password = source.ReadString()) != null)
                    {
                        obj.password = password;
                    }
                    break; }
                case 4: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountReq.LocalBindAccountReq(), source);
                    string mobile;
                    if((mobile = source.ReadString()) != null)
                    {
                        obj.mobile = mobile;
                    }
                    break; }
                case 5: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountReq.LocalBindAccountReq(), source);
                    com.weldanix.corgi.protocol.DeviceInfo existing;
                    // StartSubItem limits the reader to the nested message's length, so the inner
                    // Read loop stops at its end instead of consuming the outer fields. EndSubItem
                    // then restores the outer limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current deviceInfo is passed in, so a second field 5 merges into the
                    // same DeviceInfo instead of replacing it.
                    com.weldanix.corgi.protocol.DeviceInfo read = Read((existing = obj.deviceInfo), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    com.weldanix.corgi.protocol.DeviceInfo deviceInfo;
                    // The member is replaced only by a non-null result. A null result keeps the
                    // previous deviceInfo.
                    if((deviceInfo = read)!= null)
                    {
                        obj.deviceInfo = deviceInfo;
                    }
                    break; }
                default:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountReq.LocalBindAccountReq(), source);
                    // Any field number other than 2 to 5 is stored as extension data instead of
                    // being dropped. For example, a field 1 sent to this type (the number klsso
                    // uses in SeltenorBindAccountReq) lands here.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the input holds no fields at all. The caller still gets a fresh, registered
        // instance.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountReq.LocalBindAccountReq(), source);
        return obj;
    }
    /// <summary>
    /// Writes SeltenorBindAccountReq with klsso at field 1. The local variant leaves that number
    /// free, and fields 2 to 5 carry the same members under the same numbers as
    /// LocalBindAccountReq.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq), obj.GetType());
        string tmp;
        // klsso is written first, at field 1, with header 0x0A. The same null-or-empty skip
        // applies, so an empty klsso looks absent to a reader.
        if((tmp = obj.klsso) != null && tmp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        if((tmp = obj.email) != null && tmp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        if((tmp = obj.password) != null && tmp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        if((tmp = obj.mobile) != null && tmp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        com.weldanix.corgi.protocol.DeviceInfo deviceInfo;
        if((deviceInfo = obj.deviceInfo)!= null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(deviceInfo, dest);
            Write(deviceInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads SeltenorBindAccountReq, merging into obj when one is passed. It returns a new instance
    /// when obj is null, even for empty input.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq Read(com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // Field 1 is the only case this reader has beyond those of LocalBindAccountReq.
                // Fields 2 to 5 follow the same read-and-assign pattern.
                case 1: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq(), source);
                    string tmp;
                    if((tmp = source.ReadString()) != null)
                    {
                        obj.klsso = tmp;
                    }
                    break; }
                case 2: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq(), source);
                    string email;
                    if((email = source.ReadString()) != null)
                    {
                        obj.email = email;
                    }
                    break; }
                case 3: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq(), source);
                    string password;
                    if((password = source.ReadString()) != null)
                    {
                        obj.password = password;
                    }
                    break; }
                case 4: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq(), source);
                    string mobile;
                    if((mobile = source.ReadString()) != null)
                    {
                        obj.mobile = mobile;
                    }
                    break; }
                case 5: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq(), source);
                    com.weldanix.corgi.protocol.DeviceInfo existing;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // As in the local variant, an existing deviceInfo is passed in and merged, so
                    // repeated field 5 entries accumulate into one instance.
                    com.weldanix.corgi.protocol.DeviceInfo read = Read((existing = obj.deviceInfo), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    com.weldanix.corgi.protocol.DeviceInfo deviceInfo;
                    if((deviceInfo = read)!= null)
                    {
                        obj.deviceInfo = deviceInfo;
                    }
                    break; }
                default:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq(), source);
                    // Numbers other than 1 to 5 are stored as extension data, and the Write above
                    // appends them again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq(), source);
        return obj;
    }
    /// <summary>
    /// Both integers are always written, even when zero, so the output holds at least four bytes
    /// before any extension data. Example: result 1 and callback 7 become 0x08 0x01 0x10 0x07.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.AC_BindAccountRes obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.weldanix.corgi.protocol.AC_BindAccountRes)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.AC_BindAccountRes), obj.GetType());
        int tmp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Varint encoding of int32: values 0 to 127 take one byte. Under standard protobuf rules a
        // negative value is sign-extended and takes ten bytes.
        ProtoBuf.ProtoWriter.WriteInt32((tmp = obj.result), dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((tmp = obj.callback), dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static com.weldanix.corgi.protocol.AC_BindAccountRes Read(com.weldanix.corgi.protocol.AC_BindAccountRes obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.AC_BindAccountRes(), source);
                    // The value is assigned unconditionally. If field 1 is absent, result keeps
                    // whatever the passed or newly created instance held.
                    int result = source.ReadInt32();
                    obj.result = result;
                    break; }
                case 2: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.AC_BindAccountRes(), source);
                    int callback = source.ReadInt32();
                    obj.callback = callback;
                    break; }
                default:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.AC_BindAccountRes(), source);
                    // Unknown numbers, such as a field 3, are kept here instead of being dropped.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.AC_BindAccountRes(), source);
        return obj;
    }
    /// <summary>
    /// callback is always written at field 1. The local sub-request at field 2 is written only when
    /// it is set.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq), obj.GetType());
        int tmp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((tmp = obj.callback), dest);
        com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq localReq;
        // When the sub-request is null, field 2 is omitted. A reader merging into an existing
        // object then leaves its localBindAccountCheckEmailReq as it was.
        if((localReq = obj.localBindAccountCheckEmailReq)!= null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(localReq, dest);
            Write(localReq, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq Read(com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq(), source);
                    int callback = source.ReadInt32();
                    obj.callback = callback;
                    break; }
                case 2: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq(), source);
                    com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq existing;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing sub-request is passed in, so its fields are merged and those
                    // absent from this chunk are kept.
                    com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq read = Read((existing = obj.localBindAccountCheckEmailReq), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq localReq;
                    // The member is replaced only when the nested Read returns non-null. The
                    // LocalBindAccountCheckEmailReq overload below never returns null, so in
                    // practice this always assigns.
                    if((localReq = read)!= null)
                    {
                        obj.localBindAccountCheckEmailReq = localReq;
                    }
                    break; }
                default:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq(), source);
        return obj;
    }
    /// <summary>
    /// Only email is written, at field 2. Field 1 is left unused, the same numbering as the bind
    /// request's email.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq), obj.GetType());
        string tmp;
        // Null and "" are both skipped. A sub-item with no email is still framed by the caller,
        // with a zero length.
        if((tmp = obj.email) != null && tmp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq Read(com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // Field 2 is the only known number. A sender that includes fields 3 to 5 here, as
                // the bind request does, has them kept as extension data.
                case 2: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq(), source);
                    string tmp;
                    if((tmp = source.ReadString()) != null)
                    {
                        obj.email = tmp;
                    }
                    break; }
                default:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq(), source);
        return obj;
    }
    /// <summary>
    /// Same layout as AC_BindAccountRes: result at field 1 and callback at field 2, both always
    /// written, followed by any extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.AC_BindAccountCheckEmailRes obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.weldanix.corgi.protocol.AC_BindAccountCheckEmailRes)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.AC_BindAccountCheckEmailRes), obj.GetType());
        int tmp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((tmp = obj.result), dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((tmp = obj.callback), dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static com.weldanix.corgi.protocol.AC_BindAccountCheckEmailRes Read(com.weldanix.corgi.protocol.AC_BindAccountCheckEmailRes obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.AC_BindAccountCheckEmailRes(), source);
                    // A repeated field 1 overwrites the earlier value. The last occurrence wins.
                    int result = source.ReadInt32();
                    obj.result = result;
                    break; }
                case 2: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.AC_BindAccountCheckEmailRes(), source);
                    int callback = source.ReadInt32();
                    obj.callback = callback;
                    break; }
                default:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.AC_BindAccountCheckEmailRes(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.AC_BindAccountCheckEmailRes(), source);
        return obj;
    }
    /// <summary>
    /// callback is always written at field 1. Then up to three nested request variants follow at
    /// fields 2, 3 and 4, each written independently when non-null. Nothing here stops more than
    /// one variant from being sent in the same message.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq), obj.GetType());
        int tmp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((tmp = obj.callback), dest);
        com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq localReq;
        // The local variant goes at field 2, with header 0x12, and is written by the
        // LocalAuthActivityCodeReq overload below.
        if((localReq = obj.localAuthActivityCodeReq)!= null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(localReq, dest);
            Write(localReq, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq seltenorReq;
        if((seltenorReq = obj.seltenorAuthActivityCodeReq)!= null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // Field 3 holds the Seltenor variant. Its header byte is 0x1A ((3 << 3) | 2).
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(seltenorReq, dest);
            Write(seltenorReq, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq authReq;
        // The third variant goes at field 4, with header 0x22. Its Write overload is chosen by the
        // static type of authReq.
        if((authReq = obj.authActivityCodeReq)!= null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(authReq, dest);
            Write(authReq, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Each of fields 2, 3 and 4 fills its own member independently. A message carrying several
    /// variants leaves all of them set on the result.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_AuthActivityCodeReq Read(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq(), source);
                    int callback = source.ReadInt32();
                    obj.callback = callback;
                    break; }
                case 2: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq(), source);
                    com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq existing;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current localAuthActivityCodeReq is passed in, so repeated field 2
                    // entries merge into one instance.
                    com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq read = Read((existing = obj.localAuthActivityCodeReq), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq localReq;
                    if((localReq = read)!= null)
                    {
                        obj.localAuthActivityCodeReq = localReq;
                    }
                    break; }
                case 3: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq(), source);
                    com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq existing;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Same merge for the variant at field 3. Only a non-null result replaces
                    // seltenorAuthActivityCodeReq.
                    com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq read = Read((existing = obj.seltenorAuthActivityCodeReq), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq seltenorReq;
                    if((seltenorReq = read)!= null)
                    {
                        obj.seltenorAuthActivityCodeReq = seltenorReq;
                    }
                    break; }
                case 4: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq(), source);
                    com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq existing;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Same merge for the variant at field 4, into authActivityCodeReq.
                    com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq read = Read((existing = obj.authActivityCodeReq), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq authReq;
                    if((authReq = read)!= null)
                    {
                        obj.authActivityCodeReq = authReq;
                    }
                    break; }
                default:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq(), source);
                    // Numbers outside 1 to 4 become extension data and are rewritten by the Write
                    // overload.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CA_AuthActivityCodeReq(), source);
        return obj;
    }
    /// <summary>
    /// Fields 2 to 5 use the same numbers and rules as LocalBindAccountReq. activityCode is added
    /// at field 6 and written after deviceInfo, so the output stays in ascending field order.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq)) ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq), obj.GetType());
        string tmp;
        if((tmp = obj.email) != null && tmp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        if((tmp = obj.password) != null && tmp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        if((tmp = obj.mobile) != null && tmp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        com.weldanix.corgi.protocol.DeviceInfo deviceInfo;
        if((deviceInfo = obj.deviceInfo)!= null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            // The nested DeviceInfo is framed by a token, as in the bind requests. The token must
            // reach EndSubItem for the length prefix to be completed.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(deviceInfo, dest);
            Write(deviceInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // activityCode uses header 0x32, which is (6 << 3) | 2. Null or "" writes nothing, so a
        // reader cannot tell an empty code from a missing one.
        if((tmp = obj.activityCode) != null && tmp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        // Extension data still comes last, after field 6.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
