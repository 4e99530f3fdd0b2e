using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class Protocols_c : TypeModel {
    /// <summary>
    /// Fills a, or a new instance when a is null, until the current message ends. Field numbers
    /// here: 1 token, 2 userid, 3 email, 4 password, 5 randomSeed, 6 version, 7 channelID, 8
    /// deviceInfo. They must match what the sending side writes, because renumbering one breaks
    /// decoding for existing peers.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq Read(com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq a, ProtoReader b) {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // is the only exit from this loop.
        while ((num = b.ReadFieldHeader()) > 0) {
            string a1;
            if (num == 1) {
                // The instance is created only when the first field arrives. A non-null a passed
                // in is kept, so reading merges into an existing object rather than replacing it.
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    // The new instance is registered with the reader before any of its fields are
                    // set.
                    ProtoReader.NoteObject(lemonTHLoginReq, b);
                    a = lemonTHLoginReq;
                }
                a1 = b.ReadString();
                // A null string leaves the earlier value in place. If field 1 appears twice, the
                // last non-null value wins.
                if (a1 == null) {
                    continue;
                }
                a.token = a1;
            }
            else if (num == 2) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq1 = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq1, b);
                    a = lemonTHLoginReq1;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.userid = a1;
            }
            else if (num == 3) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq2 = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq2, b);
                    a = lemonTHLoginReq2;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.email = a1;
            }
            else if (num == 4) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq3 = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq3, b);
                    a = lemonTHLoginReq3;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.password = a1;
            }
            else if (num == 5) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq4 = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq4, b);
                    a = lemonTHLoginReq4;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.randomSeed = a1;
            }
            else if (num == 6) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq5 = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq5, b);
                    a = lemonTHLoginReq5;
                }
                // Value types need no null check. A repeated field 6 simply overwrites the earlier
                // version.
                int num1 = b.ReadInt32();
                a.version = num1;
            }
            else if (num == 7) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq6 = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq6, b);
                    a = lemonTHLoginReq6;
                }
                int num2 = b.ReadInt32();
                a.channelID = num2;
            }
            else if (num != 8) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq8 = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq8, b);
                    a = lemonTHLoginReq8;
                }
                // The raw bytes of the unrecognised field are kept on the object, so a later Write
                // sends them back out unchanged.
                b.AppendExtensionData(a);
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq7 = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
                    ProtoReader.NoteObject(lemonTHLoginReq7, b);
                    a = lemonTHLoginReq7;
                }
                // The existing deviceInfo is handed to the nested reader. A second field 8
                // therefore merges into the same object instead of starting a fresh one.
                com.weldanix.corgi.protocol.DeviceInfo deviceInfo = a.deviceInfo;
                // StartSubItem bounds the reader to the length-prefixed block, so the nested Read
                // stops at its end. EndSubItem must always follow it, or the outer loop resumes at
                // the wrong position.
                SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                com.weldanix.corgi.protocol.DeviceInfo deviceInfo1 = Read(deviceInfo, b);
                ProtoReader.EndSubItem(subItemToken, b);
                com.weldanix.corgi.protocol.DeviceInfo deviceInfo2 = deviceInfo1;
                // A null result keeps whatever deviceInfo was already set.
                if (deviceInfo2 == null) {
                    continue;
                }
                a.deviceInfo = deviceInfo2;
            }
        }
        // Input with no fields at all still yields a fresh instance, so this method never returns
        // null.
        if (a == null) {
            com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemonTHLoginReq9 = new com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq();
            ProtoReader.NoteObject(lemonTHLoginReq9, b);
            a = lemonTHLoginReq9;
        }
        return a;
    }

    /// <summary>
    /// Layout differs from Lemon_TH_LoginReq: there is no userid, so everything after token shifts
    /// down by one. That gives 1 token, 2 email, 3 password, 4 randomSeed, 5 version, 6 channelID,
    /// 7 deviceInfo. Read for this type must use the same numbers.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq a, ProtoWriter b) {
        // This writer knows only the fields of this exact type, so a derived instance is rejected
        // instead of being written partially.
        if (a.GetType() != typeof(com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq), a.GetType());
        }
        string str = a.token;
        // Null and "" are both skipped. The receiver cannot tell an empty token from one that was
        // never set.
        if (str != null && !(str == "")) {
            // The header is (field << 3) | wire type. For field 1 with WireType.String (2) that is
            // the single byte 0x0A, followed by the UTF-8 length and bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(str, b);
        }
        string str1 = a.email;
        if (str1 != null && !(str1 == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(str1, b);
        }
        string str2 = a.password;
        if (str2 != null && !(str2 == "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(str2, b);
        }
        string str3 = a.randomSeed;
        if (str3 != null && !(str3 == "")) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(str3, b);
        }
        int num = a.version;
        // Zero is not written, so a version of 0 reads back as whatever the receiving instance
        // starts with. For a non-zero value such as 5, the header is 0x28 (5 << 3 | 0) followed by
        // the varint 0x05. A negative Int32 is sign-extended and takes 10 bytes on the wire.
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        int num1 = a.channelID;
        if (num1 != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        com.weldanix.corgi.protocol.DeviceInfo deviceInfo = a.deviceInfo;
        // Only null is skipped. A non-null deviceInfo with no set fields is still written, as the
        // header plus a zero length.
        if (deviceInfo != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, b);
            // StartSubItem reserves space for the length prefix, and EndSubItem fills it in once
            // the nested Write has produced its bytes. The two calls must stay paired around the
            // nested Write.
            SubItemToken subItemToken = ProtoWriter.StartSubItem(deviceInfo, b);
            Write(deviceInfo, b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        // Unknown fields captured during Read are written last, after all known fields. The output
        // is therefore not sorted by field number when extension data is present.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Mirrors the writer above: fields 1 to 6 are scalars, 7 is deviceInfo, and everything else is
    /// kept as extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq Read(com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            string a1;
            if (num == 1) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
                    ProtoReader.NoteObject(kRLoginReq, b);
                    a = kRLoginReq;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.token = a1;
            }
            else if (num == 2) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq1 = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
                    ProtoReader.NoteObject(kRLoginReq1, b);
                    a = kRLoginReq1;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.email = a1;
            }
            else if (num == 3) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq2 = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
                    ProtoReader.NoteObject(kRLoginReq2, b);
                    a = kRLoginReq2;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.password = a1;
            }
            else if (num == 4) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq3 = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
                    ProtoReader.NoteObject(kRLoginReq3, b);
                    a = kRLoginReq3;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.randomSeed = a1;
            }
            else if (num == 5) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq4 = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
                    ProtoReader.NoteObject(kRLoginReq4, b);
                    a = kRLoginReq4;
                }
                int num1 = b.ReadInt32();
                a.version = num1;
            }
            else if (num == 6) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq5 = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
                    ProtoReader.NoteObject(kRLoginReq5, b);
                    a = kRLoginReq5;
                }
                int num2 = b.ReadInt32();
                a.channelID = num2;
            }
            else if (num != 7) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq7 = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
                    ProtoReader.NoteObject(kRLoginReq7, b);
                    a = kRLoginReq7;
                }
                b.AppendExtensionData(a);
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq6 = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
                    ProtoReader.NoteObject(kRLoginReq6, b);
                    a = kRLoginReq6;
                }
                // The existing deviceInfo is passed in, so repeated field 7 blocks merge into one
                // object.
                com.weldanix.corgi.protocol.DeviceInfo deviceInfo = a.deviceInfo;
                SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                com.weldanix.corgi.protocol.DeviceInfo deviceInfo1 = Read(deviceInfo, b);
                ProtoReader.EndSubItem(subItemToken, b);
                com.weldanix.corgi.protocol.DeviceInfo deviceInfo2 = deviceInfo1;
                if (deviceInfo2 == null) {
                    continue;
                }
                a.deviceInfo = deviceInfo2;
            }
        }
        // An empty message still returns a new instance rather than null.
        if (a == null) {
            com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kRLoginReq8 = new com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq();
            ProtoReader.NoteObject(kRLoginReq8, b);
            a = kRLoginReq8;
        }
        return a;
    }

    /// <summary>
    /// Same field layout as KR_LoginReq: 1 token, 2 email, 3 password, 4 randomSeed, 5 version, 6
    /// channelID, 7 deviceInfo. The two must be changed together only if both peers agree.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq a, ProtoWriter b) {
        // A subclass instance throws rather than being written with only these fields.
        if (a.GetType() != typeof(com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq), a.GetType());
        }
        string str = a.token;
        if (str != null && !(str == "")) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(str, b);
        }
        string str1 = a.email;
        if (str1 != null && !(str1 == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(str1, b);
        }
        string str2 = a.password;
        if (str2 != null && !(str2 == "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(str2, b);
        }
        string str3 = a.randomSeed;
        if (str3 != null && !(str3 == "")) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(str3, b);
        }
        int num = a.version;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        int num1 = a.channelID;
        if (num1 != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        com.weldanix.corgi.protocol.DeviceInfo deviceInfo = a.deviceInfo;
        if (deviceInfo != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, b);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(deviceInfo, b);
            Write(deviceInfo, b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads the layout written above. A null a is replaced by a new instance on the first field,
    /// or at the end if there were no fields.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq Read(com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            string a1;
            if (num == 1) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
                    ProtoReader.NoteObject(kRIosLoginReq, b);
                    a = kRIosLoginReq;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.token = a1;
            }
            else if (num == 2) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq1 = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
                    ProtoReader.NoteObject(kRIosLoginReq1, b);
                    a = kRIosLoginReq1;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.email = a1;
            }
            else if (num == 3) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq2 = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
                    ProtoReader.NoteObject(kRIosLoginReq2, b);
                    a = kRIosLoginReq2;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.password = a1;
            }
            else if (num == 4) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq3 = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
                    ProtoReader.NoteObject(kRIosLoginReq3, b);
                    a = kRIosLoginReq3;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.randomSeed = a1;
            }
            else if (num == 5) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq4 = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
                    ProtoReader.NoteObject(kRIosLoginReq4, b);
                    a = kRIosLoginReq4;
                }
                int num1 = b.ReadInt32();
                a.version = num1;
            }
            else if (num == 6) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq5 = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
                    ProtoReader.NoteObject(kRIosLoginReq5, b);
                    a = kRIosLoginReq5;
                }
                int num2 = b.ReadInt32();
                a.channelID = num2;
            }
            else if (num != 7) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq7 = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
                    ProtoReader.NoteObject(kRIosLoginReq7, b);
                    a = kRIosLoginReq7;
                }
                b.AppendExtensionData(a);
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq6 = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
                    ProtoReader.NoteObject(kRIosLoginReq6, b);
                    a = kRIosLoginReq6;
                }
                com.weldanix.corgi.protocol.DeviceInfo deviceInfo = a.deviceInfo;
                // StartSubItem and EndSubItem must bracket the nested Read so the outer loop
                // resumes right after the deviceInfo block.
                SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                com.weldanix.corgi.protocol.DeviceInfo deviceInfo1 = Read(deviceInfo, b);
                ProtoReader.EndSubItem(subItemToken, b);
                com.weldanix.corgi.protocol.DeviceInfo deviceInfo2 = deviceInfo1;
                if (deviceInfo2 == null) {
                    continue;
                }
                a.deviceInfo = deviceInfo2;
            }
        }
        if (a == null) {
            com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kRIosLoginReq8 = new com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq();
            ProtoReader.NoteObject(kRIosLoginReq8, b);
            a = kRIosLoginReq8;
        }
        return a;
    }

    /// <summary>
    /// This layout uses sessionID and uid in place of token. That gives eight fields: 1 sessionID,
    /// 2 uid, 3 email, 4 password, 5 randomSeed, 6 version, 7 channelID, 8 deviceInfo.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq a, ProtoWriter b) {
        if (a.GetType() != typeof(com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq), a.GetType());
        }
        string str = a.sessionID;
        // An empty sessionID is treated the same as a missing one and is not sent.
        if (str != null && !(str == "")) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(str, b);
        }
        string str1 = a.uid;
        if (str1 != null && !(str1 == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(str1, b);
        }
        string str2 = a.email;
        if (str2 != null && !(str2 == "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(str2, b);
        }
        string str3 = a.password;
        if (str3 != null && !(str3 == "")) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(str3, b);
        }
        string str4 = a.randomSeed;
        if (str4 != null && !(str4 == "")) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            ProtoWriter.WriteString(str4, b);
        }
        int num = a.version;
        // Zero version and zero channelID are omitted, so the receiver sees them as unset.
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        int num1 = a.channelID;
        if (num1 != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        com.weldanix.corgi.protocol.DeviceInfo deviceInfo = a.deviceInfo;
        if (deviceInfo != null) {
            // Field 8 is written length-delimited (WireType.String), which is how a nested message
            // is carried. The wire type must stay String for the reader's StartSubItem to accept
            // it.
            ProtoWriter.WriteFieldHeader(8, WireType.String, b);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(deviceInfo, b);
            Write(deviceInfo, b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads the eight-field layout written above. Duplicate scalar fields overwrite, with the last
    /// occurrence winning.
    /// </summary>
    private static com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq Read(com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            string a1;
            if (num == 1) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq, b);
                    a = tongBuTuiLoginReq;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.sessionID = a1;
            }
            else if (num == 2) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq1 = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq1, b);
                    a = tongBuTuiLoginReq1;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.uid = a1;
            }
            else if (num == 3) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq2 = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq2, b);
                    a = tongBuTuiLoginReq2;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.email = a1;
            }
            else if (num == 4) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq3 = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq3, b);
                    a = tongBuTuiLoginReq3;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.password = a1;
            }
            else if (num == 5) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq4 = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq4, b);
                    a = tongBuTuiLoginReq4;
                }
                a1 = b.ReadString();
                if (a1 == null) {
                    continue;
                }
                a.randomSeed = a1;
            }
            else if (num == 6) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq5 = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq5, b);
                    a = tongBuTuiLoginReq5;
                }
                int num1 = b.ReadInt32();
                a.version = num1;
            }
            else if (num == 7) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq6 = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq6, b);
                    a = tongBuTuiLoginReq6;
                }
                int num2 = b.ReadInt32();
                a.channelID = num2;
            }
            else if (num != 8) {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq8 = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq8, b);
                    a = tongBuTuiLoginReq8;
                }
                b.AppendExtensionData(a);
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq7 = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
                    ProtoReader.NoteObject(tongBuTuiLoginReq7, b);
                    a = tongBuTuiLoginReq7;
                }
                com.weldanix.corgi.protocol.DeviceInfo deviceInfo = a.deviceInfo;
                SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                com.weldanix.corgi.protocol.DeviceInfo deviceInfo1 = Read(deviceInfo, b);
                ProtoReader.EndSubItem(subItemToken, b);
                com.weldanix.corgi.protocol.DeviceInfo deviceInfo2 = deviceInfo1;
                if (deviceInfo2 == null) {
                    continue;
                }
                a.deviceInfo = deviceInfo2;
            }
        }
        // Returns a fresh instance when the input held no fields.
        if (a == null) {
            com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq9 = new com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq();
            ProtoReader.NoteObject(tongBuTuiLoginReq9, b);
            a = tongBuTuiLoginReq9;
        }
        return a;
    }

    /// <summary>
    /// Same field layout as TongBuTuiLoginReq: 1 sessionID, 2 uid, 3 email, 4 password, 5
    /// randomSeed, 6 version, 7 channelID, 8 deviceInfo.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq a, ProtoWriter b) {
        // An exact type match is required. A derived instance throws.
        if (a.GetType() != typeof(com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq), a.GetType());
        }
        string str = a.sessionID;
        if (str != null && !(str == "")) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(str, b);
        }
        string str1 = a.uid;
        if (str1 != null && !(str1 == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(str1, b);
        }
        string str2 = a.email;
        if (str2 != null && !(str2 == "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(str2, b);
        }
        string str3 = a.password;
        if (str3 != null && !(str3 == "")) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(str3, b);
        }
        string str4 = a.randomSeed;
        if (str4 != null && !(str4 == "")) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            ProtoWriter.WriteString(str4, b);
        }
        int num = a.version;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        int num1 = a.channelID;
        if (num1 != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(num1, b);
        }
        com.weldanix.corgi.protocol.DeviceInfo deviceInfo = a.deviceInfo;
        if (deviceInfo != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, b);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(deviceInfo, b);
            Write(deviceInfo, b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        // Extension data kept from an earlier read goes out after the known fields.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
