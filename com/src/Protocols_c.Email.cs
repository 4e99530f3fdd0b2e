/*
 * Converts email messages, plus one arena combat response, to and from the protocol buffers wire
 * format with protobuf-net, as overloads inside a partial TypeModel. Each Write checks that the
 * object is exactly the expected type. It then writes the non-zero scalar fields in field-number
 * order, writes repeated fields one element at a time, and ends by appending extension data. Each
 * Read loops over field headers until the current message or sub-item ends, sends each field
 * number to its member, and creates the target object only when it needs one. Nested messages go
 * through other Read/Write overloads, chosen by parameter type, between StartSubItem/EndSubItem
 * pairs that must stay balanced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class Protocols_c : TypeModel {
    /// <summary>
    /// Merges fields from reader b into a, or into a new instance when a is null. Fields 1, 2 and 4
    /// are int32 values for callback, result and rank. Fields 3 and 5 are nested messages read into
    /// the children already present. The result is never null: even an empty message returns a
    /// default instance.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_ArenaCombatRes Read(com.weldanix.corgi.protocol.FC_ArenaCombatRes a, ProtoBuf.ProtoReader b) {
        int c;
        // ReadFieldHeader returns the next field number and returns 0 at the end of the current
        // message or length-limited sub-item, so the loop stops at the message boundary. For
        // example, the byte 0x08 gives field 1 with varint wire type.
        while ((c = b.ReadFieldHeader()) > 0) {
            int d;
            if (c != 1) {
            }
            else {
                // The instance is built only when a field arrives and a is still null, so a
                // caller-supplied object is filled in place. NoteObject registers the new object
                // with the reader right after construction, before any nested read, so reference
                // tracking sees it.
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_ArenaCombatRes h = new com.weldanix.corgi.protocol.FC_ArenaCombatRes();
                    ProtoBuf.ProtoReader.NoteObject(h, b);
                    a = h;
                }

                // d is reused for every int field. If the same field number appears twice, the
                // later value overwrites the earlier one, so the last one wins.
                d = b.ReadInt32();
                a.callback = d;
                continue;
            }

            if (c != 2) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_ArenaCombatRes i = new com.weldanix.corgi.protocol.FC_ArenaCombatRes();
                    ProtoBuf.ProtoReader.NoteObject(i, b);
                    a = i;
                }

                d = b.ReadInt32();
                a.result = d;
                continue;
            }

            // This one token variable serves both nested fields, 3 and 5. Each StartSubItem result
            // must reach its own EndSubItem before the next field is read.
            SubItemToken e;
            if (c != 3) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_ArenaCombatRes j = new com.weldanix.corgi.protocol.FC_ArenaCombatRes();
                    ProtoBuf.ProtoReader.NoteObject(j, b);
                    a = j;
                }

                // The current child is passed into the nested Read so that it can merge into it,
                // rather than always starting from nothing.
                com.weldanix.corgi.protocol.CombatResultAndReward k = a.combatResultAndReward;
                // StartSubItem reads the length prefix and limits the reader to that many bytes,
                // so the nested Read loop sees 0 at the child's end. EndSubItem then restores the
                // outer limit; skipping it would leave the reader bounded to the child.
                e = ProtoBuf.ProtoReader.StartSubItem(b);
                com.weldanix.corgi.protocol.CombatResultAndReward l = Read(k, b);
                ProtoBuf.ProtoReader.EndSubItem(e, b);
                com.weldanix.corgi.protocol.CombatResultAndReward f = l;
                // The field is replaced only by a non-null result; otherwise the existing child
                // reference is left untouched.
                if (f != null) {
                    a.combatResultAndReward = f;
                }

                continue;
            }

            if (c != 4) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_ArenaCombatRes m = new com.weldanix.corgi.protocol.FC_ArenaCombatRes();
                    ProtoBuf.ProtoReader.NoteObject(m, b);
                    a = m;
                }

                d = b.ReadInt32();
                a.rank = d;
                continue;
            }

            if (c != 5) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_ArenaCombatRes n = new com.weldanix.corgi.protocol.FC_ArenaCombatRes();
                    ProtoBuf.ProtoReader.NoteObject(n, b);
                    a = n;
                }

                // Field 5 follows the same merge-into-existing pattern as field 3, with its own
                // StartSubItem/EndSubItem pair.
                com.weldanix.corgi.protocol.CostAndRewardAndSync o = a.costAndRewardAndSync;
                e = ProtoBuf.ProtoReader.StartSubItem(b);
                com.weldanix.corgi.protocol.CostAndRewardAndSync p = Read(o, b);
                ProtoBuf.ProtoReader.EndSubItem(e, b);
                com.weldanix.corgi.protocol.CostAndRewardAndSync g = p;
                if (g != null) {
                    a.costAndRewardAndSync = g;
                }

                continue;
            }

            // Reached for any field number other than 1 to 5. The instance is created first so
            // that the unknown field has an object to attach to.
            if (a == null) {
                com.weldanix.corgi.protocol.FC_ArenaCombatRes q = new com.weldanix.corgi.protocol.FC_ArenaCombatRes();
                ProtoBuf.ProtoReader.NoteObject(q, b);
                a = q;
            }

            // AppendExtensionData consumes the unread field and keeps its raw bytes with the
            // object's extension data, so the loop moves on instead of failing on unknown numbers.
            b.AppendExtensionData(a);
        }

        // With no fields at all (for example a zero-length sub-item), the loop exits at once and
        // this produces a fresh noted instance whose members keep their defaults.
        if (a == null) {
            com.weldanix.corgi.protocol.FC_ArenaCombatRes s = new com.weldanix.corgi.protocol.FC_ArenaCombatRes();
            ProtoBuf.ProtoReader.NoteObject(s, b);
            a = s;
        }

        return a;
    }

    /// <summary>
    /// Writes callback as field 1 and emailType as field 2, both varint int32, and then any
    /// extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq a, ProtoBuf.ProtoWriter b) {
        // The exact-type check rejects subclasses, whose extra members this writer would silently
        // drop; ThrowUnexpectedSubtype throws instead. a must be non-null, because GetType on null
        // throws.
        if ((object)a.GetType() != typeof(com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq), a.GetType());
        }

        int c = a.callback;
        // Zero is not written. A reader building a fresh object leaves the absent field at 0, so
        // the value survives a round trip. For example, callback 7 writes 0x08 0x07, while
        // callback 0 writes nothing.
        if (c != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(c, b);
        }
        else {
        }

        int d = a.emailType;
        if (d != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(d, b);
        }
        else {
        }

        // Extension data is appended after the known fields, so unknown fields kept from an
        // earlier read are sent out again.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 goes to callback, field 2 to emailType, and anything else
    /// goes to extension data. A null a is replaced by a new instance, which is also the return
    /// value on empty input.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq Read(com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq a, ProtoBuf.ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            int d;
            if (c != 1) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq e = new com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq();
                    ProtoBuf.ProtoReader.NoteObject(e, b);
                    a = e;
                }

                d = b.ReadInt32();
                a.callback = d;
                continue;
            }

            if (c != 2) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq f = new com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }

                // In this request emailType is field 2; in the single-list response it is field 3.
                // Field numbers are set per message type, not shared across them.
                d = b.ReadInt32();
                a.emailType = d;
                continue;
            }

            if (a == null) {
                com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq g = new com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq();
                ProtoBuf.ProtoReader.NoteObject(g, b);
                a = g;
            }

            b.AppendExtensionData(a);
        }

        if (a == null) {
            com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq i = new com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq();
            ProtoBuf.ProtoReader.NoteObject(i, b);
            a = i;
        }

        return a;
    }

    /// <summary>
    /// Writes callback, result and emailType as fields 1 to 3, skipping zeros. It then writes each
    /// emailPlayers element as its own length-prefixed field 4.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes a, ProtoBuf.ProtoWriter b) {
        if ((object)a.GetType() != typeof(com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes), a.GetType());
        }

        int f = a.callback;
        if (f != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(f, b);
        }
        else {
        }

        int g = a.result;
        if (g != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(g, b);
        }
        else {
        }

        int h = a.emailType;
        if (h != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(h, b);
        }
        else {
        }

        List<com.weldanix.corgi.protocol.EmailPlayer> i = a.emailPlayers;
        // A null list writes nothing, and an empty list also writes nothing, so a reader cannot
        // tell the two apart.
        if (i == null) {
        }
        else {
            List<com.weldanix.corgi.protocol.EmailPlayer> c = i;
            using (List<com.weldanix.corgi.protocol.EmailPlayer>.Enumerator d = c.GetEnumerator()) {
                while (d.MoveNext()) {
                    com.weldanix.corgi.protocol.EmailPlayer j = d.Current;
                    // Each element gets its own header rather than one packed block. With three
                    // players, the header 0x22 (field 4, length-delimited) appears three times.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                    // StartSubItem reserves room for the length and EndSubItem fills it in once
                    // the nested Write finishes. The token links the two calls.
                    SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(j, b);
                    Write(j, b);
                    ProtoBuf.ProtoWriter.EndSubItem(e, b);
                }
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads fields 1 to 3 into the int members and collects field-4 EmailPlayer sub-messages.
    /// Unknown fields go to extension data, and the result is never null.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes Read(com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes a, ProtoBuf.ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            int d;
            if (c != 1) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes g = new com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(g, b);
                    a = g;
                }

                d = b.ReadInt32();
                a.callback = d;
                continue;
            }

            if (c != 2) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes h = new com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(h, b);
                    a = h;
                }

                d = b.ReadInt32();
                a.result = d;
                continue;
            }

            if (c != 3) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes i = new com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(i, b);
                    a = i;
                }

                d = b.ReadInt32();
                a.emailType = d;
                continue;
            }

            if (c != 4) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes j = new com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(j, b);
                    a = j;
                }

                List<com.weldanix.corgi.protocol.EmailPlayer> e = a.emailPlayers;
                if (e == null) {
                    e = new List<com.weldanix.corgi.protocol.EmailPlayer>();
                }

                // From here d holds the current field number, 4, which TryReadFieldHeader uses to
                // recognise adjacent repeats.
                d = b.FieldNumber;
                // The do-while reads the first element, whose header the outer ReadFieldHeader
                // already consumed. TryReadFieldHeader then consumes the next header only if it is
                // field 4 again, so a run of consecutive elements is read in one pass. Any other
                // field is left for the outer loop, and a later, separate field-4 element
                // re-enters this branch.
                do {
                    List<com.weldanix.corgi.protocol.EmailPlayer> k = e;
                    SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(b);
                    // null is passed so that each element becomes a new EndSubItem-bounded object
                    // rather than merging into an earlier one.
                    com.weldanix.corgi.protocol.EmailPlayer l = Read((com.weldanix.corgi.protocol.EmailPlayer) null, b);
                    ProtoBuf.ProtoReader.EndSubItem(f, b);
                    k.Add(l);
                }
                while (b.TryReadFieldHeader(d));
                continue;
            }

            if (a == null) {
                com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes m = new com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes();
                ProtoBuf.ProtoReader.NoteObject(m, b);
                a = m;
            }

            b.AppendExtensionData(a);
        }

        if (a == null) {
            com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes o = new com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
        }

        return a;
    }

    /// <summary>
    /// Only callback is written, as field 1, and only when it is non-zero; so a request with
    /// callback 0 and no extension data serializes to zero bytes.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_QueryEmailListInfoReq a, ProtoBuf.ProtoWriter b) {
        if ((object)a.GetType() != typeof(com.weldanix.corgi.protocol.CF_QueryEmailListInfoReq)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_QueryEmailListInfoReq), a.GetType());
        }

        int c = a.callback;
        if (c != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(c, b);
        }
        else {
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads field 1 into callback and sends every other field number to extension data. Even
    /// zero-length input returns a new instance, never null.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_QueryEmailListInfoReq Read(com.weldanix.corgi.protocol.CF_QueryEmailListInfoReq a, ProtoBuf.ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            if (c != 1) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.CF_QueryEmailListInfoReq e = new com.weldanix.corgi.protocol.CF_QueryEmailListInfoReq();
                    ProtoBuf.ProtoReader.NoteObject(e, b);
                    a = e;
                }

                // ReadInt32 decodes the varint. A repeated field 1 overwrites the earlier value.
                int d = b.ReadInt32();
                a.callback = d;
                continue;
            }

            if (a == null) {
                com.weldanix.corgi.protocol.CF_QueryEmailListInfoReq f = new com.weldanix.corgi.protocol.CF_QueryEmailListInfoReq();
                ProtoBuf.ProtoReader.NoteObject(f, b);
                a = f;
            }

            b.AppendExtensionData(a);
        }

        if (a == null) {
            com.weldanix.corgi.protocol.CF_QueryEmailListInfoReq h = new com.weldanix.corgi.protocol.CF_QueryEmailListInfoReq();
            ProtoBuf.ProtoReader.NoteObject(h, b);
            a = h;
        }

        return a;
    }

    /// <summary>
    /// Has the same layout as the single-list response minus emailType, so emailPlayers moves to
    /// field 3 here, with header byte 0x1A (field 3, length-delimited) for each element.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes a, ProtoBuf.ProtoWriter b) {
        if ((object)a.GetType() != typeof(com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes), a.GetType());
        }

        int f = a.callback;
        if (f != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(f, b);
        }
        else {
        }

        int g = a.result;
        if (g != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(g, b);
        }
        else {
        }

        List<com.weldanix.corgi.protocol.EmailPlayer> h = a.emailPlayers;
        if (h == null) {
        }
        else {
            List<com.weldanix.corgi.protocol.EmailPlayer> c = h;
            using (List<com.weldanix.corgi.protocol.EmailPlayer>.Enumerator d = c.GetEnumerator()) {
                while (d.MoveNext()) {
                    com.weldanix.corgi.protocol.EmailPlayer i = d.Current;
                    // Each player is written unpacked under its own field-3 header, with a length
                    // prefix filled in by EndSubItem.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                    SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    ProtoBuf.ProtoWriter.EndSubItem(e, b);
                }
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads callback (1) and result (2), then gathers field-3 EmailPlayer sub-messages with the
    /// same adjacent-run loop as the single-list reader.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes Read(com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes a, ProtoBuf.ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            int d;
            if (c != 1) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes g = new com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(g, b);
                    a = g;
                }

                d = b.ReadInt32();
                a.callback = d;
                continue;
            }

            if (c != 2) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes h = new com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(h, b);
                    a = h;
                }

                d = b.ReadInt32();
                a.result = d;
                continue;
            }

            if (c != 3) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes i = new com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes();
                    ProtoBuf.ProtoReader.NoteObject(i, b);
                    a = i;
                }

                List<com.weldanix.corgi.protocol.EmailPlayer> e = a.emailPlayers;
                if (e == null) {
                    e = new List<com.weldanix.corgi.protocol.EmailPlayer>();
                }

                // d now holds field number 3, so TryReadFieldHeader keeps consuming only further
                // field-3 headers.
                d = b.FieldNumber;
                do {
                    List<com.weldanix.corgi.protocol.EmailPlayer> j = e;
                    SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Each element is read from null, so every list entry is a distinct new
                    // object.
                    com.weldanix.corgi.protocol.EmailPlayer k = Read((com.weldanix.corgi.protocol.EmailPlayer) null, b);
                    ProtoBuf.ProtoReader.EndSubItem(f, b);
                    j.Add(k);
                }
                while (b.TryReadFieldHeader(d));
                continue;
            }

            if (a == null) {
                com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes l = new com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes();
                ProtoBuf.ProtoReader.NoteObject(l, b);
                a = l;
            }

            b.AppendExtensionData(a);
        }

        if (a == null) {
            com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes n = new com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes();
            ProtoBuf.ProtoReader.NoteObject(n, b);
            a = n;
        }

        return a;
    }

    /// <summary>
    /// Writes callback as field 1, then each deleteEmailIds value as its own field-2 entry using
    /// zigzag (SignedVariant) int64.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_DeleteEmailReq a, ProtoBuf.ProtoWriter b) {
        if ((object)a.GetType() != typeof(com.weldanix.corgi.protocol.CF_DeleteEmailReq)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_DeleteEmailReq), a.GetType());
        }

        int e = a.callback;
        if (e != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(e, b);
        }
        else {
        }

        List<long> f = a.deleteEmailIds;
        if (f == null) {
        }
        else {
            List<long> c = f;
            using (List<long>.Enumerator d = c.GetEnumerator()) {
                while (d.MoveNext()) {
                    long g = d.Current;
                    // With zigzag encoding, small negative numbers stay short: id -3 writes 0x10
                    // 0x05 and id 5 writes 0x10 0x0A. The reader must decode with the same
                    // encoding to get the values back.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, b);
                    ProtoBuf.ProtoWriter.WriteInt64(g, b);
                }
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Accepts deleteEmailIds in both forms, unpacked (one header per id) and packed (one
    /// length-delimited block), since protocol buffers readers are expected to handle either.
    /// </summary>
    private static com.weldanix.corgi.protocol.CF_DeleteEmailReq Read(com.weldanix.corgi.protocol.CF_DeleteEmailReq a, ProtoBuf.ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            int d;
            if (c != 1) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.CF_DeleteEmailReq f = new com.weldanix.corgi.protocol.CF_DeleteEmailReq();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }

                d = b.ReadInt32();
                a.callback = d;
                continue;
            }

            if (c != 2) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.CF_DeleteEmailReq g = new com.weldanix.corgi.protocol.CF_DeleteEmailReq();
                    ProtoBuf.ProtoReader.NoteObject(g, b);
                    a = g;
                }

                List<long> e = a.deleteEmailIds;
                if (e == null) {
                    e = new List<long>();
                }

                // A wire type other than String means unpacked, where each id has its own field-2
                // header. String means packed, where one length-prefixed block holds consecutive
                // varints.
                if (b.WireType != ProtoBuf.WireType.String) {
                    d = b.FieldNumber;
                    do {
                        List<long> h = e;
                        // Hint makes ReadInt64 zigzag-decode the varint. Without it, 0x05 would
                        // come back as 5 rather than -3.
                        b.Hint(ProtoBuf.WireType.SignedVariant);
                        h.Add(b.ReadInt64());
                    }
                    while (b.TryReadFieldHeader(d));
                }
                else {
                    // Packed example: 0x12 0x02 0x05 0x0A is field 2, length 2, and decodes to ids
                    // -3 and 5. StartSubItem limits reading to the block, HasSubValue turns false
                    // at its end, and EndSubItem restores the outer limit.
                    SubItemToken i = ProtoBuf.ProtoReader.StartSubItem(b);
                    while (true) {
                        if (!ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, b)) {
                            break;
                        }

                        List<long> j = e;
                        b.Hint(ProtoBuf.WireType.SignedVariant);
                        j.Add(b.ReadInt64());
                    }

                    ProtoBuf.ProtoReader.EndSubItem(i, b);
                }

                continue;
            }

            if (a == null) {
                com.weldanix.corgi.protocol.CF_DeleteEmailReq k = new com.weldanix.corgi.protocol.CF_DeleteEmailReq();
                ProtoBuf.ProtoReader.NoteObject(k, b);
                a = k;
            }

            b.AppendExtensionData(a);
        }

        if (a == null) {
            com.weldanix.corgi.protocol.CF_DeleteEmailReq m = new com.weldanix.corgi.protocol.CF_DeleteEmailReq();
            ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
        }

        return a;
    }

    /// <summary>
    /// Writes callback (1) and result (2) as varint int32, omitting zeros, then extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_DeleteEmailRes a, ProtoBuf.ProtoWriter b) {
        if ((object)a.GetType() != typeof(com.weldanix.corgi.protocol.FC_DeleteEmailRes)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_DeleteEmailRes), a.GetType());
        }

        int c = a.callback;
        if (c != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(c, b);
        }
        else {
        }

        int d = a.result;
        if (d != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(d, b);
        }
        else {
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads callback and result; any other field goes to extension data. The return value is never
    /// null.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_DeleteEmailRes Read(com.weldanix.corgi.protocol.FC_DeleteEmailRes a, ProtoBuf.ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            int d;
            if (c != 1) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_DeleteEmailRes e = new com.weldanix.corgi.protocol.FC_DeleteEmailRes();
                    ProtoBuf.ProtoReader.NoteObject(e, b);
                    a = e;
                }

                d = b.ReadInt32();
                a.callback = d;
                continue;
            }

            if (c != 2) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_DeleteEmailRes f = new com.weldanix.corgi.protocol.FC_DeleteEmailRes();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }

                d = b.ReadInt32();
                a.result = d;
                continue;
            }

            if (a == null) {
                com.weldanix.corgi.protocol.FC_DeleteEmailRes g = new com.weldanix.corgi.protocol.FC_DeleteEmailRes();
                ProtoBuf.ProtoReader.NoteObject(g, b);
                a = g;
            }

            b.AppendExtensionData(a);
        }

        if (a == null) {
            com.weldanix.corgi.protocol.FC_DeleteEmailRes i = new com.weldanix.corgi.protocol.FC_DeleteEmailRes();
            ProtoBuf.ProtoReader.NoteObject(i, b);
            a = i;
        }

        return a;
    }

    /// <summary>
    /// This message has no callback field: result is field 1, count field 2 and emailType field 3,
    /// all omitted when zero.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FC_SyncEmailCount a, ProtoBuf.ProtoWriter b) {
        if ((object)a.GetType() != typeof(com.weldanix.corgi.protocol.FC_SyncEmailCount)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_SyncEmailCount), a.GetType());
        }

        int c = a.result;
        if (c != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(c, b);
        }
        else {
        }

        int d = a.count;
        if (d != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(d, b);
        }
        else {
        }

        int e = a.emailType;
        if (e != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(e, b);
        }
        else {
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Field 1 maps to result here, unlike the messages above where it is callback. Changing a
    /// number on one side alone would put values into the wrong members.
    /// </summary>
    private static com.weldanix.corgi.protocol.FC_SyncEmailCount Read(com.weldanix.corgi.protocol.FC_SyncEmailCount a, ProtoBuf.ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            int d;
            if (c != 1) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_SyncEmailCount e = new com.weldanix.corgi.protocol.FC_SyncEmailCount();
                    ProtoBuf.ProtoReader.NoteObject(e, b);
                    a = e;
                }

                d = b.ReadInt32();
                a.result = d;
                continue;
            }

            if (c != 2) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_SyncEmailCount f = new com.weldanix.corgi.protocol.FC_SyncEmailCount();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }

                d = b.ReadInt32();
                a.count = d;
                continue;
            }

            if (c != 3) {
            }
            else {
                if (a == null) {
                    com.weldanix.corgi.protocol.FC_SyncEmailCount g = new com.weldanix.corgi.protocol.FC_SyncEmailCount();
                    ProtoBuf.ProtoReader.NoteObject(g, b);
                    a = g;
                }

                d = b.ReadInt32();
                a.emailType = d;
                continue;
            }

            if (a == null) {
                com.weldanix.corgi.protocol.FC_SyncEmailCount h = new com.weldanix.corgi.protocol.FC_SyncEmailCount();
                ProtoBuf.ProtoReader.NoteObject(h, b);
                a = h;
            }

            b.AppendExtensionData(a);
        }

        if (a == null) {
            com.weldanix.corgi.protocol.FC_SyncEmailCount j = new com.weldanix.corgi.protocol.FC_SyncEmailCount();
            ProtoBuf.ProtoReader.NoteObject(j, b);
            a = j;
        }

        return a;
    }

    /// <summary>
    /// Writes callback as varint field 1 and id as zigzag int64 field 2, then extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CF_GetAttachmentsReq a, ProtoBuf.ProtoWriter b) {
        if ((object)a.GetType() != typeof(com.weldanix.corgi.protocol.CF_GetAttachmentsReq)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GetAttachmentsReq), a.GetType());
        }

        int c = a.callback;
        if (c != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(c, b);
        }
        else {
        }

        long d = a.id;
        // A zero id is left out. Id 1 writes 0x10 0x02, because zigzag doubles non-negative
        // values.
        if (d != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, b);
            ProtoBuf.ProtoWriter.WriteInt64(d, b);
        }
        else {
        }

        // Extension data comes last, as in every Write here, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
