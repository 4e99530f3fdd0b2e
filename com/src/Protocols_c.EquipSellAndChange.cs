public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a sell request from a protobuf stream that is positioned at the start of its
    /// fields. The caller may pass an existing object to merge into, or null to have one created.
    /// Scalar fields take the last value seen. Reading stops when the reader reports no further
    /// field header, which happens at the end of the input or at the end of the enclosing
    /// length-limited sub-message.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_EquipSellReq Read(global::com.weldanix.corgi.protocol.CG_EquipSellReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the field number of the next key, or zero when nothing is left,
        // so zero ends the loop. The reader remembers the wire type that came with the header and
        // uses it in the following Read call to decode the value.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
                case 1: {
                    // The object is created lazily, on the first field of any kind. NoteObject
                    // then registers it with the reader straight away, so the reader's object
                    // tracking knows it before any further data is read. Every case repeats this
                    // guard because field order on the wire is not fixed.
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.CG_EquipSellReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 1 is a varint. A second occurrence of field 1 simply replaces the
                    // value, so the last one on the wire wins.
                    instance.callback = source.ReadInt32();
                    continue;
                }
                case 2: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.CG_EquipSellReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // When the instance already holds a list, strings are appended to it. Each
                    // element arrives under its own header, so one string is read per iteration.
                    System.Collections.Generic.List<string> equipGUIDs = instance.equipGUIDs;
                    if(equipGUIDs == null)
                        equipGUIDs = new global::System.Collections.Generic.List<string>();
                    // The field number is captured before the loop because TryReadFieldHeader
                    // consumes the next header only when it carries this same number. Otherwise it
                    // leaves the header unread for the outer while loop. For example, headers 2,
                    // 2, 1, 2 give two strings in this pass, then the callback, then one more
                    // string on a second visit to this case.
                    int equipGUIDsFieldNumber = source.FieldNumber;
                    do
                    {
                        // ReadString consumes the length prefix and then exactly that many bytes
                        // of UTF-8 text.
                        equipGUIDs.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(equipGUIDsFieldNumber));
                    continue;
                }
                // Any field number not handled above lands here, including numbers that a newer
                // peer may send.
                default: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.CG_EquipSellReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData stores the raw field on the instance instead of
                    // discarding it. An object read here and later written through
                    // ProtoWriter.AppendExtensionData therefore passes unknown fields through
                    // unchanged.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // Reached when the message had no fields at all, such as an empty sub-message or
        // zero-length input. The caller still gets a new, registered object rather than null.
        if(instance == null) {
            instance = new global::com.weldanix.corgi.protocol.CG_EquipSellReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // If an object was passed in, the same reference comes back with the read fields merged
        // into it.
        return instance;
    }

    /// <summary>
    /// Serializes a sell response. It writes each non-default field in ascending field-number
    /// order, then any extension data kept from an earlier read.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_EquipSellRes instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. This method knows just the fields declared on that
        // type, so a derived instance would lose its extra state. ThrowUnexpectedSubtype raises an
        // exception instead of writing a partial message.
        if(instance.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_EquipSellRes))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_EquipSellRes), instance.GetType());
        // A callback of zero is left out entirely, which keeps the message short. The reader then
        // never sees field 1 and keeps whatever value its constructor set. Any other value,
        // negative included, is written.
        switch (instance.callback) {
            case 0: {
                break;
            }
            default: {
                // The key for field 1 with varint wire type is (1 << 3) | 0 = 8, so a callback of
                // 5 becomes the two bytes 8, 5. Under the protobuf varint rules, a negative int32
                // takes ten bytes on the wire.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.callback, dest);
                break;
            }
        }
        // result follows the same rule, where zero means absent, under key (2 << 3) | 0 = 16. A
        // result of 3 becomes the bytes 16, 3.
        switch (instance.result) {
            case 0: {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.result, dest);
                break;
            }
        }
        // A null list writes nothing, and so does an empty list, so the receiver cannot tell the
        // two apart.
        if (instance.equipGUIDs != null) {
            global::System.Collections.Generic.List<string> equipGUIDs = instance.equipGUIDs;
            // Each string gets its own length-delimited entry with key (3 << 3) | 2 = 26; repeated
            // strings are never packed together. Adding to or removing from the list while this
            // loop runs makes MoveNext throw InvalidOperationException.
            global::System.Collections.Generic.List<string>.Enumerator enumerator = equipGUIDs.GetEnumerator();
            try {
                while(enumerator.MoveNext())  {
                    string equipGUID = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(equipGUID, dest);
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
        // Field 4 repeats the pattern of field 3 under key (4 << 3) | 2 = 34. The two lists are
        // written back to back, and a reader tells them apart only by field number.
        if (instance.unableSellEquipGUIDs != null) {
            global::System.Collections.Generic.List<string> unableSellEquipGUIDs = instance.unableSellEquipGUIDs;
            global::System.Collections.Generic.List<string>.Enumerator enumerator = unableSellEquipGUIDs.GetEnumerator();
            try {
                while(enumerator.MoveNext())  {
                    string unableSellEquipGUID = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(unableSellEquipGUID, dest);
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
        // Each reward is a nested message, written as its own length-delimited block under field
        // 5, key (5 << 3) | 2 = 42.
        if (instance.rewards != null) {
            global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Reward> rewards = instance.rewards;
            foreach (com.weldanix.corgi.protocol.Reward reward in rewards) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                // StartSubItem prepares the length prefix and returns a token. The matching
                // EndSubItem must receive that same token after the body is written, so the writer
                // can record the body's length. Sub-items must nest strictly: an inner one left
                // open would corrupt the outer length.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
                // Resolves at compile time to the Reward overload of Write in this class, which
                // writes the body of the nested message.
                Write(reward, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data goes out last, after all known fields, so unknown fields collected by a
        // prior Read leave again with the message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a sell response and mirrors the Write overload above. Fields 1 and 2 are integers, 3
    /// and 4 are repeated strings, and 5 holds repeated nested Reward messages. Unknown numbers
    /// become extension data, and an input with no fields still returns an object.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_EquipSellRes Read(global::com.weldanix.corgi.protocol.GC_EquipSellRes instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Same loop as in the request reader. Field order is free, so each case must be able to
        // run first and create the instance.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
                case 1: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipSellRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.callback = source.ReadInt32();
                    continue;
                }
                case 2: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipSellRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadInt32();
                    continue;
                }
                case 3: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipSellRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // As with the request, entries with the same field number that sit next to
                    // each other are drained in one pass of the do-while. Entries split up by
                    // other fields return here on a later turn of the outer loop.
                    System.Collections.Generic.List<string> equipGUIDs = instance.equipGUIDs;
                    if(equipGUIDs == null)
                        equipGUIDs = new global::System.Collections.Generic.List<string>();
                    // Captured before the loop so that TryReadFieldHeader can compare each
                    // following header against field 3.
                    int equipGUIDsFieldNumber = source.FieldNumber;
                    do
                    {
                        equipGUIDs.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(equipGUIDsFieldNumber));
                    continue;
                }
                case 4: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipSellRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    System.Collections.Generic.List<string> unableSellEquipGUIDs = instance.unableSellEquipGUIDs;
                    if(unableSellEquipGUIDs == null)
                        unableSellEquipGUIDs = new global::System.Collections.Generic.List<string>();
                    // The field-4 list is read under its own captured number, so a field-3 header
                    // that follows stops this loop and goes back through the switch.
                    int unableSellEquipGUIDsFieldNumber = source.FieldNumber;
                    do
                    {
                        unableSellEquipGUIDs.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(unableSellEquipGUIDsFieldNumber));
                    continue;
                }
                case 5: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipSellRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Rewards accumulate one nested message per iteration while the next header is
                    // also field 5.
                    System.Collections.Generic.List<com.weldanix.corgi.protocol.Reward> rewards = instance.rewards;
                    if(rewards == null)
                        rewards = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Reward>();
                    // Captured so that the loop continues only over consecutive field-5 blocks.
                    int rewardsFieldNumber = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. Because of this limit, the nested Read sees a zero header at the
                        // end of the reward instead of running into this message's next field.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null asks the Reward overload of Read for a new object, rather
                        // than merging into an existing reward.
                        global::com.weldanix.corgi.protocol.Reward reward = Read((global::com.weldanix.corgi.protocol.Reward)null, source);
                        // EndSubItem must get the token from the matching StartSubItem. It
                        // restores the outer limit, so reading carries on with the rest of this
                        // message.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The reward is added only after its sub-item has been closed. If the
                        // nested read throws, this line is never reached and no partial entry is
                        // added.
                        rewards.Add(reward);
                    } while (source.TryReadFieldHeader(rewardsFieldNumber));
                    continue;
                }
                default: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipSellRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown fields of the response are kept in the same way as for the request,
                    // so they survive a read followed by a write.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // An empty response yields a new object with every field at its constructor value.
        if(instance == null) {
            instance = new global::com.weldanix.corgi.protocol.GC_EquipSellRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an equipment change request: the callback integer, then up to three identifier
    /// strings under fields 2, 3 and 4, then extension data.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_EquipChangeReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check matches the other writers: a derived instance raises an exception
        // instead of being written as its base.
        if(instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_EquipChangeReq))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_EquipChangeReq), instance.GetType());
        switch (instance.callback) {
            case 0: {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.callback, dest);
                break;
            }
        }
        // Both null and the empty string are left out, so field 2 appears only for a non-empty
        // string. Because the reader ignores absent fields, a receiving object keeps whatever
        // avatarGUID it already held when an empty value was sent.
        switch (instance.avatarGUID) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.avatarGUID, dest);
                break;
            }
        }
        // Field 3 uses key (3 << 3) | 2 = 26. A value such as "ab" is written as 26, then length
        // 2, then its two UTF-8 bytes.
        switch (instance.equipOnGUID) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.equipOnGUID, dest);
                break;
            }
        }
        // Field 4 uses key 34. Each of the three strings is judged on its own, so any subset of
        // them may appear on the wire.
        switch (instance.equipOffGUID) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.equipOffGUID, dest);
                break;
            }
        }
        // Unknown fields kept from a previous read are appended after field 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an equipment change request. The variable stringValue is shared scratch space for every string
    /// field.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_EquipChangeReq Read(global::com.weldanix.corgi.protocol.CG_EquipChangeReq instance, global::ProtoBuf.ProtoReader source)
    {
        // Field numbers, not member names, define the wire format; the switch below maps each
        // number back to its member.
        int num;
        string stringValue;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
                case 1: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.CG_EquipChangeReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.callback = source.ReadInt32();
                    continue;
                }
                case 2: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.CG_EquipChangeReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // For field 2 the value arrives length-delimited, and ReadString decodes it as
                    // UTF-8.
                    stringValue = source.ReadString();
                    // The assignment happens only for a non-null result, so a null from the reader
                    // leaves the earlier value in place.
                    if(stringValue != null)
                        instance.avatarGUID = stringValue;
                    continue;
                }
                case 3: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.CG_EquipChangeReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Same rule for field 3: a repeated occurrence overwrites, so the last
                    // non-null value wins.
                    stringValue = source.ReadString();
                    if(stringValue != null)
                        instance.equipOnGUID = stringValue;
                    continue;
                }
                case 4: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.CG_EquipChangeReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 4 is handled like fields 2 and 3. A peer that sends only field 4
                    // leaves the other two strings at their existing values.
                    stringValue = source.ReadString();
                    if(stringValue != null)
                        instance.equipOffGUID = stringValue;
                    continue;
                }
                default: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.CG_EquipChangeReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields numbered 5 and above, or any other unknown number, are stored as
                    // extension data.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // Covers an empty request, so the caller never receives null when it passed null.
        if(instance == null) {
            instance = new global::com.weldanix.corgi.protocol.CG_EquipChangeReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an equipment change response in field order 1 to 6: callback and result as varints,
    /// then four identifier strings, each left out when null or empty.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_EquipChangeRes instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_EquipChangeRes))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_EquipChangeRes), instance.GetType());
        switch (instance.callback) {
            case 0: {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.callback, dest);
                break;
            }
        }
        // result is a varint under key 16; zero is never written, so the receiver sees zero only
        // through its own default.
        switch (instance.result) {
            case 0: {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.result, dest);
                break;
            }
        }
        // Renaming a member does not change what goes on the wire, but changing a field number
        // here without the matching change in Read breaks compatibility with every peer.
        switch (instance.cheifAvatarGUID) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.cheifAvatarGUID, dest);
                break;
            }
        }
        // newEquipGUID is field 4, otherAvatarGUID field 5 and oldEquipGUID field 6. The reader
        // maps them back by number, so its own member order does not matter.
        switch (instance.newEquipGUID) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.newEquipGUID, dest);
                break;
            }
        }
        // Field 5 has key (5 << 3) | 2 = 42; for a non-empty value it is written only after field
        // 4, in ascending order.
        switch (instance.otherAvatarGUID) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.otherAvatarGUID, dest);
                break;
            }
        }
        // Field 6 has key 50; it is the last known field before the extension data.
        switch (instance.oldEquipGUID) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.oldEquipGUID, dest);
                break;
            }
        }
        // Extension data follows all six known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an equipment change response produced by the Write overload above. All four string
    /// fields share one scratch variable and one assignment rule.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_EquipChangeRes Read(global::com.weldanix.corgi.protocol.GC_EquipChangeRes instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string stringValue;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
                case 1: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipChangeRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // callback and result are plain overwrites; a zero written by an older peer is
                    // indistinguishable from an absent field.
                    instance.callback = source.ReadInt32();
                    continue;
                }
                case 2: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipChangeRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadInt32();
                    continue;
                }
                case 3: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipChangeRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 3 to 6 are all read the same way: decode, then assign only if the
                    // result is non-null. Repeated occurrences of one number overwrite each other,
                    // so the last one wins.
                    stringValue = source.ReadString();
                    if(stringValue != null)
                        instance.cheifAvatarGUID = stringValue;
                    continue;
                }
                case 4: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipChangeRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    stringValue = source.ReadString();
                    if(stringValue != null)
                        instance.newEquipGUID = stringValue;
                    continue;
                }
                case 5: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipChangeRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    stringValue = source.ReadString();
                    if(stringValue != null)
                        instance.otherAvatarGUID = stringValue;
                    continue;
                }
                case 6: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipChangeRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // oldEquipGUID, field 6, is the highest known number; any larger number falls
                    // through to the default case.
                    stringValue = source.ReadString();
                    if(stringValue != null)
                        instance.oldEquipGUID = stringValue;
                    continue;
                }
                default: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipChangeRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // An empty response still produces a registered object.
        if(instance == null) {
            instance = new global::com.weldanix.corgi.protocol.GC_EquipChangeRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a request to put equipment on: callback as field 1, then the avatar identifier as
    /// field 2 and the equipment identifier as field 3.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_EquipOnReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_EquipOnReq))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_EquipOnReq), instance.GetType());
        switch (instance.callback) {
            case 0: {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.callback, dest);
                break;
            }
        }
        // avatarOnGUID is written under key (2 << 3) | 2 = 18 only when it holds at least one
        // character.
        switch (instance.avatarOnGUID) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.avatarOnGUID, dest);
                break;
            }
        }
        // equipOnGUID uses key 26 and follows the same skip rule for null and empty.
        switch (instance.equipOnGUID) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.equipOnGUID, dest);
                break;
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the request written above. Field numbers other than 1 to 3 are kept as extension data
    /// rather than dropped.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.CG_EquipOnReq Read(global::com.weldanix.corgi.protocol.CG_EquipOnReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string stringValue;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
                case 1: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.CG_EquipOnReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.callback = source.ReadInt32();
                    continue;
                }
                case 2: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.CG_EquipOnReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 2 decodes to avatarOnGUID; a null result leaves the prior value
                    // untouched.
                    stringValue = source.ReadString();
                    if(stringValue != null)
                        instance.avatarOnGUID = stringValue;
                    continue;
                }
                case 3: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.CG_EquipOnReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    stringValue = source.ReadString();
                    if(stringValue != null)
                        instance.equipOnGUID = stringValue;
                    continue;
                }
                default: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.CG_EquipOnReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        if(instance == null) {
            instance = new global::com.weldanix.corgi.protocol.CG_EquipOnReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the response to an equip-on request. Besides callback and result, it carries three
    /// avatar-and-equipment pairs: fields 3 and 4, fields 5 and 6, and fields 7 and 8. Each string
    /// is skipped when null or empty, so only half of a pair may be present on the wire.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.GC_EquipOnRes instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_EquipOnRes))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_EquipOnRes), instance.GetType());
        switch (instance.callback) {
            case 0: {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.callback, dest);
                break;
            }
        }
        switch (instance.result) {
            case 0: {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.result, dest);
                break;
            }
        }
        // Field 3 has key 26. A value "x" becomes the three bytes 26, 1, 120, where 120 is the
        // UTF-8 code of the letter.
        switch (instance.avatarOffGUID1) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.avatarOffGUID1, dest);
                break;
            }
        }
        // Field 4 completes the first pair under key 34; it is written independently of field 3.
        switch (instance.equipOffGUID1) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.equipOffGUID1, dest);
                break;
            }
        }
        // The second pair uses fields 5 and 6, with keys 42 and 50.
        switch (instance.avatarOffGUID2) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.avatarOffGUID2, dest);
                break;
            }
        }
        switch (instance.equipOffGUID2) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.equipOffGUID2, dest);
                break;
            }
        }
        // Field 7 has key (7 << 3) | 2 = 58 and field 8 has key 66. Both still fit in a single key
        // byte, as any field number up to 15 does.
        switch (instance.avatarOnGUID3) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.avatarOnGUID3, dest);
                break;
            }
        }
        switch (instance.equipOnGUID3) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.equipOnGUID3, dest);
                break;
            }
        }
        // Extension data comes after field 8, the highest known number.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the equip-on response. It recognises eight field numbers, and each string case follows
    /// the same rule: decode, then assign only if non-null.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.GC_EquipOnRes Read(global::com.weldanix.corgi.protocol.GC_EquipOnRes instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string stringValue;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num) {
                case 1: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipOnRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.callback = source.ReadInt32();
                    continue;
                }
                case 2: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipOnRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // result is read as a varint; a ten-byte negative value from the writer
                    // decodes back to the same negative int.
                    instance.result = source.ReadInt32();
                    continue;
                }
                case 3: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipOnRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    stringValue = source.ReadString();
                    if(stringValue != null)
                        instance.avatarOffGUID1 = stringValue;
                    continue;
                }
                case 4: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipOnRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    stringValue = source.ReadString();
                    if(stringValue != null)
                        instance.equipOffGUID1 = stringValue;
                    continue;
                }
                case 5: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipOnRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    stringValue = source.ReadString();
                    if(stringValue != null)
                        instance.avatarOffGUID2 = stringValue;
                    continue;
                }
                case 6: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipOnRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    stringValue = source.ReadString();
                    if(stringValue != null)
                        instance.equipOffGUID2 = stringValue;
                    continue;
                }
                // Fields 7 and 8 fill the third pair. A response that contains only these two
                // leaves the first two pairs at their constructor values.
                case 7: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipOnRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    stringValue = source.ReadString();
                    if(stringValue != null)
                        instance.avatarOnGUID3 = stringValue;
                    continue;
                }
                case 8: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipOnRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    stringValue = source.ReadString();
                    if(stringValue != null)
                        instance.equipOnGUID3 = stringValue;
                    continue;
                }
                default: {
                    if(instance == null) {
                        instance = new global::com.weldanix.corgi.protocol.GC_EquipOnRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Numbers above 8, or any other unknown numbers, are kept as extension data
                    // for a later write.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // An empty response yields a new object with all eight fields at their constructor values.
        if(instance == null) {
            instance = new global::com.weldanix.corgi.protocol.GC_EquipOnRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a request to take equipment off: callback as field 1, then the avatar and equipment
    /// identifiers as fields 2 and 3, each left out when null or empty.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.CG_EquipOffReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_EquipOffReq))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_EquipOffReq), instance.GetType());
        switch (instance.callback) {
            case 0: {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.callback, dest);
                break;
            }
        }
        // avatarOffGUID is written under key 18 only when it is non-empty.
        switch (instance.avatarOffGUID) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.avatarOffGUID, dest);
                break;
            }
        }
        // equipOffGUID uses key 26. With both strings empty and callback zero, only extension
        // data, if any, reaches the output.
        switch (instance.equipOffGUID) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.equipOffGUID, dest);
                break;
            }
        }
        // Extension data from an earlier read is appended last, as in every writer here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
