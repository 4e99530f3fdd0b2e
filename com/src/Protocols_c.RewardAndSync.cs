/*
 * Encodes and decodes reward, sync-state, cost-and-reward results and a pair of 64-bit timestamps
 * as protobuf messages through protobuf-net's ProtoWriter and ProtoReader. Each message type has a
 * Write that emits its set fields in ascending field-number order and then any stored unknown
 * fields. It also has a Read that loops over field headers until the reader reports none are left.
 * Nested messages are framed by StartSubItem/EndSubItem pairs, and the Reward and SyncInfo
 * serializers are reused inside CostAndRewardAndSync and SyncInfoList. Read methods accept an
 * existing instance or null, fill it lazily, and never return null.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel {
    /// <summary>
    /// Serializes a Reward as seven repeated message fields (1 to 7), one header and one
    /// length-delimited sub-item per list element.
    /// </summary>
    private static void Write(Reward reward, ProtoWriter writer) {
        // Only the exact Reward type may be written here; a derived instance throws rather than
        // being silently encoded without its extra members.
        if (reward.GetType() != typeof(Reward)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Reward), reward.GetType());
        }
        // One token variable is shared by all loops; each StartSubItem must be closed by its own
        // EndSubItem before the next one opens.
        SubItemToken token;
        List<Equipment> equips = reward.equips;
        // A null list writes nothing, and so does an empty list, so a reader cannot tell the two
        // apart.
        if (equips != null) {
            foreach (Equipment equipment in equips) {
                // Field 1 with the length-delimited wire type gives the single header byte 0x0A,
                // computed as (1 << 3) | 2.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves the length prefix; the nested Write must run before
                // EndSubItem, which fills in the length of what was written.
                token = ProtoWriter.StartSubItem(equipment, writer);
                Write(equipment, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Avatar> avatars = reward.avatars;
        if (avatars != null) {
            foreach (Avatar avatar in avatars) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(avatar, writer);
                Write(avatar, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Skill> skills = reward.skills;
        if (skills != null) {
            foreach (Skill skill in skills) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(skill, writer);
                Write(skill, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Consumable> consumables = reward.consumables;
        if (consumables != null) {
            foreach (Consumable consumable in consumables) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(consumable, writer);
                Write(consumable, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields 4, 5 and 6 all carry Consumable messages encoded the same way; only the field
        // number tells the three lists apart on the wire.
        List<Consumable> hideConsumables = reward.hideConsumables;
        if (hideConsumables != null) {
            foreach (Consumable consumable in hideConsumables) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = ProtoWriter.StartSubItem(consumable, writer);
                Write(consumable, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Consumable> boundConsumables = reward.consumables_bind;
        if (boundConsumables != null) {
            foreach (Consumable consumable in boundConsumables) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                token = ProtoWriter.StartSubItem(consumable, writer);
                Write(consumable, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Spirit> spirits = reward.spirits;
        if (spirits != null) {
            foreach (Spirit spirit in spirits) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                token = ProtoWriter.StartSubItem(spirit, writer);
                Write(spirit, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured by an earlier Read are re-emitted after the known ones, so
        // decode-then-encode keeps data this model does not declare.
        ProtoWriter.AppendExtensionData(reward, writer);
    }

    /// <summary>
    /// Deserializes a Reward, merging into the given instance when one is passed, or building a new
    /// one otherwise.
    /// </summary>
    private static Reward Read(Reward reward, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The object is created only once a field arrives, so an instance supplied by the
            // caller is filled in place rather than replaced.
            if (reward == null) {
                reward = new Reward();
                // The new object is registered with the reader right after construction, before
                // any of its fields are read.
                ProtoReader.NoteObject(reward, reader);
            }
            switch (fieldNumber) {
                case 1: {
                    List<Equipment> equips = reward.equips;
                    if (equips == null) {
                        equips = new List<Equipment>();
                    }
                    // The current field number is kept so the loop below can keep reading while
                    // the next header repeats it.
                    int field = reader.FieldNumber;
                    // Consecutive occurrences of the same field are consumed in one pass: three
                    // Equipment entries back to back give three iterations here, while an entry
                    // that follows a different field is handled by a later pass through this case.
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes each element a fresh Equipment rather than merging
                        // into a previous one.
                        Equipment item = Read((Equipment)null, reader);
                        // EndSubItem returns the reader to the enclosing Reward's bounds so the
                        // next header belongs to this message again.
                        ProtoReader.EndSubItem(token, reader);
                        equips.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 2: {
                    List<Avatar> avatars = reward.avatars;
                    if (avatars == null) {
                        avatars = new List<Avatar>();
                    }
                    int field = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Avatar item = Read((Avatar)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        avatars.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 3: {
                    List<Skill> skills = reward.skills;
                    if (skills == null) {
                        skills = new List<Skill>();
                    }
                    int field = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Skill item = Read((Skill)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        skills.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 4: {
                    List<Consumable> consumables = reward.consumables;
                    if (consumables == null) {
                        consumables = new List<Consumable>();
                    }
                    int field = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Consumable item = Read((Consumable)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        consumables.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 5: {
                    List<Consumable> hideConsumables = reward.hideConsumables;
                    if (hideConsumables == null) {
                        hideConsumables = new List<Consumable>();
                    }
                    int field = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Consumable item = Read((Consumable)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        hideConsumables.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 6: {
                    List<Consumable> boundConsumables = reward.consumables_bind;
                    if (boundConsumables == null) {
                        boundConsumables = new List<Consumable>();
                    }
                    int field = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Consumable item = Read((Consumable)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        boundConsumables.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 7: {
                    List<Spirit> spirits = reward.spirits;
                    if (spirits == null) {
                        spirits = new List<Spirit>();
                    }
                    int field = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Spirit item = Read((Spirit)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        spirits.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                // Any field number other than 1 to 7 is stored on the object as extension data
                // instead of being dropped.
                default:
                    reader.AppendExtensionData(reward);
                    break;
            }
        }
        // An empty message produces no headers, so this fallback still returns a default Reward
        // rather than null.
        if (reward == null) {
            reward = new Reward();
            ProtoReader.NoteObject(reward, reader);
        }
        return reward;
    }

    /// <summary>
    /// Serializes SyncInfo as two int32 varint fields, omitting any field whose value is zero.
    /// </summary>
    private static void Write(SyncInfo syncInfo, ProtoWriter writer) {
        if (syncInfo.GetType() != typeof(SyncInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SyncInfo), syncInfo.GetType());
        }
        int syncType = syncInfo.syncType;
        // With syncType = 5 and curValue = 0, only field 1 is written: header 0x08 then the byte
        // 0x05, and field 2 takes no bytes at all.
        if (syncType != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(syncType, writer);
        }
        int curValue = syncInfo.curValue;
        if (curValue != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(curValue, writer);
        }
        ProtoWriter.AppendExtensionData(syncInfo, writer);
    }

    /// <summary>
    /// Deserializes SyncInfo; a repeated scalar field simply overwrites the earlier value, so the
    /// last occurrence wins.
    /// </summary>
    private static SyncInfo Read(SyncInfo syncInfo, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (syncInfo == null) {
                syncInfo = new SyncInfo();
                ProtoReader.NoteObject(syncInfo, reader);
            }
            switch (fieldNumber) {
                // A field missing from the input leaves whatever value the object already held,
                // which for a new object is its constructed default.
                case 1:
                    syncInfo.syncType = reader.ReadInt32();
                    break;
                case 2:
                    syncInfo.curValue = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(syncInfo);
                    break;
            }
        }
        if (syncInfo == null) {
            syncInfo = new SyncInfo();
            ProtoReader.NoteObject(syncInfo, reader);
        }
        return syncInfo;
    }

    /// <summary>
    /// Serializes SyncInfoList as its single repeated message field 1, using the SyncInfo writer
    /// for each entry.
    /// </summary>
    private static void Write(SyncInfoList syncInfoList, ProtoWriter writer) {
        if (syncInfoList.GetType() != typeof(SyncInfoList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SyncInfoList), syncInfoList.GetType());
        }
        List<SyncInfo> infos = syncInfoList.infos;
        if (infos != null) {
            foreach (SyncInfo info in infos) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(syncInfoList, writer);
    }

    /// <summary>
    /// Deserializes SyncInfoList; field 1 is the only recognised field, and every other number is
    /// kept as extension data.
    /// </summary>
    private static SyncInfoList Read(SyncInfoList syncInfoList, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (syncInfoList == null) {
                syncInfoList = new SyncInfoList();
                ProtoReader.NoteObject(syncInfoList, reader);
            }
            // An if/else replaces the switch because there is just one known field.
            if (fieldNumber == 1) {
                List<SyncInfo> infos = syncInfoList.infos;
                if (infos == null) {
                    infos = new List<SyncInfo>();
                }
                // Same run-reading pattern as the Reward lists: runs of field-1 entries are read
                // in one do/while, each into a fresh SyncInfo.
                int field = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    SyncInfo item = Read((SyncInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    infos.Add(item);
                } while (reader.TryReadFieldHeader(field));
            } else {
                reader.AppendExtensionData(syncInfoList);
            }
        }
        if (syncInfoList == null) {
            syncInfoList = new SyncInfoList();
            ProtoReader.NoteObject(syncInfoList, reader);
        }
        return syncInfoList;
    }

    /// <summary>
    /// Serializes CostAndRewardAndSync: fields 1 and 3 are repeated Cost and SyncInfo messages, and
    /// fields 2, 4, 5 and 6 are single optional messages written once when non-null.
    /// </summary>
    private static void Write(CostAndRewardAndSync result, ProtoWriter writer) {
        if (result.GetType() != typeof(CostAndRewardAndSync)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CostAndRewardAndSync), result.GetType());
        }
        SubItemToken token;
        List<Cost> costs = result.costs;
        if (costs != null) {
            foreach (Cost cost in costs) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(cost, writer);
                Write(cost, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 2 nests a full Reward message; its header byte is 0x12, from (2 << 3) | 2.
        Reward reward = result.reward;
        if (reward != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<SyncInfo> syncInfos = result.syncInfos;
        if (syncInfos != null) {
            foreach (SyncInfo syncInfo in syncInfos) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(syncInfo, writer);
                Write(syncInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // notEnoughCost reuses the Cost encoding of the field-1 entries but sits in its own field
        // 4, so the two never mix on the wire.
        Cost notEnoughCost = result.notEnoughCost;
        if (notEnoughCost != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(notEnoughCost, writer);
            Write(notEnoughCost, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Fields 5 and 6 both hold Reward messages encoded exactly like field 2; only the field
        // number separates them.
        Reward viewFixReward = result.viewFixReward;
        if (viewFixReward != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            token = ProtoWriter.StartSubItem(viewFixReward, writer);
            Write(viewFixReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        Reward viewRandomReward = result.viewRandomreward;
        if (viewRandomReward != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            token = ProtoWriter.StartSubItem(viewRandomReward, writer);
            Write(viewRandomReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(result, writer);
    }

    /// <summary>
    /// Deserializes CostAndRewardAndSync, reading lists run by run and merging singular message
    /// fields into any value already present.
    /// </summary>
    private static CostAndRewardAndSync Read(CostAndRewardAndSync result, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (result == null) {
                result = new CostAndRewardAndSync();
                ProtoReader.NoteObject(result, reader);
            }
            switch (fieldNumber) {
                case 1: {
                    List<Cost> costs = result.costs;
                    if (costs == null) {
                        costs = new List<Cost>();
                    }
                    int field = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Cost item = Read((Cost)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        costs.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 2: {
                    // The singular field is framed as a sub-item just like a list element, but it
                    // is read into the existing value instead of a new one.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the current result.reward means a second field-2 block in the same
                    // stream merges into the Reward already read rather than replacing it.
                    Reward reward = Read(result.reward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The Reward reader shown above always returns an object, so this assignment
                    // stores either the merged instance or the newly built one.
                    if (reward != null) {
                        result.reward = reward;
                    }
                    break;
                }
                case 3: {
                    List<SyncInfo> syncInfos = result.syncInfos;
                    if (syncInfos == null) {
                        syncInfos = new List<SyncInfo>();
                    }
                    int field = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SyncInfo item = Read((SyncInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        syncInfos.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 4: {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Same merge rule as field 2, applied to the Cost held in notEnoughCost.
                    Cost notEnoughCost = Read(result.notEnoughCost, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (notEnoughCost != null) {
                        result.notEnoughCost = notEnoughCost;
                    }
                    break;
                }
                case 5: {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Reward viewFixReward = Read(result.viewFixReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (viewFixReward != null) {
                        result.viewFixReward = viewFixReward;
                    }
                    break;
                }
                case 6: {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Reads into viewRandomreward, the member spelled that way on the model, which
                    // Write also emits as field 6.
                    Reward viewRandomReward = Read(result.viewRandomreward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (viewRandomReward != null) {
                        result.viewRandomreward = viewRandomReward;
                    }
                    break;
                }
                // Unrecognised field numbers are preserved for re-emission by the matching Write.
                default:
                    reader.AppendExtensionData(result);
                    break;
            }
        }
        // An empty message still yields a default CostAndRewardAndSync, so callers never receive
        // null.
        if (result == null) {
            result = new CostAndRewardAndSync();
            ProtoReader.NoteObject(result, reader);
        }
        return result;
    }

    /// <summary>
    /// Serializes FacebookInfo as two int64 varint fields, each skipped when it is zero.
    /// </summary>
    private static void Write(FacebookInfo facebookInfo, ProtoWriter writer) {
        if (facebookInfo.GetType() != typeof(FacebookInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(FacebookInfo), facebookInfo.GetType());
        }
        long shareTime = facebookInfo.sharetime;
        // A zero sharetime writes no bytes, so on read it comes back as whatever value the target
        // object already holds.
        if (shareTime != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(shareTime, writer);
        }
        long inviteTime = facebookInfo.invitetime;
        if (inviteTime != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(inviteTime, writer);
        }
        ProtoWriter.AppendExtensionData(facebookInfo, writer);
    }

    /// <summary>
    /// Deserializes FacebookInfo, assigning each int64 as it arrives; if a field appears more than
    /// once, the last value is kept.
    /// </summary>
    private static FacebookInfo Read(FacebookInfo facebookInfo, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (facebookInfo == null) {
                facebookInfo = new FacebookInfo();
                ProtoReader.NoteObject(facebookInfo, reader);
            }
            switch (fieldNumber) {
                case 1:
                    facebookInfo.sharetime = reader.ReadInt64();
                    break;
                case 2:
                    facebookInfo.invitetime = reader.ReadInt64();
                    break;
                // Unknown fields are appended as extension data so that they survive a later
                // Write.
                default:
                    reader.AppendExtensionData(facebookInfo);
                    break;
            }
        }
        // With no fields in the input, a fresh FacebookInfo is created and registered, so the
        // method never returns null.
        if (facebookInfo == null) {
            facebookInfo = new FacebookInfo();
            ProtoReader.NoteObject(facebookInfo, reader);
        }
        return facebookInfo;
    }
}
