/*
 * Converts a battle-replay record tree to and from the protobuf wire format using protobuf-net's
 * low-level ProtoWriter and ProtoReader, with one static Write or Read overload per message type
 * chosen by C# overload resolution. A BattleRecord holds TeamRecords, a matching RoundRecord and a
 * CombatRecord. A CombatRecord holds RoundRecords, a RoundRecord holds TurnRecords, and a
 * TurnRecord holds ActionRecords. TeamRecords hold AvatarResults and Attributes. Each nested
 * message is written between a StartSubItem/EndSubItem pair that must stay matched, and each Read
 * loops over field headers, creating its target only on first need. Unrecognized fields are kept
 * as extension data on read and emitted again on write, so they survive a read-then-write round
 * trip.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Writes the fields of a TurnRecord in field-number order: avatarIndex as field 1, then one
    /// field-2 entry per ActionRecord, then any kept unknown fields.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.TurnRecord obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact type match only: an instance of any subclass throws here instead of being written
        // as its base type, because its extra members would otherwise be lost.
        if(object.ReferenceEquals(obj.GetType(), typeof(com.weldanix.corgi.protocol.TurnRecord))) {
        } else {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.TurnRecord), obj.GetType());
            {
            }
        }
        {
            // Zero is the proto3-style default and is left off the wire entirely, so a reader that
            // never sees field 1 keeps 0. Negative values are still written, as 10-byte varints.
            int _current = obj.avatarIndex;
            if(_current != default(int)) {
                // The header byte is (field << 3) | wire type, so field 1 as Variant (0) is 0x08;
                // avatarIndex 3 is then encoded as the two bytes 0x08 0x03.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
            } else {
            }
        }
        {
            // Repeated field, not packed: each element gets its own header, so a list of three
            // ActionRecords produces three separate field-2 entries.
            System.Collections.Generic.List<com.weldanix.corgi.protocol.ActionRecord> _current = obj.actionRecords;
            {
                // A null list and an empty list both write nothing, so the two cannot be told
                // apart after a round trip.
                if(_current == null) {
                } else {
                    System.Collections.Generic.List<com.weldanix.corgi.protocol.ActionRecord> _local = _current;
                    {
                        using(System.Collections.Generic.List<com.weldanix.corgi.protocol.ActionRecord>.Enumerator enumerator = _local.GetEnumerator()) {
                            while(enumerator.MoveNext()) {
                                com.weldanix.corgi.protocol.ActionRecord _inner_current = enumerator.Current;
                                {
                                    // Field 2 with wire type String (2) gives the header byte
                                    // 0x12; the element body follows as a length-prefixed block.
                                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                                    // StartSubItem reserves the length prefix for this element;
                                    // the token it returns must reach EndSubItem in the same
                                    // nesting order.
                                    ProtoBuf.SubItemToken _token = ProtoBuf.ProtoWriter.StartSubItem(_inner_current, dest);
                                    {
                                        // Dispatches to the ActionRecord overload, which writes
                                        // the element's own fields inside the open sub-item.
                                        Write(_inner_current, dest);
                                        // Closing the sub-item fills in the length prefix; leaving
                                        // this out or swapping the order with the nested Write
                                        // would corrupt every following byte.
                                        ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Writes back any unknown fields stored on obj by an earlier Read, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads TurnRecord fields until the current message ends. When obj is passed in non-null, the
    /// data is merged into it: scalars are overwritten and list elements are appended. When obj is
    /// null, an instance is created the first time a field is seen, or at the end.
    /// </summary>
    private static com.weldanix.corgi.protocol.TurnRecord Read(com.weldanix.corgi.protocol.TurnRecord obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends the
        // loop.
        while((num = source.ReadFieldHeader()) > 0) {
            // Field 1 goes to the else branch; field 2 is the ActionRecord list, and every other
            // number goes to the default case.
            if(num != 1) switch(num) {
                case 2: {
                    // The instance is created lazily on the first field so that a caller-supplied
                    // obj is reused for merging.
                    if(object.ReferenceEquals(obj, null)) {
                        obj = new com.weldanix.corgi.protocol.TurnRecord();
                        // Registers the new instance with the reader right after construction,
                        // before any of its fields are read.
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    } else {
                    }
                    // When the object already has a list, new elements are appended after the
                    // existing ones rather than replacing them.
                    System.Collections.Generic.List<com.weldanix.corgi.protocol.ActionRecord> _current = obj.actionRecords;
                    if(_current == null) {
                        _current = new System.Collections.Generic.List<com.weldanix.corgi.protocol.ActionRecord>();
                    } else {
                    }
                    // Saves this field number so the loop below can keep consuming back-to-back
                    // entries of the same repeated field.
                    int _local = source.FieldNumber;
                    {
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number, so a run of consecutive field-2 entries is read in this
                        // inner loop. Entries that appear later, after other fields, re-enter
                        // through the outer loop and append to the same obj list.
                        do {
                            System.Collections.Generic.List<com.weldanix.corgi.protocol.ActionRecord> _target = _current;
                            com.weldanix.corgi.protocol.ActionRecord _current_ = default(com.weldanix.corgi.protocol.ActionRecord);
                            // Enters the length-delimited element; the reader limits the nested
                            // Read to the element's declared length.
                            ProtoBuf.SubItemToken _token = ProtoBuf.ProtoReader.StartSubItem(source);
                            {
                                // Passing null makes the nested Read build a fresh ActionRecord
                                // for each element instead of merging into an earlier one.
                                com.weldanix.corgi.protocol.ActionRecord _current__ = Read(default(com.weldanix.corgi.protocol.ActionRecord), source);
                                ProtoBuf.ProtoReader.EndSubItem(_token, source);
                                _current_ = _current__;
                            }
                            {
                                // The element is added even if the nested Read returned null; no
                                // filtering happens here.
                                _target.Add(_current_);
                            }
                            continue;
                        }while(source.TryReadFieldHeader(_local));
                    } continue;
                }
                // Any field number other than 1 or 2 is unknown to this type.
                default: {
                    if(object.ReferenceEquals(obj, null)) {
                        obj = new com.weldanix.corgi.protocol.TurnRecord();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    } else {
                    }
                    // Stores the raw bytes of the unknown field on obj, so the matching Write can
                    // emit them again.
                    source.AppendExtensionData(obj);
                    continue;
                } 
            } else {
                if(object.ReferenceEquals(obj, null)) {
                    obj = new com.weldanix.corgi.protocol.TurnRecord();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                } else {
                }
                // The value is read as a 32-bit int; a later field-1 entry overwrites an earlier
                // one, so the last value wins.
                int _current = source.ReadInt32();
                obj.avatarIndex = _current;
            }
        }
        // An empty message (zero bytes) still yields a new TurnRecord with all default values
        // instead of null.
        if(object.ReferenceEquals(obj, null)) {
            obj = new com.weldanix.corgi.protocol.TurnRecord();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        } else {
        }
        // The result is never null: every path through the loop and the check above assigns obj.
        return obj;
    }
    /// <summary>
    /// Writes a RoundRecord: four int fields (1 to 4), then one field-5 entry per TurnRecord, then
    /// kept unknown fields.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.RoundRecord obj, ProtoBuf.ProtoWriter dest)
    {
        if(object.ReferenceEquals(obj.GetType(), typeof(com.weldanix.corgi.protocol.RoundRecord))) {
        } else {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.RoundRecord), obj.GetType());
            {
            }
        }
        {
            // Each of the four ints below follows the same rule: a value of 0 is skipped, so the
            // reader keeps its default.
            int _current = obj.roundType;
            if(_current != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
            } else {
            }
        }
        {
            int _current = obj.teamIndex;
            if(_current != default(int)) {
                // Field 2 as Variant gives header byte 0x10; teamIndex 1 is encoded as 0x10 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
            } else {
            }
        }
        {
            int _current = obj.rowIndex;
            if(_current != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
            } else {
            }
        }
        {
            int _current = obj.roundIndex;
            if(_current != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
            } else {
            }
        }
        {
            // Each TurnRecord is written as its own field-5 sub-message with header byte 0x2A,
            // which is (5 << 3) | 2.
            System.Collections.Generic.List<com.weldanix.corgi.protocol.TurnRecord> _current = obj.turnRecords;
            {
                if(_current == null) {
                } else {
                    System.Collections.Generic.List<com.weldanix.corgi.protocol.TurnRecord> _local = _current;
                    {
                        using(System.Collections.Generic.List<com.weldanix.corgi.protocol.TurnRecord>.Enumerator enumerator = _local.GetEnumerator()) {
                            while(enumerator.MoveNext()) {
                                com.weldanix.corgi.protocol.TurnRecord _inner_current = enumerator.Current;
                                {
                                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                                    ProtoBuf.SubItemToken _token = ProtoBuf.ProtoWriter.StartSubItem(_inner_current, dest);
                                    {
                                        // Recurses into the TurnRecord overload above, which in
                                        // turn writes that record's ActionRecords.
                                        Write(_inner_current, dest);
                                        ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Unknown fields kept from an earlier Read are appended after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a RoundRecord, merging into obj when one is supplied. It checks field 5 first, then
    /// falls through to 1 to 4 and finally to the unknown-field store.
    /// </summary>
    private static com.weldanix.corgi.protocol.RoundRecord Read(com.weldanix.corgi.protocol.RoundRecord obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            // Field 5 is the TurnRecord list; entries are appended when the object already has a
            // list.
            if(num == 5) {
                if(object.ReferenceEquals(obj, null)) {
                    obj = new com.weldanix.corgi.protocol.RoundRecord();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                } else {
                }
                System.Collections.Generic.List<com.weldanix.corgi.protocol.TurnRecord> _current = obj.turnRecords;
                if(_current == null) {
                    _current = new System.Collections.Generic.List<com.weldanix.corgi.protocol.TurnRecord>();
                } else {
                }
                // Remembered so that consecutive field-5 headers are read in one tight loop.
                int _local = source.FieldNumber;
                {
                    do {
                        System.Collections.Generic.List<com.weldanix.corgi.protocol.TurnRecord> _target = _current;
                        com.weldanix.corgi.protocol.TurnRecord _current_ = default(com.weldanix.corgi.protocol.TurnRecord);
                        ProtoBuf.SubItemToken _token = ProtoBuf.ProtoReader.StartSubItem(source);
                        {
                            // A null seed makes each TurnRecord a fresh instance; the TurnRecord
                            // Read above never returns null.
                            com.weldanix.corgi.protocol.TurnRecord _current__ = Read(default(com.weldanix.corgi.protocol.TurnRecord), source);
                            // EndSubItem verifies the element ended exactly at its declared length
                            // before the next header is read.
                            ProtoBuf.ProtoReader.EndSubItem(_token, source);
                            _current_ = _current__;
                        }
                        {
                            _target.Add(_current_);
                        }
                        continue;
                    }while(source.TryReadFieldHeader(_local));
                } continue;
            } else {
                // Scalar fields 1 to 4: a repeated occurrence overwrites the previous value.
                if(num == 1) {
                    if(object.ReferenceEquals(obj, null)) {
                        obj = new com.weldanix.corgi.protocol.RoundRecord();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    } else {
                    }
                    int _current = source.ReadInt32();
                    obj.roundType = _current;
                } else {
                    if(num == 2) {
                        if(object.ReferenceEquals(obj, null)) {
                            obj = new com.weldanix.corgi.protocol.RoundRecord();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        } else {
                        }
                        int _current = source.ReadInt32();
                        obj.teamIndex = _current;
                    } else {
                        if(num == 3) {
                            if(object.ReferenceEquals(obj, null)) {
                                obj = new com.weldanix.corgi.protocol.RoundRecord();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            } else {
                            }
                            int _current = source.ReadInt32();
                            obj.rowIndex = _current;
                        } else {
                            if(num == 4) {
                                if(object.ReferenceEquals(obj, null)) {
                                    obj = new com.weldanix.corgi.protocol.RoundRecord();
                                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                                } else {
                                }
                                int _current = source.ReadInt32();
                                obj.roundIndex = _current;
                            } else {
                                // Any other field number, including ones added by a newer schema,
                                // is stored on obj as extension data.
                                if(object.ReferenceEquals(obj, null)) {
                                    obj = new com.weldanix.corgi.protocol.RoundRecord();
                                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                                } else {
                                }
                                source.AppendExtensionData(obj);
                            }
                        }
                    }
                }
            }
        }
        // A zero-length RoundRecord still comes back as a default instance rather than null.
        if(object.ReferenceEquals(obj, null)) {
            obj = new com.weldanix.corgi.protocol.RoundRecord();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        } else {
        }
        return obj;
    }
    /// <summary>
    /// Writes a CombatRecord, whose only known field is the RoundRecord list as repeated field 1.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CombatRecord obj, ProtoBuf.ProtoWriter dest)
    {
        if(object.ReferenceEquals(obj.GetType(), typeof(com.weldanix.corgi.protocol.CombatRecord))) {
        } else {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CombatRecord), obj.GetType());
            {
            }
        }
        {
            // A null list writes nothing. Otherwise each round becomes its own field-1 sub-message
            // with header byte 0x0A.
            System.Collections.Generic.List<com.weldanix.corgi.protocol.RoundRecord> _current = obj.roundRecords;
            {
                if(_current == null) {
                } else {
                    System.Collections.Generic.List<com.weldanix.corgi.protocol.RoundRecord> _local = _current;
                    {
                        using(System.Collections.Generic.List<com.weldanix.corgi.protocol.RoundRecord>.Enumerator enumerator = _local.GetEnumerator()) {
                            while(enumerator.MoveNext()) {
                                com.weldanix.corgi.protocol.RoundRecord _inner_current = enumerator.Current;
                                {
                                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                                    ProtoBuf.SubItemToken _token = ProtoBuf.ProtoWriter.StartSubItem(_inner_current, dest);
                                    {
                                        // Recurses into the RoundRecord Write, which nests
                                        // TurnRecords and then ActionRecords beneath each round.
                                        Write(_inner_current, dest);
                                        ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Kept unknown fields follow the round list.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a CombatRecord; field 1 appends rounds, and every other field number becomes extension
    /// data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CombatRecord Read(com.weldanix.corgi.protocol.CombatRecord obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            // Unknown field: obj is created if needed so the extension bytes have somewhere to be
            // stored.
            if(num != 1) {
                if(object.ReferenceEquals(obj, null)) {
                    obj = new com.weldanix.corgi.protocol.CombatRecord();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                } else {
                }
                source.AppendExtensionData(obj);
            } else {
                if(object.ReferenceEquals(obj, null)) {
                    obj = new com.weldanix.corgi.protocol.CombatRecord();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                } else {
                }
                // Rounds are appended to an existing list when obj already has one, so merging
                // into a populated record extends it.
                System.Collections.Generic.List<com.weldanix.corgi.protocol.RoundRecord> _current = obj.roundRecords;
                if(_current == null) {
                    _current = new System.Collections.Generic.List<com.weldanix.corgi.protocol.RoundRecord>();
                } else {
                }
                int _local = source.FieldNumber;
                {
                    // Consumes consecutive field-1 entries. A field-1 entry that appears after
                    // some other field is handled by the next pass of the outer loop.
                    do {
                        System.Collections.Generic.List<com.weldanix.corgi.protocol.RoundRecord> _target = _current;
                        com.weldanix.corgi.protocol.RoundRecord _current_ = default(com.weldanix.corgi.protocol.RoundRecord);
                        ProtoBuf.SubItemToken _token = ProtoBuf.ProtoReader.StartSubItem(source);
                        {
                            // Each round is read into a new RoundRecord, because the seed is null.
                            com.weldanix.corgi.protocol.RoundRecord _current__ = Read(default(com.weldanix.corgi.protocol.RoundRecord), source);
                            ProtoBuf.ProtoReader.EndSubItem(_token, source);
                            _current_ = _current__;
                        }
                        {
                            _target.Add(_current_);
                        }
                        continue;
                    }while(source.TryReadFieldHeader(_local));
                } continue;
            }
        }
        // An empty CombatRecord message still produces an instance.
        if(object.ReferenceEquals(obj, null)) {
            obj = new com.weldanix.corgi.protocol.CombatRecord();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        } else {
        }
        return obj;
    }
    /// <summary>
    /// Writes an AvatarResult: ints 1 to 4, then optional sub-messages 6 (endAction) and 7
    /// (combatAvatarData). Field 5 is not used by this type.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.AvatarResult obj, ProtoBuf.ProtoWriter dest)
    {
        if(object.ReferenceEquals(obj.GetType(), typeof(com.weldanix.corgi.protocol.AvatarResult))) {
        } else {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.AvatarResult), obj.GetType());
            {
            }
        }
        {
            int _current = obj.avatarIndex;
            if(_current != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
            } else {
            }
        }
        {
            int _current = obj.teamIndex;
            if(_current != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
            } else {
            }
        }
        {
            // maxHP and leftHP follow the zero-skipping rule, so an avatar with 0 leftHP sends no
            // field 4 at all.
            int _current = obj.maxHP;
            if(_current != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
            } else {
            }
        }
        {
            int _current = obj.leftHP;
            if(_current != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
            } else {
            }
        }
        {
            // A null endAction writes nothing; otherwise it is one field-6 sub-message with header
            // byte 0x32.
            com.weldanix.corgi.protocol.ActionRecord _current = obj.endAction;
            if(_current == null) {
            } else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken _token = ProtoBuf.ProtoWriter.StartSubItem(_current, dest);
                {
                    Write(_current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
                }
            }
        }
        {
            // A null combatAvatarData writes nothing; otherwise it is one field-7 sub-message with
            // header byte 0x3A.
            com.weldanix.corgi.protocol.CombatAvatarData _current = obj.combatAvatarData;
            if(_current == null) {
            } else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken _token = ProtoBuf.ProtoWriter.StartSubItem(_current, dest);
                {
                    // Dispatches to the CombatAvatarData overload inside the open sub-item.
                    Write(_current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
                }
            }
        }
        // Unknown fields, including any field 5 read earlier, are written back last.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an AvatarResult. Scalar fields overwrite, and fields 6 and 7 merge into any object
    /// already held, so repeated occurrences combine instead of replacing each other.
    /// </summary>
    private static com.weldanix.corgi.protocol.AvatarResult Read(com.weldanix.corgi.protocol.AvatarResult obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num == 1) {
                if(object.ReferenceEquals(obj, null)) {
                    obj = new com.weldanix.corgi.protocol.AvatarResult();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                } else {
                }
                int _current = source.ReadInt32();
                obj.avatarIndex = _current;
            } else {
                if(num == 2) {
                    if(object.ReferenceEquals(obj, null)) {
                        obj = new com.weldanix.corgi.protocol.AvatarResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    } else {
                    }
                    int _current = source.ReadInt32();
                    obj.teamIndex = _current;
                } else {
                    if(num == 3) {
                        if(object.ReferenceEquals(obj, null)) {
                            obj = new com.weldanix.corgi.protocol.AvatarResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        } else {
                        }
                        int _current = source.ReadInt32();
                        obj.maxHP = _current;
                    } else {
                        if(num == 4) {
                            if(object.ReferenceEquals(obj, null)) {
                                obj = new com.weldanix.corgi.protocol.AvatarResult();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            } else {
                            }
                            int _current = source.ReadInt32();
                            obj.leftHP = _current;
                        } else {
                            // Field 6 may appear more than once; each occurrence is read into the
                            // existing endAction.
                            if(num == 6) {
                                if(object.ReferenceEquals(obj, null)) {
                                    obj = new com.weldanix.corgi.protocol.AvatarResult();
                                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                                } else {
                                }
                                com.weldanix.corgi.protocol.ActionRecord _current = obj.endAction;
                                {
                                    ProtoBuf.SubItemToken _token = ProtoBuf.ProtoReader.StartSubItem(source);
                                    // The current endAction is passed as the seed, so the nested
                                    // Read fills that instance instead of making a new one.
                                    com.weldanix.corgi.protocol.ActionRecord _current__ = Read(_current, source);
                                    ProtoBuf.ProtoReader.EndSubItem(_token, source);
                                    com.weldanix.corgi.protocol.ActionRecord _local = _current__;
                                    // A null result leaves the previous endAction in place.
                                    if(_local != null) {
                                        obj.endAction = _local;
                                    } else {
                                    }
                                }
                                continue;
                            } else {
                                if(num == 7) {
                                    if(object.ReferenceEquals(obj, null)) {
                                        obj = new com.weldanix.corgi.protocol.AvatarResult();
                                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                                    } else {
                                    }
                                    // Same merge rule for field 7: the existing combatAvatarData
                                    // is the seed, and a null result leaves the field unchanged.
                                    com.weldanix.corgi.protocol.CombatAvatarData _current = obj.combatAvatarData;
                                    {
                                        ProtoBuf.SubItemToken _token = ProtoBuf.ProtoReader.StartSubItem(source);
                                        com.weldanix.corgi.protocol.CombatAvatarData _current__ = Read(_current, source);
                                        ProtoBuf.ProtoReader.EndSubItem(_token, source);
                                        com.weldanix.corgi.protocol.CombatAvatarData _local = _current__;
                                        if(_local != null) {
                                            obj.combatAvatarData = _local;
                                        } else {
                                        }
                                    }
                                    continue;
                                } else {
                                    // Field 5 and any number above 7 land here and are kept as
                                    // extension data.
                                    if(object.ReferenceEquals(obj, null)) {
                                        obj = new com.weldanix.corgi.protocol.AvatarResult();
                                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                                    } else {
                                    }
                                    source.AppendExtensionData(obj);
                                }
                            }
                        }
                    }
                }
            }
        }
        // A zero-length AvatarResult yields a default instance, never null.
        if(object.ReferenceEquals(obj, null)) {
            obj = new com.weldanix.corgi.protocol.AvatarResult();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        } else {
        }
        return obj;
    }
    /// <summary>
    /// Writes a TeamRecord: teamIndex (1), isWinner (2), AvatarResults (3), Attributes (4),
    /// displayName (5) and evaluation (6), then kept unknown fields.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.TeamRecord obj, ProtoBuf.ProtoWriter dest)
    {
        if(object.ReferenceEquals(obj.GetType(), typeof(com.weldanix.corgi.protocol.TeamRecord))) {
        } else {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.TeamRecord), obj.GetType());
            {
            }
        }
        {
            int _current = obj.teamIndex;
            // A teamIndex of 0 is skipped, like the other int fields.
            if(_current != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
            } else {
            }
        }
        {
            // Only true is written, as header 0x10 followed by 0x01; false is the default and is
            // omitted.
            bool _current = obj.isWinner;
            if(_current) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(_current, dest);
            } else {
            }
        }
        {
            // Each AvatarResult is its own field-3 sub-message with header byte 0x1A; a null list
            // writes nothing.
            System.Collections.Generic.List<com.weldanix.corgi.protocol.AvatarResult> _current = obj.avatarResults;
            {
                if(_current == null) {
                } else {
                    System.Collections.Generic.List<com.weldanix.corgi.protocol.AvatarResult> _local = _current;
                    {
                        using(System.Collections.Generic.List<com.weldanix.corgi.protocol.AvatarResult>.Enumerator enumerator = _local.GetEnumerator()) {
                            while(enumerator.MoveNext()) {
                                com.weldanix.corgi.protocol.AvatarResult _inner_current = enumerator.Current;
                                {
                                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                                    ProtoBuf.SubItemToken _token = ProtoBuf.ProtoWriter.StartSubItem(_inner_current, dest);
                                    {
                                        Write(_inner_current, dest);
                                        ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        {
            // Each Attribute is its own field-4 sub-message with header byte 0x22, written through
            // the Attribute overload.
            System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> _current = obj.teamBaseAttributes;
            {
                if(_current == null) {
                } else {
                    System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> _local = _current;
                    {
                        using(System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>.Enumerator enumerator = _local.GetEnumerator()) {
                            while(enumerator.MoveNext()) {
                                com.weldanix.corgi.protocol.Attribute _inner_current = enumerator.Current;
                                {
                                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                                    ProtoBuf.SubItemToken _token = ProtoBuf.ProtoWriter.StartSubItem(_inner_current, dest);
                                    {
                                        Write(_inner_current, dest);
                                        ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        {
            // A null name writes nothing.
            string _current = obj.displayName;
            if(_current == null) {
            } else {
                // An empty name is also skipped, so null and empty produce the same bytes and read
                // back identically.
                if(_current == "") {
                } else {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    // WriteString writes the UTF-8 byte length and then the bytes.
                    ProtoBuf.ProtoWriter.WriteString(_current, dest);
                }
            }
        }
        {
            // evaluation goes out as field 6 unless it is 0.
            int _current = obj.evaluation;
            if(_current != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
            } else {
            }
        }
        // Kept unknown fields come after the six known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a TeamRecord. The nested checks handle field 1 last (in the outer else), then 2, then
    /// 3 (in the inner else), then 4 to 6, and anything else becomes extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.TeamRecord Read(com.weldanix.corgi.protocol.TeamRecord obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num != 1) {
                if(num == 2) {
                    if(object.ReferenceEquals(obj, null)) {
                        obj = new com.weldanix.corgi.protocol.TeamRecord();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    } else {
                    }
                    // ReadBoolean treats any non-zero varint as true; a later field-2 entry
                    // overwrites an earlier one.
                    bool _current = source.ReadBoolean();
                    obj.isWinner = _current;
                } else {
                    // Field 3 (AvatarResult list) is handled in this branch's else; fields 4, 5, 6
                    // and unknown ones are checked in order below.
                    if(num != 3) {
                        if(num == 4) {
                            if(object.ReferenceEquals(obj, null)) {
                                obj = new com.weldanix.corgi.protocol.TeamRecord();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            } else {
                            }
                            // Attributes are appended to an existing list when one is present.
                            System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> _current = obj.teamBaseAttributes;
                            if(_current == null) {
                                _current = new System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>();
                            } else {
                            }
                            // Lets the inner loop take consecutive field-4 entries without going
                            // back to the outer dispatch.
                            int _local = source.FieldNumber;
                            {
                                do {
                                    System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> _target = _current;
                                    com.weldanix.corgi.protocol.Attribute _current_ = default(com.weldanix.corgi.protocol.Attribute);
                                    ProtoBuf.SubItemToken _token = ProtoBuf.ProtoReader.StartSubItem(source);
                                    {
                                        // Each Attribute is read fresh, with a null seed, within
                                        // its own length-delimited block.
                                        com.weldanix.corgi.protocol.Attribute _current__ = Read(default(com.weldanix.corgi.protocol.Attribute), source);
                                        ProtoBuf.ProtoReader.EndSubItem(_token, source);
                                        _current_ = _current__;
                                    }
                                    {
                                        _target.Add(_current_);
                                    }
                                    continue;
                                }while(source.TryReadFieldHeader(_local));
                            } continue;
                        } else {
                            if(num == 5) {
                                if(object.ReferenceEquals(obj, null)) {
                                    obj = new com.weldanix.corgi.protocol.TeamRecord();
                                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                                } else {
                                }
                                // The last field-5 entry wins; a null result leaves the old name
                                // in place.
                                string _current = source.ReadString();
                                if(_current != null) {
                                    obj.displayName = _current;
                                } else {
                                }
                            } else {
                                if(num == 6) {
                                    if(object.ReferenceEquals(obj, null)) {
                                        obj = new com.weldanix.corgi.protocol.TeamRecord();
                                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                                    } else {
                                    }
                                    // evaluation: the last field-6 value read overwrites earlier
                                    // ones.
                                    int _current = source.ReadInt32();
                                    obj.evaluation = _current;
                                } else {
                                    // Unknown numbers, such as 7 or above, are kept as extension
                                    // data.
                                    if(object.ReferenceEquals(obj, null)) {
                                        obj = new com.weldanix.corgi.protocol.TeamRecord();
                                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                                    } else {
                                    }
                                    source.AppendExtensionData(obj);
                                }
                            }
                        }
                    } else {
                        if(object.ReferenceEquals(obj, null)) {
                            obj = new com.weldanix.corgi.protocol.TeamRecord();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        } else {
                        }
                        // Field 3: AvatarResults are appended to an existing list when one is
                        // present.
                        System.Collections.Generic.List<com.weldanix.corgi.protocol.AvatarResult> _current = obj.avatarResults;
                        if(_current == null) {
                            _current = new System.Collections.Generic.List<com.weldanix.corgi.protocol.AvatarResult>();
                        } else {
                        }
                        int _local = source.FieldNumber;
                        {
                            do {
                                System.Collections.Generic.List<com.weldanix.corgi.protocol.AvatarResult> _target = _current;
                                com.weldanix.corgi.protocol.AvatarResult _current_ = default(com.weldanix.corgi.protocol.AvatarResult);
                                ProtoBuf.SubItemToken _token = ProtoBuf.ProtoReader.StartSubItem(source);
                                {
                                    // Each AvatarResult is read fresh; the AvatarResult Read above
                                    // never returns null.
                                    com.weldanix.corgi.protocol.AvatarResult _current__ = Read(default(com.weldanix.corgi.protocol.AvatarResult), source);
                                    ProtoBuf.ProtoReader.EndSubItem(_token, source);
                                    _current_ = _current__;
                                }
                                {
                                    _target.Add(_current_);
                                }
                                continue;
                            }while(source.TryReadFieldHeader(_local));
                        } continue;
                    }
                }
            } else {
                // Field 1, teamIndex: a repeated entry overwrites the earlier value.
                if(object.ReferenceEquals(obj, null)) {
                    obj = new com.weldanix.corgi.protocol.TeamRecord();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                } else {
                }
                int _current = source.ReadInt32();
                obj.teamIndex = _current;
            }
        }
        // A zero-length TeamRecord message still yields a default instance.
        if(object.ReferenceEquals(obj, null)) {
            obj = new com.weldanix.corgi.protocol.TeamRecord();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        } else {
        }
        return obj;
    }
    /// <summary>
    /// Writes a BattleRecord: sceneId (1), the TeamRecord list (2), matchinRoundRecord (3),
    /// combatRecord (4) and maxRecordCount (5), then kept unknown fields.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.BattleRecord obj, ProtoBuf.ProtoWriter dest)
    {
        if(object.ReferenceEquals(obj.GetType(), typeof(com.weldanix.corgi.protocol.BattleRecord))) {
        } else {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.BattleRecord), obj.GetType());
            {
            }
        }
        {
            // A sceneId of 0 is skipped; a reader sees no field 1 and keeps its default.
            int _current = obj.sceneId;
            if(_current != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
            } else {
            }
        }
        {
            // Each TeamRecord is a separate field-2 sub-message with header byte 0x12; a null list
            // writes nothing.
            System.Collections.Generic.List<com.weldanix.corgi.protocol.TeamRecord> _current = obj.teamRecord;
            {
                if(_current == null) {
                } else {
                    System.Collections.Generic.List<com.weldanix.corgi.protocol.TeamRecord> _local = _current;
                    {
                        using(System.Collections.Generic.List<com.weldanix.corgi.protocol.TeamRecord>.Enumerator enumerator = _local.GetEnumerator()) {
                            while(enumerator.MoveNext()) {
                                com.weldanix.corgi.protocol.TeamRecord _inner_current = enumerator.Current;
                                {
                                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                                    ProtoBuf.SubItemToken _token = ProtoBuf.ProtoWriter.StartSubItem(_inner_current, dest);
                                    {
                                        // Recurses into the TeamRecord Write, which nests its
                                        // AvatarResults and Attributes.
                                        Write(_inner_current, dest);
                                        ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        {
            // A single optional RoundRecord, written as field 3 (header 0x1A) only when it is
            // non-null.
            com.weldanix.corgi.protocol.RoundRecord _current = obj.matchinRoundRecord;
            if(_current == null) {
            } else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken _token = ProtoBuf.ProtoWriter.StartSubItem(_current, dest);
                {
                    Write(_current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
                }
            }
        }
        {
            // The optional CombatRecord, field 4 (header 0x22), carries the whole round, turn and
            // action tree beneath it.
            com.weldanix.corgi.protocol.CombatRecord _current = obj.combatRecord;
            if(_current == null) {
            } else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken _token = ProtoBuf.ProtoWriter.StartSubItem(_current, dest);
                {
                    Write(_current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
                }
            }
        }
        {
            // maxRecordCount goes out as field 5 (header 0x28) unless it is 0.
            int _current = obj.maxRecordCount;
            if(_current != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
            } else {
            }
        }
        // Kept unknown fields are emitted last, so they follow all known fields on the wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
