/*
 * Serializes and deserializes six protobuf messages (CycleInfo, AvatarPosInfo, MysteryShopInfo,
 * MysteryGoodInfo, MineInfo and PlayerSixDoorsActivityInfo) by hand with protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and one Read overload per type. Each Write
 * rejects subtypes, emits its known fields in ascending field-number order, skips zero, false,
 * null and empty values, and then appends any stored unknown fields. Each Read loops over field
 * headers until the reader returns zero. It creates and registers the target object the first time
 * a field arrives, or at the end if none did, so it never returns null. Nested and repeated
 * messages are wrapped in StartSubItem/EndSubItem tokens and handed to the matching overload; for
 * example, MysteryShopInfo passes each good to the MysteryGoodInfo pair defined here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes a CycleInfo as fields 1 to 7. Scalars go out as varints, the two lists are written
    /// element by element, and unknown fields captured on read are copied back last.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CycleInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // Only fields declared on CycleInfo itself are written, so a derived instance would
        // silently lose its extra data; the exact-type check turns that into an exception instead.
        if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.CycleInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CycleInfo), obj.GetType());
        int intValue = obj.currentCycle;
        // Zero is the protobuf default and is left off the wire, so a reader gets the same 0 back
        // by absence. For currentCycle = 3 the output is the tag byte 0x08 (field 1 shifted left
        // 3, wire type 0) followed by 0x03.
        if (intValue != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }

        intValue = obj.currentPos;
        if (intValue != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }

        // As with the other int fields, a negative notFreeTimes still round-trips, but WriteInt32
        // sign-extends it to a ten-byte varint.
        intValue = obj.notFreeTimes;
        if (intValue != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }

        List<int> collection = obj.cycleRewardSetIds;

        // A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
        if (collection != null)
        {
            using (List<int>.Enumerator enumerator = collection.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int item = enumerator.Current;
                    // The ids are written unpacked, each with its own header. For [1, 2] the bytes
                    // are 0x20 0x01 0x20 0x02, where 0x20 is field 4 with wire type 0; Read
                    // accepts this form and the packed form.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
        }

        List<com.weldanix.corgi.protocol.Consumable> rewardCollection = obj.totalReward;

        if (rewardCollection != null)
        {
            using (List<com.weldanix.corgi.protocol.Consumable>.Enumerator enumerator = rewardCollection.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.Consumable item = enumerator.Current;
                    // Wire type String marks a length-delimited record. The tag byte for field 5
                    // is (5 << 3) | 2 = 42, and StartSubItem/EndSubItem reserve and then fill in
                    // the length that brackets the nested Consumable.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(value, writer);
                }
            }
        }

        intValue = obj.buff;
        if (intValue != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }

        // lastTime is a long, so it uses WriteInt64 rather than the Int32 path shared by the other
        // scalars; the zero default is skipped in the same way.
        long num = obj.lastTime;
        if (num != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }

        // Writes back, after all known fields, any unrecognized fields that Read stored through
        // AppendExtensionData, so a decode and re-encode keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes fields into obj, which may be an existing instance to merge into or null to request
    /// a new one. Scalars that appear again overwrite earlier values (the last one wins), and list
    /// fields append.
    /// </summary>
    private static com.weldanix.corgi.protocol.CycleInfo Read(com.weldanix.corgi.protocol.CycleInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;

        // ReadFieldHeader returns 0 at the end of the stream or the current sub-item, which is how
        // a nested CycleInfo knows where to stop without reading its parent's fields.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int intValue;

            switch (num)
            {
                case 1:
                    // The instance is built only once a field header is seen. NoteObject registers
                    // it with the reader before its fields are filled, which protobuf-net needs
                    // for its reference tracking.
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
                        ProtoBuf.ProtoReader.NoteObject(cycleInfo, source);
                        obj = cycleInfo;
                    }

                    intValue = source.ReadInt32();
                    obj.currentCycle = intValue;
                    break;
                case 2:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
                        ProtoBuf.ProtoReader.NoteObject(cycleInfo, source);
                        obj = cycleInfo;
                    }

                    intValue = source.ReadInt32();
                    obj.currentPos = intValue;
                    break;
                case 3:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
                        ProtoBuf.ProtoReader.NoteObject(cycleInfo, source);
                        obj = cycleInfo;
                    }

                    intValue = source.ReadInt32();
                    obj.notFreeTimes = intValue;
                    break;
                case 4:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
                        ProtoBuf.ProtoReader.NoteObject(cycleInfo, source);
                        obj = cycleInfo;
                    }

                    // An existing list on obj is extended rather than cleared, so merging into a
                    // populated CycleInfo adds ids to those already present.
                    List<int> list = obj.cycleRewardSetIds;

                    if (list == null)
                    {
                        list = new List<int>();
                    }

                    // Repeated ints may arrive unpacked (a varint header for each element) or
                    // packed (one length-delimited block holding many varints); the wire type of
                    // the current header decides which branch applies.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // The field number is saved so that TryReadFieldHeader consumes the next
                        // header only if it is field 4 again. A run such as 0x20 0x01 0x20 0x02 is
                        // read in one pass, and any other header is left for the outer loop.
                        intValue = source.FieldNumber;

                        do
                        {
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(intValue));
                    }
                    else
                    {
                        // Packed form: for 0x22 0x02 0x01 0x02, StartSubItem bounds the 2-byte
                        // payload, and HasSubValue keeps yielding varints until that payload is
                        // used up, adding 1 and then 2.
                        ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(source);

                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            list.Add(source.ReadInt32());

                        ProtoBuf.ProtoReader.EndSubItem(value, source);
                    }

                    break;
                case 5:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
                        ProtoBuf.ProtoReader.NoteObject(cycleInfo, source);
                        obj = cycleInfo;
                    }

                    List<com.weldanix.corgi.protocol.Consumable> totalReward = obj.totalReward;

                    if (totalReward == null)
                    {
                        totalReward = new List<com.weldanix.corgi.protocol.Consumable>();
                    }

                    // Field 5 is handled like the unpacked int list: consecutive field-5 headers
                    // are consumed inside this do/while, and each one holds one length-delimited
                    // Consumable.
                    intValue = source.FieldNumber;

                    do
                    {
                        List<com.weldanix.corgi.protocol.Consumable> rewards = totalReward;
                        ProtoBuf.SubItemToken pToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default asks the Consumable reader for a new object for each
                        // element, instead of merging several elements into one shared instance.
                        com.weldanix.corgi.protocol.Consumable reward = Read(default(com.weldanix.corgi.protocol.Consumable), source);
                        ProtoBuf.ProtoReader.EndSubItem(pToken, source);
                        rewards.Add(reward);
                    }
                    while (source.TryReadFieldHeader(intValue));

                    break;
                case 6:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
                        ProtoBuf.ProtoReader.NoteObject(cycleInfo, source);
                        obj = cycleInfo;
                    }

                    intValue = source.ReadInt32();
                    obj.buff = intValue;
                    break;
                case 7:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
                        ProtoBuf.ProtoReader.NoteObject(cycleInfo, source);
                        obj = cycleInfo;
                    }

                    long lastTime = source.ReadInt64();
                    obj.lastTime = lastTime;
                    break;
                // Field numbers outside 1 to 7 are not dropped: AppendExtensionData stores the raw
                // field on obj so that Write can emit it again later.
                default:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
                        ProtoBuf.ProtoReader.NoteObject(cycleInfo, source);
                        obj = cycleInfo;
                    }

                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // An empty payload never enters the loop, yet the caller still gets a fresh, registered
        // CycleInfo with every field at its default.
        if (obj == null)
        {
            com.weldanix.corgi.protocol.CycleInfo cycleInfo = new com.weldanix.corgi.protocol.CycleInfo();
            ProtoBuf.ProtoReader.NoteObject(cycleInfo, source);
            obj = cycleInfo;
        }

        return obj;
    }

    /// <summary>
    /// Encodes an AvatarPosInfo: guid as a length-delimited string in field 1, then posType and pos
    /// as varints in fields 2 and 3.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.AvatarPosInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.AvatarPosInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.AvatarPosInfo), obj.GetType());
        string guid = obj.guid;

        // Both null and the empty string are omitted. A decoded guid therefore keeps whatever
        // value the target object already had, so null and empty are not preserved distinctly.
        if (guid != null && !(guid == string.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(guid, writer);
        }

        // num is reused for posType and then for pos; each is written only when it is non-zero.
        int num = obj.posType;

        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }

        num = obj.pos;

        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same lazy-create, merge-into-obj loop as the CycleInfo reader, covering fields 1 to 3 with
    /// unknown numbers saved as extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.AvatarPosInfo Read(com.weldanix.corgi.protocol.AvatarPosInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;

        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.AvatarPosInfo avatarPosInfo = new com.weldanix.corgi.protocol.AvatarPosInfo();
                        ProtoBuf.ProtoReader.NoteObject(avatarPosInfo, source);
                        obj = avatarPosInfo;
                    }

                    string text = source.ReadString();

                    // guid is replaced only when the reader returns a non-null string; an empty
                    // string read from the wire is still assigned.
                    if (text != null)
                    {
                        obj.guid = text;
                    }

                    break;
                case 2:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.AvatarPosInfo avatarPosInfo = new com.weldanix.corgi.protocol.AvatarPosInfo();
                        ProtoBuf.ProtoReader.NoteObject(avatarPosInfo, source);
                        obj = avatarPosInfo;
                    }

                    // The local intValue is declared in the case-2 block and reused in case 3. The
                    // switch shares one scope, so the declaration must come before its reuse.
                    int intValue = source.ReadInt32();
                    obj.posType = intValue;
                    break;
                case 3:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.AvatarPosInfo avatarPosInfo = new com.weldanix.corgi.protocol.AvatarPosInfo();
                        ProtoBuf.ProtoReader.NoteObject(avatarPosInfo, source);
                        obj = avatarPosInfo;
                    }

                    intValue = source.ReadInt32();
                    obj.pos = intValue;
                    break;
                default:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.AvatarPosInfo avatarPosInfo = new com.weldanix.corgi.protocol.AvatarPosInfo();
                        ProtoBuf.ProtoReader.NoteObject(avatarPosInfo, source);
                        obj = avatarPosInfo;
                    }

                    // Unknown field numbers are kept on obj so they survive a later Write.
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            com.weldanix.corgi.protocol.AvatarPosInfo avatarPosInfo = new com.weldanix.corgi.protocol.AvatarPosInfo();
            ProtoBuf.ProtoReader.NoteObject(avatarPosInfo, source);
            obj = avatarPosInfo;
        }

        return obj;
    }

    /// <summary>
    /// Encodes a MysteryShopInfo: the goods list first as repeated nested messages in field 1, then
    /// nextChangeTime as an int64 and the three int counters in fields 3 to 5.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.MysteryShopInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.MysteryShopInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.MysteryShopInfo), obj.GetType());
        List<com.weldanix.corgi.protocol.MysteryGoodInfo> collection = obj.goods;

        if (collection != null)
        {
            using (List<com.weldanix.corgi.protocol.MysteryGoodInfo>.Enumerator enumerator = collection.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.MysteryGoodInfo item = enumerator.Current;
                    // Each good gets its own field-1 header and length prefix. Its body comes from
                    // the MysteryGoodInfo Write below, so the nested layout follows that method's
                    // rules, for example a false buyOrNot is omitted.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(value, writer);
                }
            }
        }

        // A zero nextChangeTime is left out like any other default, so a reader cannot distinguish
        // "unset" from an explicit 0.
        long num = obj.nextChangeTime;
        if (num != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }

        int intValue = obj.freeTimes;
        if (intValue != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }

        intValue = obj.notFreeTimes;
        if (intValue != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }

        intValue = obj.type;
        if (intValue != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a MysteryShopInfo, merging into obj when it is supplied. Goods append to any existing
    /// list, scalars overwrite, and unknown fields are kept.
    /// </summary>
    private static com.weldanix.corgi.protocol.MysteryShopInfo Read(com.weldanix.corgi.protocol.MysteryShopInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;

        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.MysteryShopInfo mysteryShopInfo = new com.weldanix.corgi.protocol.MysteryShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryShopInfo, source);
                        obj = mysteryShopInfo;
                    }

                    List<com.weldanix.corgi.protocol.MysteryGoodInfo> list = obj.goods;

                    if (list == null)
                    {
                        list = new List<com.weldanix.corgi.protocol.MysteryGoodInfo>();
                    }

                    // intValue first holds the field number 1 for the TryReadFieldHeader loop. It
                    // is later reused for the int values of fields 3 to 5, which is why it is
                    // declared here.
                    int intValue = source.FieldNumber;

                    do
                    {
                        List<com.weldanix.corgi.protocol.MysteryGoodInfo> goods = list;
                        ProtoBuf.SubItemToken pToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each good is read into a new MysteryGoodInfo bounded by its own sub-item
                        // token; EndSubItem checks that the nested read ended exactly at the
                        // good's length.
                        com.weldanix.corgi.protocol.MysteryGoodInfo good = Read(default(com.weldanix.corgi.protocol.MysteryGoodInfo), source);
                        ProtoBuf.ProtoReader.EndSubItem(pToken, source);
                        goods.Add(good);
                    }
                    while (source.TryReadFieldHeader(intValue));

                    break;
                case 2:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.MysteryShopInfo mysteryShopInfo = new com.weldanix.corgi.protocol.MysteryShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryShopInfo, source);
                        obj = mysteryShopInfo;
                    }

                    // nextChangeTime is read with ReadInt64 to match the WriteInt64 used by Write;
                    // reading it as Int32 would fail or truncate large values.
                    long nextChangeTime = source.ReadInt64();
                    obj.nextChangeTime = nextChangeTime;
                    break;
                case 3:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.MysteryShopInfo mysteryShopInfo = new com.weldanix.corgi.protocol.MysteryShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryShopInfo, source);
                        obj = mysteryShopInfo;
                    }

                    intValue = source.ReadInt32();
                    obj.freeTimes = intValue;
                    break;
                case 4:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.MysteryShopInfo mysteryShopInfo = new com.weldanix.corgi.protocol.MysteryShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryShopInfo, source);
                        obj = mysteryShopInfo;
                    }

                    intValue = source.ReadInt32();
                    obj.notFreeTimes = intValue;
                    break;
                case 5:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.MysteryShopInfo mysteryShopInfo = new com.weldanix.corgi.protocol.MysteryShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryShopInfo, source);
                        obj = mysteryShopInfo;
                    }

                    intValue = source.ReadInt32();
                    obj.type = intValue;
                    break;
                default:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.MysteryShopInfo mysteryShopInfo = new com.weldanix.corgi.protocol.MysteryShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryShopInfo, source);
                        obj = mysteryShopInfo;
                    }

                    // Unknown fields are stored for round-tripping, as in the other readers.
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            com.weldanix.corgi.protocol.MysteryShopInfo mysteryShopInfo = new com.weldanix.corgi.protocol.MysteryShopInfo();
            ProtoBuf.ProtoReader.NoteObject(mysteryShopInfo, source);
            obj = mysteryShopInfo;
        }

        return obj;
    }

    /// <summary>
    /// Encodes one MysteryGoodInfo as goodId (field 1) and buyOrNot (field 2), both as varints,
    /// followed by any extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.MysteryGoodInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.MysteryGoodInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.MysteryGoodInfo), obj.GetType());
        int goodId = obj.goodId;
        if (goodId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(goodId, writer);
        }

        bool flag = obj.buyOrNot;

        // Only true is written, as the varint 1 after tag 0x10; false is the default and is
        // omitted, so an absent field 2 reads back as false.
        if (flag)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads goodId and buyOrNot into obj, creating it when null. A message with neither field
    /// yields goodId 0 and buyOrNot false.
    /// </summary>
    private static com.weldanix.corgi.protocol.MysteryGoodInfo Read(com.weldanix.corgi.protocol.MysteryGoodInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;

        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.MysteryGoodInfo mysteryGoodInfo = new com.weldanix.corgi.protocol.MysteryGoodInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryGoodInfo, source);
                        obj = mysteryGoodInfo;
                    }

                    int goodId = source.ReadInt32();
                    obj.goodId = goodId;
                    break;
                case 2:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.MysteryGoodInfo mysteryGoodInfo = new com.weldanix.corgi.protocol.MysteryGoodInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryGoodInfo, source);
                        obj = mysteryGoodInfo;
                    }

                    // ReadBoolean treats any non-zero varint as true, so values other than 1 still
                    // decode as true.
                    bool flag = source.ReadBoolean();
                    obj.buyOrNot = flag;
                    break;
                default:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.MysteryGoodInfo mysteryGoodInfo = new com.weldanix.corgi.protocol.MysteryGoodInfo();
                        ProtoBuf.ProtoReader.NoteObject(mysteryGoodInfo, source);
                        obj = mysteryGoodInfo;
                    }

                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            com.weldanix.corgi.protocol.MysteryGoodInfo mysteryGoodInfo = new com.weldanix.corgi.protocol.MysteryGoodInfo();
            ProtoBuf.ProtoReader.NoteObject(mysteryGoodInfo, source);
            obj = mysteryGoodInfo;
        }

        return obj;
    }

    /// <summary>
    /// Encodes a MineInfo: mineId and lastOccupyTime/fetchedMoney as varints, owner as one nested
    /// PlayerRecord in field 2, and assistFriends as repeated PlayerRecords in field 5.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.MineInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.MineInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.MineInfo), obj.GetType());
        int num = obj.mineId;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }

        com.weldanix.corgi.protocol.PlayerRecord playerRecord = obj.owner;

        if (playerRecord != null)
        {
            // owner is skipped entirely when null. When set, its bytes go into a length-delimited
            // block with tag 0x12 (field 2, wire type 2).
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(playerRecord, writer);
            Write(playerRecord, writer);
            ProtoBuf.ProtoWriter.EndSubItem(value, writer);
        }

        long lastOccupyTime = obj.lastOccupyTime;
        if (lastOccupyTime != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(lastOccupyTime, writer);
        }

        // num is reused from mineId for fetchedMoney; both are Int32 varints and are skipped at
        // zero.
        num = obj.fetchedMoney;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }

        List<com.weldanix.corgi.protocol.PlayerRecord> collection = obj.assistFriends;

        if (collection != null)
        {
            using (List<com.weldanix.corgi.protocol.PlayerRecord>.Enumerator enumerator = collection.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    com.weldanix.corgi.protocol.PlayerRecord item = enumerator.Current;
                    // Every friend is a separate field-5 record. The reader's TryReadFieldHeader
                    // loop gathers consecutive ones, and the outer loop picks up any that arrive
                    // later.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(value, writer);
                }
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a MineInfo. A nested owner is merged into the existing one, friends append to the
    /// existing list, and the other fields overwrite.
    /// </summary>
    private static com.weldanix.corgi.protocol.MineInfo Read(com.weldanix.corgi.protocol.MineInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;

        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.MineInfo mineInfo = new com.weldanix.corgi.protocol.MineInfo();
                        ProtoBuf.ProtoReader.NoteObject(mineInfo, source);
                        obj = mineInfo;
                    }

                    int intValue = source.ReadInt32();
                    obj.mineId = intValue;
                    break;
                case 2:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.MineInfo mineInfo = new com.weldanix.corgi.protocol.MineInfo();
                        ProtoBuf.ProtoReader.NoteObject(mineInfo, source);
                        obj = mineInfo;
                    }

                    ProtoBuf.SubItemToken pToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current owner is passed in, so a second field-2 record, or a decode into
                    // a populated MineInfo, updates the same PlayerRecord instead of replacing it.
                    com.weldanix.corgi.protocol.PlayerRecord readOwner = Read(obj.owner, source);
                    ProtoBuf.ProtoReader.EndSubItem(pToken, source);
                    com.weldanix.corgi.protocol.PlayerRecord playerRecord = readOwner;

                    // owner is assigned only when the nested read produced an object, so an
                    // existing owner is never overwritten with null.
                    if (playerRecord != null)
                    {
                        obj.owner = playerRecord;
                    }

                    break;
                case 3:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.MineInfo mineInfo = new com.weldanix.corgi.protocol.MineInfo();
                        ProtoBuf.ProtoReader.NoteObject(mineInfo, source);
                        obj = mineInfo;
                    }

                    long lastOccupyTime = source.ReadInt64();
                    obj.lastOccupyTime = lastOccupyTime;
                    break;
                case 4:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.MineInfo mineInfo = new com.weldanix.corgi.protocol.MineInfo();
                        ProtoBuf.ProtoReader.NoteObject(mineInfo, source);
                        obj = mineInfo;
                    }

                    intValue = source.ReadInt32();
                    obj.fetchedMoney = intValue;
                    break;
                case 5:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.MineInfo mineInfo = new com.weldanix.corgi.protocol.MineInfo();
                        ProtoBuf.ProtoReader.NoteObject(mineInfo, source);
                        obj = mineInfo;
                    }

                    List<com.weldanix.corgi.protocol.PlayerRecord> list = obj.assistFriends;

                    if (list == null)
                    {
                        list = new List<com.weldanix.corgi.protocol.PlayerRecord>();
                    }

                    // intValue switches from holding mineId values to holding the field number 5,
                    // which lets TryReadFieldHeader collect a run of consecutive friend records.
                    intValue = source.FieldNumber;

                    do
                    {
                        List<com.weldanix.corgi.protocol.PlayerRecord> friends = list;
                        pToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // default starts a new PlayerRecord for each friend, unlike the owner
                        // case, which merges into the existing one.
                        com.weldanix.corgi.protocol.PlayerRecord friend = Read(default(com.weldanix.corgi.protocol.PlayerRecord), source);
                        ProtoBuf.ProtoReader.EndSubItem(pToken, source);
                        friends.Add(friend);
                    }
                    while (source.TryReadFieldHeader(intValue));

                    break;
                default:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.MineInfo mineInfo = new com.weldanix.corgi.protocol.MineInfo();
                        ProtoBuf.ProtoReader.NoteObject(mineInfo, source);
                        obj = mineInfo;
                    }

                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            com.weldanix.corgi.protocol.MineInfo mineInfo = new com.weldanix.corgi.protocol.MineInfo();
            ProtoBuf.ProtoReader.NoteObject(mineInfo, source);
            obj = mineInfo;
        }

        return obj;
    }

    /// <summary>
    /// Encodes a PlayerSixDoorsActivityInfo: activityId as a varint in field 1, then the two
    /// optional nested messages sixDoorsTimes and sixDoorsInfo in fields 2 and 3.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != (object)typeof(com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo), obj.GetType());
        int num = obj.activityId;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }

        com.weldanix.corgi.protocol.SixDoorsTimes sixDoorsTimes = obj.sixDoorsTimes;

        // A null sixDoorsTimes writes nothing, and a reader then leaves its own sixDoorsTimes
        // unchanged.
        if (sixDoorsTimes != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(sixDoorsTimes, writer);
            Write(sixDoorsTimes, writer);
            ProtoBuf.ProtoWriter.EndSubItem(value, writer);
        }

        // The same sub-item pattern is used for field 3, with a fresh token so the two nested
        // lengths are tracked separately.
        com.weldanix.corgi.protocol.SixDoorsInfo sixDoorsInfo = obj.sixDoorsInfo;

        if (sixDoorsInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(sixDoorsInfo, writer);
            Write(sixDoorsInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(value, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PlayerSixDoorsActivityInfo. Both nested messages merge into whatever instances obj
    /// already holds, and unknown fields are kept as extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo Read(com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;

        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo playerSixDoorsActivityInfo = new com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo();
                        ProtoBuf.ProtoReader.NoteObject(playerSixDoorsActivityInfo, source);
                        obj = playerSixDoorsActivityInfo;
                    }

                    int activityId = source.ReadInt32();
                    obj.activityId = activityId;
                    break;
                case 2:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo playerSixDoorsActivityInfo = new com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo();
                        ProtoBuf.ProtoReader.NoteObject(playerSixDoorsActivityInfo, source);
                        obj = playerSixDoorsActivityInfo;
                    }

                    ProtoBuf.SubItemToken pToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing sixDoorsTimes is passed so that repeated field-2 records merge
                    // into one object; the result is then assigned back only when it is non-null.
                    com.weldanix.corgi.protocol.SixDoorsTimes readTimes = Read(obj.sixDoorsTimes, source);
                    ProtoBuf.ProtoReader.EndSubItem(pToken, source);
                    com.weldanix.corgi.protocol.SixDoorsTimes sixDoorsTimes = readTimes;

                    if (sixDoorsTimes != null)
                    {
                        obj.sixDoorsTimes = sixDoorsTimes;
                    }

                    break;
                case 3:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo playerSixDoorsActivityInfo = new com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo();
                        ProtoBuf.ProtoReader.NoteObject(playerSixDoorsActivityInfo, source);
                        obj = playerSixDoorsActivityInfo;
                    }

                    // pToken is reused after the field-2 sub-item has been closed, so each nested
                    // read is still paired with exactly one EndSubItem.
                    pToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    com.weldanix.corgi.protocol.SixDoorsInfo readInfo = Read(obj.sixDoorsInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(pToken, source);
                    com.weldanix.corgi.protocol.SixDoorsInfo sixDoorsInfo = readInfo;

                    if (sixDoorsInfo != null)
                    {
                        obj.sixDoorsInfo = sixDoorsInfo;
                    }

                    break;
                default:
                    if (obj == null)
                    {
                        com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo playerSixDoorsActivityInfo = new com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo();
                        ProtoBuf.ProtoReader.NoteObject(playerSixDoorsActivityInfo, source);
                        obj = playerSixDoorsActivityInfo;
                    }

                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // With no fields read, a default PlayerSixDoorsActivityInfo whose nested messages are left
        // unset is registered and returned.
        if (obj == null)
        {
            com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo playerSixDoorsActivityInfo = new com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo();
            ProtoBuf.ProtoReader.NoteObject(playerSixDoorsActivityInfo, source);
            obj = playerSixDoorsActivityInfo;
        }

        return obj;
    }
}
