using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes CycleInfo with fields in ascending number order 1 to 7, the same order any protobuf
    /// reader accepts most cheaply. Zero scalars and null lists are left out entirely.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CycleInfo a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact declared type is encoded. A subclass instance throws here instead of
        // being written without its extra members.
        if (a.GetType() != (object)typeof(com.weldanix.corgi.protocol.CycleInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CycleInfo), a.GetType());
        int t = a.currentCycle;
        // Zero is never written, so on read an absent field leaves the target's current value
        // untouched. Merging into an existing object can never reset a field to zero this way.
        // Example: field 1 as a varint has tag (1 << 3) | 0 = 0x08, and a currentCycle of 300
        // follows as the bytes 0xAC 0x02.
        if (t != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // A negative int32 is sign-extended to 64 bits as a plain varint, so a value of -1
            // costs ten bytes on the wire.
            ProtoBuf.ProtoWriter.WriteInt32(t, b);
        }

        t = a.currentPos;
        if (t != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(t, b);
        }

        t = a.notFreeTimes;
        if (t != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(t, b);
        }

        List<int> collection = a.cycleRewardSetIds;

        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        if (collection != null)
        {
            using (List<int>.Enumerator enumerator = collection.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int item = enumerator.Current;
                    // Each id is written unpacked, with its own header. Field 4 as a varint has
                    // tag (4 << 3) | 0 = 0x20, so three ids cost three tag bytes plus their
                    // values.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(item, b);
                }
            }
        }

        List<com.weldanix.corgi.protocol.Consumable> rewardCollection = a.totalReward;

        if (rewardCollection != null)
        {
            using (List<com.weldanix.corgi.protocol.Consumable>.Enumerator enumerator = rewardCollection.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.Consumable item = enumerator.Current;
                    // Each reward is length-delimited: the header (5 << 3) | 2 = 0x2A, then a
                    // length, then the Consumable's own fields. StartSubItem and EndSubItem must
                    // wrap the nested Write so that the length prefix matches the bytes written
                    // between them.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    Write(item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(value, b);
                }
            }
        }

        t = a.buff;
        if (t != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(t, b);
        }

        // lastTime goes out as an int64 varint under tag (7 << 3) | 0 = 0x38. Zero is treated as
        // unset like the int fields.
        long num = a.lastTime;
        if (num != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }

        // Unknown fields kept from an earlier read are re-emitted after the known ones. A message
        // passed through this code therefore keeps fields this client does not recognise.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static com.weldanix.corgi.protocol.CycleInfo Read(com.weldanix.corgi.protocol.CycleInfo a, ProtoBuf.ProtoReader b)
    {
        int num;

        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Known fields may arrive in any order and any number of times; for
        // scalars, the last value read wins.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;

            switch (num)
            {
                case 1:
                    // The instance is created lazily on the first field. It is registered with the
                    // reader through NoteObject as soon as it exists, before any field is set on
                    // it.
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
                        ProtoBuf.ProtoReader.NoteObject(cycleInfo, b);
                        a = cycleInfo;
                    }

                    num2 = b.ReadInt32();
                    a.currentCycle = num2;
                    break;
                case 2:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
                        ProtoBuf.ProtoReader.NoteObject(cycleInfo, b);
                        a = cycleInfo;
                    }

                    num2 = b.ReadInt32();
                    a.currentPos = num2;
                    break;
                case 3:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
                        ProtoBuf.ProtoReader.NoteObject(cycleInfo, b);
                        a = cycleInfo;
                    }

                    num2 = b.ReadInt32();
                    a.notFreeTimes = num2;
                    break;
                case 4:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
                        ProtoBuf.ProtoReader.NoteObject(cycleInfo, b);
                        a = cycleInfo;
                    }

                    // When the instance already holds a list, decoded ids are appended to it and
                    // do not replace it. Reading the same bytes twice into one object therefore
                    // doubles the entries.
                    List<int> list = a.cycleRewardSetIds;

                    if (list == null)
                    {
                        list = new List<int>();
                    }

                    // Field 4 is accepted in two encodings. It can arrive as separate varint
                    // entries, each with its own header, or as one packed length-delimited block
                    // of varints. The writer above emits only the separate form, but both forms
                    // append to the same list.
                    if (b.WireType != ProtoBuf.WireType.String)
                    {
                        num2 = b.FieldNumber;

                        // This loop consumes consecutive entries of field 4 in one pass.
                        // TryReadFieldHeader advances only when the next header carries the same
                        // field number, so any other field returns control to the outer loop.
                        // Field 4 entries split up by other fields are still appended, just over
                        // several passes.
                        do
                        {
                            list.Add(b.ReadInt32());
                        }
                        while (b.TryReadFieldHeader(num2));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(b);

                        // Values inside the packed block have no headers. HasSubValue turns false
                        // once the block's declared length is used up.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                            list.Add(b.ReadInt32());

                        ProtoBuf.ProtoReader.EndSubItem(value, b);
                    }

                    break;
                case 5:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
                        ProtoBuf.ProtoReader.NoteObject(cycleInfo, b);
                        a = cycleInfo;
                    }

                    // Rewards are appended in wire order to any existing list, so the order in
                    // which Write enumerated them is preserved.
                    List<com.weldanix.corgi.protocol.Consumable> list2 = a.totalReward;

                    if (list2 == null)
                    {
                        list2 = new List<com.weldanix.corgi.protocol.Consumable>();
                    }

                    num2 = b.FieldNumber;

                    do
                    {
                        List<com.weldanix.corgi.protocol.Consumable> rewards = list2;
                        ProtoBuf.SubItemToken pToken = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Each list element is read into a fresh instance (a null target). The
                        // single nested fields, by contrast, merge into the value already present.
                        com.weldanix.corgi.protocol.Consumable reward = Read(default(com.weldanix.corgi.protocol.Consumable), b);
                        ProtoBuf.ProtoReader.EndSubItem(pToken, b);
                        rewards.Add(reward);
                    }
                    while (b.TryReadFieldHeader(num2));

                    break;
                case 6:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
                        ProtoBuf.ProtoReader.NoteObject(cycleInfo, b);
                        a = cycleInfo;
                    }

                    num2 = b.ReadInt32();
                    a.buff = num2;
                    break;
                case 7:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
                        ProtoBuf.ProtoReader.NoteObject(cycleInfo, b);
                        a = cycleInfo;
                    }

                    long num3 = b.ReadInt64();
                    a.lastTime = num3;
                    break;
                default:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
                        ProtoBuf.ProtoReader.NoteObject(cycleInfo, b);
                        a = cycleInfo;
                    }

                    // An unrecognised field number is stored as extension data on the instance,
                    // not thrown away. This is what lets Write append it again later.
                    b.AppendExtensionData(a);
                    break;
            }
        }

        // An empty message or empty sub-item has no fields, so the loop never created the object;
        // it is created here instead. Because of this step, Read never returns null.
        if (a == null)
        {
            com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
            ProtoBuf.ProtoReader.NoteObject(cycleInfo, b);
            a = cycleInfo;
        }

        return a;
    }

    /// <summary>
    /// Writes AvatarPosInfo as field 1 (string) and fields 2 and 3 (int32 varints). Empty or zero
    /// values are skipped.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.AvatarPosInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != (object)typeof(com.weldanix.corgi.protocol.AvatarPosInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.AvatarPosInfo), a.GetType());
        string guid = a.guid;

        // Null and an empty string are both left out. After a round trip, an empty guid reads back
        // as whatever the target already held.
        if (guid != null && !(guid == string.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(guid, b);
        }

        int num = a.posType;

        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }

        num = a.pos;

        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static com.weldanix.corgi.protocol.AvatarPosInfo Read(com.weldanix.corgi.protocol.AvatarPosInfo a, ProtoBuf.ProtoReader b)
    {
        int num;

        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.AvatarPosInfo avatarPosInfo = new com.weldanix.corgi.protocol.AvatarPosInfo();
                        ProtoBuf.ProtoReader.NoteObject(avatarPosInfo, b);
                        a = avatarPosInfo;
                    }

                    string text = b.ReadString();

                    // A null result is not assigned, which keeps any guid the target already had.
                    if (text != null)
                    {
                        a.guid = text;
                    }

                    break;
                case 2:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.AvatarPosInfo avatarPosInfo = new com.weldanix.corgi.protocol.AvatarPosInfo();
                        ProtoBuf.ProtoReader.NoteObject(avatarPosInfo, b);
                        a = avatarPosInfo;
                    }

                    int num2 = b.ReadInt32();
                    a.posType = num2;
                    break;
                case 3:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.AvatarPosInfo avatarPosInfo = new com.weldanix.corgi.protocol.AvatarPosInfo();
                        ProtoBuf.ProtoReader.NoteObject(avatarPosInfo, b);
                        a = avatarPosInfo;
                    }

                    num2 = b.ReadInt32();
                    a.pos = num2;
                    break;
                default:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.AvatarPosInfo avatarPosInfo = new com.weldanix.corgi.protocol.AvatarPosInfo();
                        ProtoBuf.ProtoReader.NoteObject(avatarPosInfo, b);
                        a = avatarPosInfo;
                    }

                    b.AppendExtensionData(a);
                    break;
            }
        }

        if (a == null)
        {
            com.weldanix.corgi.protocol.AvatarPosInfo avatarPosInfo = new com.weldanix.corgi.protocol.AvatarPosInfo();
            ProtoBuf.ProtoReader.NoteObject(avatarPosInfo, b);
            a = avatarPosInfo;
        }

        return a;
    }

    /// <summary>
    /// Writes MysteryShopInfo. Each good becomes its own field-1 sub-message, in list order, ahead
    /// of the scalar fields.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.MysteryShopInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != (object)typeof(com.weldanix.corgi.protocol.MysteryShopInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.MysteryShopInfo), a.GetType());
        List<com.weldanix.corgi.protocol.MysteryGoodInfo> collection = a.goods;

        if (collection != null)
        {
            using (List<com.weldanix.corgi.protocol.MysteryGoodInfo>.Enumerator enumerator = collection.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.MysteryGoodInfo item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    Write(item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(value, b);
                }
            }
        }

        // nextChangeTime goes out as an int64 varint under tag (2 << 3) | 0 = 0x10. Zero is
        // skipped.
        long num = a.nextChangeTime;
        if (num != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }

        int num2 = a.freeTimes;
        if (num2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }

        num2 = a.notFreeTimes;
        if (num2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }

        num2 = a.type;
        if (num2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static com.weldanix.corgi.protocol.MysteryShopInfo Read(com.weldanix.corgi.protocol.MysteryShopInfo a, ProtoBuf.ProtoReader b)
    {
        int num;

        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.MysteryShopInfo mysteryShopInfo = new com.weldanix.corgi.protocol.MysteryShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryShopInfo, b);
                        a = mysteryShopInfo;
                    }

                    // Goods are appended to any list already present, in the order they appear on
                    // the wire.
                    List<com.weldanix.corgi.protocol.MysteryGoodInfo> list = a.goods;

                    if (list == null)
                    {
                        list = new List<com.weldanix.corgi.protocol.MysteryGoodInfo>();
                    }

                    int num2 = b.FieldNumber;

                    do
                    {
                        List<com.weldanix.corgi.protocol.MysteryGoodInfo> goods = list;
                        ProtoBuf.SubItemToken pToken = ProtoBuf.ProtoReader.StartSubItem(b);
                        com.weldanix.corgi.protocol.MysteryGoodInfo good = Read(default(com.weldanix.corgi.protocol.MysteryGoodInfo), b);
                        ProtoBuf.ProtoReader.EndSubItem(pToken, b);
                        goods.Add(good);
                    }
                    while (b.TryReadFieldHeader(num2));

                    break;
                case 2:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.MysteryShopInfo mysteryShopInfo = new com.weldanix.corgi.protocol.MysteryShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryShopInfo, b);
                        a = mysteryShopInfo;
                    }

                    long num3 = b.ReadInt64();
                    a.nextChangeTime = num3;
                    break;
                case 3:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.MysteryShopInfo mysteryShopInfo = new com.weldanix.corgi.protocol.MysteryShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryShopInfo, b);
                        a = mysteryShopInfo;
                    }

                    num2 = b.ReadInt32();
                    a.freeTimes = num2;
                    break;
                case 4:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.MysteryShopInfo mysteryShopInfo = new com.weldanix.corgi.protocol.MysteryShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryShopInfo, b);
                        a = mysteryShopInfo;
                    }

                    num2 = b.ReadInt32();
                    a.notFreeTimes = num2;
                    break;
                case 5:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.MysteryShopInfo mysteryShopInfo = new com.weldanix.corgi.protocol.MysteryShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryShopInfo, b);
                        a = mysteryShopInfo;
                    }

                    num2 = b.ReadInt32();
                    a.type = num2;
                    break;
                default:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.MysteryShopInfo mysteryShopInfo = new com.weldanix.corgi.protocol.MysteryShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryShopInfo, b);
                        a = mysteryShopInfo;
                    }

                    b.AppendExtensionData(a);
                    break;
            }
        }

        if (a == null)
        {
            com.weldanix.corgi.protocol.MysteryShopInfo mysteryShopInfo = new com.weldanix.corgi.protocol.MysteryShopInfo();
            ProtoBuf.ProtoReader.NoteObject(mysteryShopInfo, b);
            a = mysteryShopInfo;
        }

        return a;
    }

    private static void Write(com.weldanix.corgi.protocol.MysteryGoodInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != (object)typeof(com.weldanix.corgi.protocol.MysteryGoodInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.MysteryGoodInfo), a.GetType());
        int t = a.goodId;
        if (t != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(t, b);
        }

        bool flag = a.buyOrNot;

        // Only true is written, since false is the value of an absent field. A false on the wire
        // side therefore never overrides a true already held by a target being merged into.
        if (flag)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, b);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static com.weldanix.corgi.protocol.MysteryGoodInfo Read(com.weldanix.corgi.protocol.MysteryGoodInfo a, ProtoBuf.ProtoReader b)
    {
        int num;

        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.MysteryGoodInfo mysteryGoodInfo = new com.weldanix.corgi.protocol.MysteryGoodInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryGoodInfo, b);
                        a = mysteryGoodInfo;
                    }

                    int num2 = b.ReadInt32();
                    a.goodId = num2;
                    break;
                case 2:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.MysteryGoodInfo mysteryGoodInfo = new com.weldanix.corgi.protocol.MysteryGoodInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryGoodInfo, b);
                        a = mysteryGoodInfo;
                    }

                    // Any non-zero varint reads as true.
                    bool flag = b.ReadBoolean();
                    a.buyOrNot = flag;
                    break;
                default:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.MysteryGoodInfo mysteryGoodInfo = new com.weldanix.corgi.protocol.MysteryGoodInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryGoodInfo, b);
                        a = mysteryGoodInfo;
                    }

                    b.AppendExtensionData(a);
                    break;
            }
        }

        if (a == null)
        {
            com.weldanix.corgi.protocol.MysteryGoodInfo mysteryGoodInfo = new com.weldanix.corgi.protocol.MysteryGoodInfo();
            ProtoBuf.ProtoReader.NoteObject(mysteryGoodInfo, b);
            a = mysteryGoodInfo;
        }

        return a;
    }

    /// <summary>
    /// Writes MineInfo. The owner is a single nested record, and the helper friends are a repeated
    /// nested field 5 written in list order.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.MineInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != (object)typeof(com.weldanix.corgi.protocol.MineInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.MineInfo), a.GetType());
        int num = a.mineId;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }

        com.weldanix.corgi.protocol.PlayerRecord playerRecord = a.owner;

        // A null owner writes nothing, and reading then leaves any existing owner on the target in
        // place.
        if (playerRecord != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(playerRecord, b);
            Write(playerRecord, b);
            ProtoBuf.ProtoWriter.EndSubItem(value, b);
        }

        long num2 = a.lastOccupyTime;
        if (num2 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num2, b);
        }

        num = a.fetchedMoney;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }

        // Each friend is a separate length-delimited field-5 entry, so the list order is the only
        // ordering that reaches the reader.
        List<com.weldanix.corgi.protocol.PlayerRecord> collection = a.assistFriends;

        if (collection != null)
        {
            using (List<com.weldanix.corgi.protocol.PlayerRecord>.Enumerator enumerator = collection.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.PlayerRecord item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    Write(item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(value, b);
                }
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static com.weldanix.corgi.protocol.MineInfo Read(com.weldanix.corgi.protocol.MineInfo a, ProtoBuf.ProtoReader b)
    {
        int num;

        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.MineInfo mineInfo = new com.weldanix.corgi.protocol.MineInfo();
                        ProtoBuf.ProtoReader.NoteObject(mineInfo, b);
                        a = mineInfo;
                    }

                    int num2 = b.ReadInt32();
                    a.mineId = num2;
                    break;
                case 2:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.MineInfo mineInfo = new com.weldanix.corgi.protocol.MineInfo();
                        ProtoBuf.ProtoReader.NoteObject(mineInfo, b);
                        a = mineInfo;
                    }

                    ProtoBuf.SubItemToken pToken = ProtoBuf.ProtoReader.StartSubItem(b);
                    // The existing owner is passed in as the merge target, so a second field 2
                    // builds on that record. It is not started from scratch. The result is stored
                    // only when it is not null.
                    com.weldanix.corgi.protocol.PlayerRecord readOwner = Read(a.owner, b);
                    ProtoBuf.ProtoReader.EndSubItem(pToken, b);
                    com.weldanix.corgi.protocol.PlayerRecord playerRecord = readOwner;

                    if (playerRecord != null)
                    {
                        a.owner = playerRecord;
                    }

                    break;
                case 3:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.MineInfo mineInfo = new com.weldanix.corgi.protocol.MineInfo();
                        ProtoBuf.ProtoReader.NoteObject(mineInfo, b);
                        a = mineInfo;
                    }

                    long num3 = b.ReadInt64();
                    a.lastOccupyTime = num3;
                    break;
                case 4:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.MineInfo mineInfo = new com.weldanix.corgi.protocol.MineInfo();
                        ProtoBuf.ProtoReader.NoteObject(mineInfo, b);
                        a = mineInfo;
                    }

                    num2 = b.ReadInt32();
                    a.fetchedMoney = num2;
                    break;
                case 5:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.MineInfo mineInfo = new com.weldanix.corgi.protocol.MineInfo();
                        ProtoBuf.ProtoReader.NoteObject(mineInfo, b);
                        a = mineInfo;
                    }

                    // Friends are appended to any list already present, not swapped in, so a
                    // repeat read of the same bytes duplicates them.
                    List<com.weldanix.corgi.protocol.PlayerRecord> list = a.assistFriends;

                    if (list == null)
                    {
                        list = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }

                    num2 = b.FieldNumber;

                    do
                    {
                        List<com.weldanix.corgi.protocol.PlayerRecord> friends = list;
                        pToken = ProtoBuf.ProtoReader.StartSubItem(b);
                        com.weldanix.corgi.protocol.PlayerRecord friend = Read(default(com.weldanix.corgi.protocol.PlayerRecord), b);
                        ProtoBuf.ProtoReader.EndSubItem(pToken, b);
                        friends.Add(friend);
                    }
                    while (b.TryReadFieldHeader(num2));

                    break;
                default:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.MineInfo mineInfo = new com.weldanix.corgi.protocol.MineInfo();
                        ProtoBuf.ProtoReader.NoteObject(mineInfo, b);
                        a = mineInfo;
                    }

                    b.AppendExtensionData(a);
                    break;
            }
        }

        if (a == null)
        {
            com.weldanix.corgi.protocol.MineInfo mineInfo = new com.weldanix.corgi.protocol.MineInfo();
            ProtoBuf.ProtoReader.NoteObject(mineInfo, b);
            a = mineInfo;
        }

        return a;
    }

    /// <summary>
    /// Writes the six-doors event state. Both nested parts are skipped when null, and only the
    /// activity id is a plain varint.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != (object)typeof(com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo), a.GetType());
        int num = a.activityId;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }

        com.weldanix.corgi.protocol.SixDoorsTimes sixDoorsTimes = a.sixDoorsTimes;

        if (sixDoorsTimes != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(sixDoorsTimes, b);
            Write(sixDoorsTimes, b);
            ProtoBuf.ProtoWriter.EndSubItem(value, b);
        }

        com.weldanix.corgi.protocol.SixDoorsInfo sixDoorsInfo = a.sixDoorsInfo;

        if (sixDoorsInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(sixDoorsInfo, b);
            Write(sixDoorsInfo, b);
            ProtoBuf.ProtoWriter.EndSubItem(value, b);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo Read(com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo a, ProtoBuf.ProtoReader b)
    {
        int num;

        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo playerSixDoorsActivityInfo = new com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo();
                        ProtoBuf.ProtoReader.NoteObject(playerSixDoorsActivityInfo, b);
                        a = playerSixDoorsActivityInfo;
                    }

                    int num2 = b.ReadInt32();
                    a.activityId = num2;
                    break;
                case 2:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo playerSixDoorsActivityInfo = new com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo();
                        ProtoBuf.ProtoReader.NoteObject(playerSixDoorsActivityInfo, b);
                        a = playerSixDoorsActivityInfo;
                    }

                    ProtoBuf.SubItemToken pToken = ProtoBuf.ProtoReader.StartSubItem(b);
                    // The existing times object is the merge target. A nested field that is absent
                    // on the wire keeps its current value on the target.
                    com.weldanix.corgi.protocol.SixDoorsTimes readTimes = Read(a.sixDoorsTimes, b);
                    ProtoBuf.ProtoReader.EndSubItem(pToken, b);
                    com.weldanix.corgi.protocol.SixDoorsTimes sixDoorsTimes = readTimes;

                    if (sixDoorsTimes != null)
                    {
                        a.sixDoorsTimes = sixDoorsTimes;
                    }

                    break;
                case 3:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo playerSixDoorsActivityInfo = new com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo();
                        ProtoBuf.ProtoReader.NoteObject(playerSixDoorsActivityInfo, b);
                        a = playerSixDoorsActivityInfo;
                    }

                    pToken = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Same merge rule as field 2: the current sixDoorsInfo is updated in place by
                    // the nested Read, and it is replaced only when the result differs from null.
                    com.weldanix.corgi.protocol.SixDoorsInfo readInfo = Read(a.sixDoorsInfo, b);
                    ProtoBuf.ProtoReader.EndSubItem(pToken, b);
                    com.weldanix.corgi.protocol.SixDoorsInfo sixDoorsInfo = readInfo;

                    if (sixDoorsInfo != null)
                    {
                        a.sixDoorsInfo = sixDoorsInfo;
                    }

                    break;
                default:
                    if (a == null)
                    {
                        com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo playerSixDoorsActivityInfo = new com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo();
                        ProtoBuf.ProtoReader.NoteObject(playerSixDoorsActivityInfo, b);
                        a = playerSixDoorsActivityInfo;
                    }

                    b.AppendExtensionData(a);
                    break;
            }
        }

        if (a == null)
        {
            com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo playerSixDoorsActivityInfo = new com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo();
            ProtoBuf.ProtoReader.NoteObject(playerSixDoorsActivityInfo, b);
            a = playerSixDoorsActivityInfo;
        }

        return a;
    }
}
