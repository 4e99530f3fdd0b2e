/*
 * Serializes and deserializes the tower messages (floor query responses, combat requests and
 * results, consecutive-combat requests and results) in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method emits a message's fields in
 * ascending field-number order and hands nested messages to the matching Write overload inside a
 * length-prefixed sub-item. Each Read method loops over field headers, routes each number to its
 * member, and creates the target object only when the first field arrives or when the input ends.
 * Unknown field numbers go into the object's extension data on read, and Write appends that data
 * back after the known fields. Nested Read and Write calls must each sit inside their
 * StartSubItem/EndSubItem pair so that the reader and writer stay on the right nesting level.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel {
    /// <summary>
    /// Writes one floor-info response into dest; callers must already have opened the enclosing
    /// field or stream, because this method writes only the body fields.
    /// </summary>
    private static void Write(GC_TowerQueryFloorInfoRes GC_TowerQueryFloorInfoRes, ProtoWriter dest) {
        // Only the exact type is accepted; a subclass instance throws instead of silently dropping
        // the subclass's extra fields.
        if (GC_TowerQueryFloorInfoRes.GetType() != typeof(GC_TowerQueryFloorInfoRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GC_TowerQueryFloorInfoRes), GC_TowerQueryFloorInfoRes.GetType());
        }
        // callback and result are written even when they are 0, so they are always on the wire.
        // For example, callback 300 becomes header byte 0x08 (field 1, varint) followed by 0xAC
        // 0x02.
        int callback = GC_TowerQueryFloorInfoRes.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(callback, dest);
        int result = GC_TowerQueryFloorInfoRes.result;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(result, dest);
        // A null list writes nothing and an empty list also writes nothing, so the reader cannot
        // tell the two apart.
        List<NpcInfo> npcInfos = GC_TowerQueryFloorInfoRes.npcInfos;
        if (npcInfos != null) {
            // Each NpcInfo is written as its own field-3 entry with its own header, not as a
            // single packed block, so three NPCs produce three 0x1A-tagged length-delimited
            // records.
            using (List<NpcInfo>.Enumerator enumerator = npcInfos.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    NpcInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested body so the writer can fill
                    // in its byte length; the nested Write must run between them.
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // A null reward omits field 4 entirely, and the reader then leaves passReward as it was.
        Reward passReward = GC_TowerQueryFloorInfoRes.passReward;
        if (passReward != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(passReward, dest);
            Write(passReward, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Field 5 is handled the same way as field 4, but it carries the first-pass reward.
        Reward firstPassReward = GC_TowerQueryFloorInfoRes.firstPassReward;
        if (firstPassReward != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(firstPassReward, dest);
            Write(firstPassReward, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Re-emits any unknown fields that a previous Read stored on this object, so fields that
        // this code does not know survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(GC_TowerQueryFloorInfoRes, dest);
    }
    /// <summary>
    /// Reads a floor-info response from source, merging into the given instance when it is non-null
    /// or creating one otherwise; the return value is always a non-null object.
    /// </summary>
    private static GC_TowerQueryFloorInfoRes Read(GC_TowerQueryFloorInfoRes GC_TowerQueryFloorInfoRes, ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop. Fields may arrive in any order, and a repeated scalar field overwrites the earlier
        // value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (fieldNumber != 5)
                            {
                                // Each branch creates the object lazily and repeats the same null
                                // check, so a message made only of unknown fields still gets an
                                // instance to hold its extension data.
                                if (GC_TowerQueryFloorInfoRes == null)
                                {
                                    GC_TowerQueryFloorInfoRes newMessage = new GC_TowerQueryFloorInfoRes();
                                    // Registers the new object with the reader before any nested
                                    // data is read into it, as protobuf-net's object tracking
                                    // expects.
                                    ProtoReader.NoteObject(newMessage, source);
                                    GC_TowerQueryFloorInfoRes = newMessage;
                                }
                                // Unknown field numbers are not discarded; their raw data is kept
                                // on the object so that Write can append it again.
                                source.AppendExtensionData(GC_TowerQueryFloorInfoRes);
                            }
                            else
                            {
                                if (GC_TowerQueryFloorInfoRes == null)
                                {
                                    GC_TowerQueryFloorInfoRes newMessage = new GC_TowerQueryFloorInfoRes();
                                    ProtoReader.NoteObject(newMessage, source);
                                    GC_TowerQueryFloorInfoRes = newMessage;
                                }
                                // The existing firstPassReward is passed into the nested Read, so
                                // a second field-5 occurrence merges into the same Reward instead
                                // of replacing it.
                                Reward firstPassReward = GC_TowerQueryFloorInfoRes.firstPassReward;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                Reward readReward = Read(firstPassReward, source);
                                ProtoReader.EndSubItem(token, source);
                                // The field is updated only when the nested Read returns an
                                // object, so an existing value is not cleared by a null result.
                                if (readReward != null)
                                {
                                    GC_TowerQueryFloorInfoRes.firstPassReward = readReward;
                                }
                            }
                        }
                        else
                        {
                            if (GC_TowerQueryFloorInfoRes == null)
                            {
                                GC_TowerQueryFloorInfoRes newMessage = new GC_TowerQueryFloorInfoRes();
                                ProtoReader.NoteObject(newMessage, source);
                                GC_TowerQueryFloorInfoRes = newMessage;
                            }
                            // Field 4 follows the same merge-into-existing pattern as field 5,
                            // applied to passReward.
                            Reward passReward = GC_TowerQueryFloorInfoRes.passReward;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Reward readReward = Read(passReward, source);
                            ProtoReader.EndSubItem(token, source);
                            if (readReward != null)
                            {
                                GC_TowerQueryFloorInfoRes.passReward = readReward;
                            }
                        }
                    }
                    else
                    {
                        if (GC_TowerQueryFloorInfoRes == null)
                        {
                            GC_TowerQueryFloorInfoRes newMessage = new GC_TowerQueryFloorInfoRes();
                            ProtoReader.NoteObject(newMessage, source);
                            GC_TowerQueryFloorInfoRes = newMessage;
                        }
                        List<NpcInfo> npcInfos = GC_TowerQueryFloorInfoRes.npcInfos;
                        if (npcInfos == null)
                        {
                            npcInfos = new List<NpcInfo>();
                        }
                        // Remembers the field number so that the loop below can consume
                        // back-to-back field-3 entries without returning to the outer dispatch.
                        int num = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it has the same
                        // number. For input 3,3,2,3 the first two NPCs are read here, field 2 goes
                        // through the outer loop, and the last NPC re-enters this branch.
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element starts from default, so every NPC is read into a fresh
                            // object rather than merged with an earlier one.
                            NpcInfo item = Read(default(NpcInfo), source);
                            ProtoReader.EndSubItem(token, source);
                            npcInfos.Add(item);
                        }
                        while (source.TryReadFieldHeader(num));
                    }
                }
                else
                {
                    if (GC_TowerQueryFloorInfoRes == null)
                    {
                        GC_TowerQueryFloorInfoRes newMessage = new GC_TowerQueryFloorInfoRes();
                        ProtoReader.NoteObject(newMessage, source);
                        GC_TowerQueryFloorInfoRes = newMessage;
                    }
                    // fieldNumber is reused to hold the decoded value; the loop condition
                    // reassigns it before it is tested again.
                    fieldNumber = source.ReadInt32();
                    GC_TowerQueryFloorInfoRes.result = fieldNumber;
                }
            }
            else
            {
                if (GC_TowerQueryFloorInfoRes == null)
                {
                    GC_TowerQueryFloorInfoRes newMessage = new GC_TowerQueryFloorInfoRes();
                    ProtoReader.NoteObject(newMessage, source);
                    GC_TowerQueryFloorInfoRes = newMessage;
                }
                fieldNumber = source.ReadInt32();
                GC_TowerQueryFloorInfoRes.callback = fieldNumber;
            }
        }
        // Reached when the input had no fields at all, for example a zero-length sub-item, so the
        // caller still receives an empty message rather than null.
        if (GC_TowerQueryFloorInfoRes == null)
        {
            GC_TowerQueryFloorInfoRes newMessage = new GC_TowerQueryFloorInfoRes();
            ProtoReader.NoteObject(newMessage, source);
            GC_TowerQueryFloorInfoRes = newMessage;
        }
        return GC_TowerQueryFloorInfoRes;
    }
    /// <summary>
    /// Writes a tower combat request; only callback is always present, and the two layer values are
    /// optional on the wire.
    /// </summary>
    private static void Write(CG_TowerCombatReq CG_TowerCombatReq, ProtoWriter dest) {
        // Same exact-type check as the other writers; a derived instance throws.
        if (CG_TowerCombatReq.GetType() != typeof(CG_TowerCombatReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CG_TowerCombatReq), CG_TowerCombatReq.GetType());
        }
        int callback = CG_TowerCombatReq.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(callback, dest);
        // Zero values are skipped, which matches protobuf's default for absent fields. A
        // startLayer of 0 therefore writes nothing, and the reader leaves the target's field
        // unchanged.
        int num = CG_TowerCombatReq.startLayer;
        if (num != default(int)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // The local num is reused for the next optional int; field 3 is emitted only when layers
        // is non-zero.
        num = CG_TowerCombatReq.layers;
        if (num != default(int)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // Appends any unknown fields previously captured on this request after the known ones.
        ProtoWriter.AppendExtensionData(CG_TowerCombatReq, dest);
    }
    /// <summary>
    /// Reads a combat request; for fields 1 to 3 the last occurrence of each wins, and everything
    /// else is kept as extension data.
    /// </summary>
    private static CG_TowerCombatReq Read(CG_TowerCombatReq CG_TowerCombatReq, ProtoReader source) {
        int fieldNumber;
        // The nested if-chain is a dispatch on field number: 1 callback, 2 startLayer, 3 layers,
        // and any other number goes to extension data.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        // Lazy creation happens in the unknown-field branch too, so the extension
                        // data always has an object to attach to.
                        if (CG_TowerCombatReq == null)
                        {
                            CG_TowerCombatReq newMessage = new CG_TowerCombatReq();
                            ProtoReader.NoteObject(newMessage, source);
                            CG_TowerCombatReq = newMessage;
                        }
                        source.AppendExtensionData(CG_TowerCombatReq);
                    }
                    else
                    {
                        if (CG_TowerCombatReq == null)
                        {
                            CG_TowerCombatReq newMessage = new CG_TowerCombatReq();
                            ProtoReader.NoteObject(newMessage, source);
                            CG_TowerCombatReq = newMessage;
                        }
                        // A varint read as Int32. A value that was written as a negative int32
                        // occupies ten bytes on the wire and decodes back to the same negative
                        // number.
                        fieldNumber = source.ReadInt32();
                        CG_TowerCombatReq.layers = fieldNumber;
                    }
                }
                else
                {
                    if (CG_TowerCombatReq == null)
                    {
                        CG_TowerCombatReq newMessage = new CG_TowerCombatReq();
                        ProtoReader.NoteObject(newMessage, source);
                        CG_TowerCombatReq = newMessage;
                    }
                    fieldNumber = source.ReadInt32();
                    CG_TowerCombatReq.startLayer = fieldNumber;
                }
            }
            else
            {
                if (CG_TowerCombatReq == null)
                {
                    CG_TowerCombatReq newMessage = new CG_TowerCombatReq();
                    ProtoReader.NoteObject(newMessage, source);
                    CG_TowerCombatReq = newMessage;
                }
                fieldNumber = source.ReadInt32();
                CG_TowerCombatReq.callback = fieldNumber;
            }
        }
        // With no fields read, a new request with default values is created and registered before
        // it is returned.
        if (CG_TowerCombatReq == null)
        {
            CG_TowerCombatReq newMessage = new CG_TowerCombatReq();
            ProtoReader.NoteObject(newMessage, source);
            CG_TowerCombatReq = newMessage;
        }
        return CG_TowerCombatReq;
    }
    /// <summary>
    /// Writes a single-combat result: two always-present ints, four optional sub-messages, and a
    /// repeated int list.
    /// </summary>
    private static void Write(GC_TowerCombatRes GC_TowerCombatRes, ProtoWriter dest) {
        if (GC_TowerCombatRes.GetType() != typeof(GC_TowerCombatRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GC_TowerCombatRes), GC_TowerCombatRes.GetType());
        }
        int callback = GC_TowerCombatRes.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(callback, dest);
        // result is written unconditionally like callback, so a result of 0 still produces header
        // 0x10 followed by 0x00.
        int result = GC_TowerCombatRes.result;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(result, dest);
        // Each optional nested message is written only when it is non-null, wrapped in its own
        // length-prefixed sub-item under fields 3 to 6.
        TowerInfo towerInfo = GC_TowerCombatRes.towerInfo;
        if (towerInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(towerInfo, dest);
            Write(towerInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Unlike the floor query, the pass rewards here are CostAndRewardAndSync messages, so the
        // matching Write overload for that type is called.
        CostAndRewardAndSync passReward = GC_TowerCombatRes.passReward;
        if (passReward != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(passReward, dest);
            Write(passReward, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        CostAndRewardAndSync firstPassReward = GC_TowerCombatRes.firstPassReward;
        if (firstPassReward != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(firstPassReward, dest);
            Write(firstPassReward, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Field 6 carries the combat outcome and its rewards as one nested message.
        CombatResultAndReward combatResultAndReward = GC_TowerCombatRes.combatResultAndReward;
        if (combatResultAndReward != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(combatResultAndReward, dest);
            Write(combatResultAndReward, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Layers are written unpacked: each int gets its own field-7 header, tag byte 0x38, so the
        // list [5, 6] becomes 0x38 0x05 0x38 0x06.
        List<int> firstPassLayers = GC_TowerCombatRes.firstPassLayers;
        if (firstPassLayers != null)
        {
            using (List<int>.Enumerator enumerator = firstPassLayers.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // The header is written per element; a packed form would use one
                    // length-delimited field 7 instead.
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        // Unknown fields stored on the object are written after all known fields.
        ProtoWriter.AppendExtensionData(GC_TowerCombatRes, dest);
    }
    /// <summary>
    /// Reads a single-combat result, merging nested messages into any existing instances and
    /// appending layer numbers to the firstPassLayers list.
    /// </summary>
    private static GC_TowerCombatRes Read(GC_TowerCombatRes GC_TowerCombatRes, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatch: 1 callback, 2 result, 3 towerInfo, 4 passReward, 5 firstPassReward, 6
            // combatResultAndReward, 7 firstPassLayers, and any other number becomes extension
            // data.
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (fieldNumber != 5)
                            {
                                if (fieldNumber != 6)
                                {
                                    if (fieldNumber != 7)
                                    {
                                        // Lazy creation is repeated in every branch so that the
                                        // object exists before any member is assigned.
                                        if (GC_TowerCombatRes == null)
                                        {
                                            GC_TowerCombatRes newMessage = new GC_TowerCombatRes();
                                            ProtoReader.NoteObject(newMessage, source);
                                            GC_TowerCombatRes = newMessage;
                                        }
                                        // Keeps unrecognised fields with the message so that Write
                                        // can append them again.
                                        source.AppendExtensionData(GC_TowerCombatRes);
                                    }
                                    else
                                    {
                                        if (GC_TowerCombatRes == null)
                                        {
                                            GC_TowerCombatRes newMessage = new GC_TowerCombatRes();
                                            ProtoReader.NoteObject(newMessage, source);
                                            GC_TowerCombatRes = newMessage;
                                        }
                                        List<int> firstPassLayers = GC_TowerCombatRes.firstPassLayers;
                                        if (firstPassLayers == null)
                                        {
                                            firstPassLayers = new List<int>();
                                        }
                                        // Field 7 is accepted in both encodings. A varint wire
                                        // type means unpacked entries, one per header; a
                                        // length-delimited wire type means a packed block.
                                        if (source.WireType != WireType.String)
                                        {
                                            // Unpacked path: it keeps reading while the next
                                            // header is also field 7, so consecutive entries are
                                            // read in one pass.
                                            int num = source.FieldNumber;
                                            do
                                            {
                                                firstPassLayers.Add(source.ReadInt32());
                                            }
                                            while (source.TryReadFieldHeader(num));
                                        }
                                        else
                                        {
                                            // Packed path: the block is opened as a sub-item, and
                                            // HasSubValue reports whether varints remain before
                                            // the block's end. For the bytes 0x3A 0x02 0x05 0x06
                                            // it reads 5 and 6.
                                            SubItemToken token = ProtoReader.StartSubItem(source);
                                            // HasSubValue also checks for the end of the block, so
                                            // an empty packed block adds nothing.
                                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                                            {
                                                firstPassLayers.Add(source.ReadInt32());
                                            }
                                            ProtoReader.EndSubItem(token, source);
                                        }
                                    }
                                }
                                else
                                {
                                    if (GC_TowerCombatRes == null)
                                    {
                                        GC_TowerCombatRes newMessage = new GC_TowerCombatRes();
                                        ProtoReader.NoteObject(newMessage, source);
                                        GC_TowerCombatRes = newMessage;
                                    }
                                    // Passing the current value lets repeated field-6 occurrences
                                    // merge into one CombatResultAndReward object.
                                    CombatResultAndReward combatResultAndReward = GC_TowerCombatRes.combatResultAndReward;
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    CombatResultAndReward readCombatResult = Read(combatResultAndReward, source);
                                    ProtoReader.EndSubItem(token, source);
                                    // Assigns only a non-null result, leaving any existing value
                                    // when nothing was produced.
                                    if (readCombatResult != null)
                                    {
                                        GC_TowerCombatRes.combatResultAndReward = readCombatResult;
                                    }
                                }
                            }
                            else
                            {
                                if (GC_TowerCombatRes == null)
                                {
                                    GC_TowerCombatRes newMessage = new GC_TowerCombatRes();
                                    ProtoReader.NoteObject(newMessage, source);
                                    GC_TowerCombatRes = newMessage;
                                }
                                // Field 5 merges into the existing firstPassReward, using the same
                                // pattern as field 4 below.
                                CostAndRewardAndSync firstPassReward = GC_TowerCombatRes.firstPassReward;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                CostAndRewardAndSync readReward = Read(firstPassReward, source);
                                ProtoReader.EndSubItem(token, source);
                                if (readReward != null)
                                {
                                    GC_TowerCombatRes.firstPassReward = readReward;
                                }
                            }
                        }
                        else
                        {
                            if (GC_TowerCombatRes == null)
                            {
                                GC_TowerCombatRes newMessage = new GC_TowerCombatRes();
                                ProtoReader.NoteObject(newMessage, source);
                                GC_TowerCombatRes = newMessage;
                            }
                            // Field 4 is read into the existing passReward, if there is one,
                            // inside its own length-bounded sub-item.
                            CostAndRewardAndSync passReward = GC_TowerCombatRes.passReward;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            CostAndRewardAndSync readReward = Read(passReward, source);
                            ProtoReader.EndSubItem(token, source);
                            if (readReward != null)
                            {
                                GC_TowerCombatRes.passReward = readReward;
                            }
                        }
                    }
                    else
                    {
                        if (GC_TowerCombatRes == null)
                        {
                            GC_TowerCombatRes newMessage = new GC_TowerCombatRes();
                            ProtoReader.NoteObject(newMessage, source);
                            GC_TowerCombatRes = newMessage;
                        }
                        // towerInfo is merged in the same way; EndSubItem must follow the nested
                        // Read so the reader returns to this message's level.
                        TowerInfo towerInfo = GC_TowerCombatRes.towerInfo;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        TowerInfo readTowerInfo = Read(towerInfo, source);
                        ProtoReader.EndSubItem(token, source);
                        if (readTowerInfo != null)
                        {
                            GC_TowerCombatRes.towerInfo = readTowerInfo;
                        }
                    }
                }
                else
                {
                    if (GC_TowerCombatRes == null)
                    {
                        GC_TowerCombatRes newMessage = new GC_TowerCombatRes();
                        ProtoReader.NoteObject(newMessage, source);
                        GC_TowerCombatRes = newMessage;
                    }
                    fieldNumber = source.ReadInt32();
                    GC_TowerCombatRes.result = fieldNumber;
                }
            }
            else
            {
                if (GC_TowerCombatRes == null)
                {
                    GC_TowerCombatRes newMessage = new GC_TowerCombatRes();
                    ProtoReader.NoteObject(newMessage, source);
                    GC_TowerCombatRes = newMessage;
                }
                fieldNumber = source.ReadInt32();
                GC_TowerCombatRes.callback = fieldNumber;
            }
        }
        // An empty input still yields a registered, default-valued result object.
        if (GC_TowerCombatRes == null)
        {
            GC_TowerCombatRes newMessage = new GC_TowerCombatRes();
            ProtoReader.NoteObject(newMessage, source);
            GC_TowerCombatRes = newMessage;
        }
        return GC_TowerCombatRes;
    }
    /// <summary>
    /// Writes a consecutive-combat request; it matches the single-combat request plus combatCount
    /// as field 4.
    /// </summary>
    private static void Write(CG_TowerConsequentCombatReq CG_TowerConsequentCombatReq, ProtoWriter dest) {
        if (CG_TowerConsequentCombatReq.GetType() != typeof(CG_TowerConsequentCombatReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CG_TowerConsequentCombatReq), CG_TowerConsequentCombatReq.GetType());
        }
        int callback = CG_TowerConsequentCombatReq.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(callback, dest);
        // startLayer, layers and combatCount are each omitted when they are 0, so a request with
        // all three at 0 carries only callback and any extension data.
        int num = CG_TowerConsequentCombatReq.startLayer;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = CG_TowerConsequentCombatReq.layers;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // combatCount follows the same skip-if-zero rule under field number 4, tag byte 0x20.
        num = CG_TowerConsequentCombatReq.combatCount;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(CG_TowerConsequentCombatReq, dest);
    }
    /// <summary>
    /// Reads a consecutive-combat request: 1 callback, 2 startLayer, 3 layers, 4 combatCount, and
    /// any other number becomes extension data. The last occurrence of a field wins.
    /// </summary>
    private static CG_TowerConsequentCombatReq Read(CG_TowerConsequentCombatReq CG_TowerConsequentCombatReq, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        // Field numbers outside 1 to 4 land here and are preserved as extension
                        // data rather than discarded.
                        if (fieldNumber != 4)
                        {
                            if (CG_TowerConsequentCombatReq == null)
                            {
                                CG_TowerConsequentCombatReq newMessage = new CG_TowerConsequentCombatReq();
                                ProtoReader.NoteObject(newMessage, source);
                                CG_TowerConsequentCombatReq = newMessage;
                            }
                            source.AppendExtensionData(CG_TowerConsequentCombatReq);
                        }
                        else
                        {
                            if (CG_TowerConsequentCombatReq == null)
                            {
                                CG_TowerConsequentCombatReq newMessage = new CG_TowerConsequentCombatReq();
                                ProtoReader.NoteObject(newMessage, source);
                                CG_TowerConsequentCombatReq = newMessage;
                            }
                            // combatCount is stored as decoded, with no range check, so 0 or a
                            // negative value passes through unchanged.
                            fieldNumber = source.ReadInt32();
                            CG_TowerConsequentCombatReq.combatCount = fieldNumber;
                        }
                    }
                    else
                    {
                        if (CG_TowerConsequentCombatReq == null)
                        {
                            CG_TowerConsequentCombatReq newMessage = new CG_TowerConsequentCombatReq();
                            ProtoReader.NoteObject(newMessage, source);
                            CG_TowerConsequentCombatReq = newMessage;
                        }
                        fieldNumber = source.ReadInt32();
                        CG_TowerConsequentCombatReq.layers = fieldNumber;
                    }
                }
                else
                {
                    if (CG_TowerConsequentCombatReq == null)
                    {
                        CG_TowerConsequentCombatReq newMessage = new CG_TowerConsequentCombatReq();
                        ProtoReader.NoteObject(newMessage, source);
                        CG_TowerConsequentCombatReq = newMessage;
                    }
                    fieldNumber = source.ReadInt32();
                    CG_TowerConsequentCombatReq.startLayer = fieldNumber;
                }
            }
            else
            {
                if (CG_TowerConsequentCombatReq == null)
                {
                    CG_TowerConsequentCombatReq newMessage = new CG_TowerConsequentCombatReq();
                    ProtoReader.NoteObject(newMessage, source);
                    CG_TowerConsequentCombatReq = newMessage;
                }
                fieldNumber = source.ReadInt32();
                CG_TowerConsequentCombatReq.callback = fieldNumber;
            }
        }
        // Guarantees a non-null, registered request even when the input held no fields.
        if (CG_TowerConsequentCombatReq == null)
        {
            CG_TowerConsequentCombatReq newMessage = new CG_TowerConsequentCombatReq();
            ProtoReader.NoteObject(newMessage, source);
            CG_TowerConsequentCombatReq = newMessage;
        }
        return CG_TowerConsequentCombatReq;
    }
    /// <summary>
    /// Writes a consecutive-combat result. Compared with the single-combat result, passReward and
    /// firstPassReward here are lists, and each element is written as its own entry.
    /// </summary>
    private static void Write(GC_TowerConsequentCombatRes GC_TowerConsequentCombatRes, ProtoWriter dest) {
        if (GC_TowerConsequentCombatRes.GetType() != typeof(GC_TowerConsequentCombatRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GC_TowerConsequentCombatRes), GC_TowerConsequentCombatRes.GetType());
        }
        int callback = GC_TowerConsequentCombatRes.callback;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(callback, dest);
        int result = GC_TowerConsequentCombatRes.result;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(result, dest);
        TowerInfo towerInfo = GC_TowerConsequentCombatRes.towerInfo;
        if (towerInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(towerInfo, dest);
            Write(towerInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Each reward in the list becomes a separate field-4 length-delimited record; a null or
        // empty list writes none.
        List<CostAndRewardAndSync> passReward = GC_TowerConsequentCombatRes.passReward;
        if (passReward != null)
        {
            using (List<CostAndRewardAndSync>.Enumerator enumerator = passReward.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    CostAndRewardAndSync current = enumerator.Current;
                    // The header is written before each element's sub-item, so two rewards produce
                    // two 0x22-tagged records, each with its own length prefix.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // The first-pass reward list is written the same way under field 5, tag byte 0x2A.
        List<CostAndRewardAndSync> firstPassReward = GC_TowerConsequentCombatRes.firstPassReward;
        if (firstPassReward != null)
        {
            using (List<CostAndRewardAndSync>.Enumerator enumerator = firstPassReward.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    CostAndRewardAndSync current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // A single optional nested combat outcome under field 6, written only when it is non-null.
        CombatResultAndReward combatResultAndReward = GC_TowerConsequentCombatRes.combatResultAndReward;
        if (combatResultAndReward != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(combatResultAndReward, dest);
            Write(combatResultAndReward, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Layers are written unpacked, one field-7 header per int, matching the single-combat
        // result's encoding.
        List<int> firstPassLayers = GC_TowerConsequentCombatRes.firstPassLayers;
        if (firstPassLayers != null)
        {
            using (List<int>.Enumerator enumerator = firstPassLayers.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        // Unknown fields captured on this object are appended after all known fields.
        ProtoWriter.AppendExtensionData(GC_TowerConsequentCombatRes, dest);
    }
}
