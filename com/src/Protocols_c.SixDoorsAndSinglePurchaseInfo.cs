/*
 * Encodes and decodes six protocol message types (door timings, door state lists, single-purchase
 * offers, a purchase activity record, and a set of feature flags) in the protobuf binary format,
 * as part of a TypeModel. Each type has a Write that emits its known fields in ascending
 * field-number order, skipping zero or false values, and a Read that loops over field headers
 * until the current message or sub-item ends. SixDoorsInfo and SinglePurchaseInfo nest other
 * messages through StartSubItem/EndSubItem and hand off to the matching element overloads. Field
 * numbers that no case handles are kept as extension data on the object and written back at the
 * end of the next Write.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel {
    /// <summary>
    /// Serializes a SixDoorsTimes as three optional int64 varint fields, 1 to 3, followed by any
    /// retained unknown fields.
    /// </summary>
    static private void Write(SixDoorsTimes instance, ProtoWriter writer) {
        // The writer only knows the fields declared on SixDoorsTimes itself, so a derived instance
        // is rejected instead of being silently cut down to those three fields.
        if(instance.GetType() != typeof(SixDoorsTimes)) ThrowUnexpectedSubtype(typeof(SixDoorsTimes), instance.GetType());
        Int64 value;
        value = instance.doing_start_time;
        // Zero is the protobuf default, so it is left off the wire. A doing_start_time of 0
        // produces no bytes, and reading the message back into an existing instance leaves that
        // field as it was instead of resetting it to 0.
        if(value != 0L) {
            // The header packs the field number and wire type into one varint. For field 1 with
            // Variant that is (1 << 3) | 0 = 0x08, followed by the varint-encoded value.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        } else {

        }
        value = instance.doing_end_time;
        if(value != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        } else {

        }
        value = instance.done_end_time;
        if(value != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        } else {

        }
        // Unknown fields captured by an earlier Read are appended after the known ones. This lets
        // data with field numbers not listed here survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Either fills the supplied instance or, when it is null, creates one lazily on the first
    /// field seen. Fields absent from the stream keep whatever value the instance already had, so
    /// reading into a populated object merges rather than replaces.
    /// </summary>
    static private SixDoorsTimes Read(SixDoorsTimes instance, ProtoReader reader) {
        int argumentTmp;
        // ReadFieldHeader returns 0 when the current message or sub-item is exhausted, which ends
        // the loop. Each case then reads exactly one value and continues to the next header.
        while((argumentTmp = reader.ReadFieldHeader()) > 0) switch(argumentTmp) {
            case 1:
                // The object is only created once a field actually arrives. This same guard is
                // repeated in every case and again after the loop, so whichever path runs first
                // does the construction.
                if(instance == null) {
                    SixDoorsTimes newObject = new SixDoorsTimes();
                    // The new object is registered with the reader before its fields are filled,
                    // matching the order the reader expects for object tracking.
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadInt64();
                    instance.doing_start_time = value;
                }
                continue;
            case 2:
                if(instance == null) {
                    SixDoorsTimes newObject = new SixDoorsTimes();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadInt64();
                    instance.doing_end_time = value;
                }
                continue;
            case 3:
                if(instance == null) {
                    SixDoorsTimes newObject = new SixDoorsTimes();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadInt64();
                    instance.done_end_time = value;
                }
                continue;
            // An unrecognised field number is not skipped and thrown away. Its raw bytes are
            // stored on the instance so that the matching Write can re-emit them.
            default:
                if(instance == null) {
                    SixDoorsTimes newObject = new SixDoorsTimes();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                reader.AppendExtensionData(instance);
                continue;
        }
        // An empty payload never enters the loop, yet the caller still gets a fresh object with
        // every field at 0 rather than null.
        if(instance == null) {
            SixDoorsTimes newObject = new SixDoorsTimes();
            ProtoReader.NoteObject(newObject, reader);
            instance = newObject;
        }
        return instance;
    }
    /// <summary>
    /// Writes currentContribution as field 1, then each DoorInfo in doorInfos as its own
    /// length-delimited field 2 entry.
    /// </summary>
    static private void Write(SixDoorsInfo instance, ProtoWriter writer) {
        if(instance.GetType() != typeof(SixDoorsInfo)) ThrowUnexpectedSubtype(typeof(SixDoorsInfo), instance.GetType());
        Int32 value;
        value = instance.currentContribution;
        if(value != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        } else {

        }
        // A null list and an empty list both produce no field 2 bytes, so the two cases cannot be
        // told apart after decoding. Elements are written unpacked, each with its own header.
        if(instance.doorInfos != null) {
            var list = instance.doorInfos;
            for(int i = 0; i < list.Count; i++) {
                DoorInfo item = list[i];
                // WireType.String marks a length-delimited payload. For field 2 the header byte is
                // (2 << 3) | 2 = 0x12.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem opens a length-prefixed region for the nested message, and the
                // returned token must be passed to the matching EndSubItem. Nested calls must
                // close in reverse order of opening.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Resolves to the DoorInfo overload, which calls GetType on its argument, so every
                // list element must be non-null.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        } else {

        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes currentContribution and a repeated run of DoorInfo sub-messages, with the same
    /// lazy-creation and merge rules as the other Read methods.
    /// </summary>
    static private SixDoorsInfo Read(SixDoorsInfo instance, ProtoReader reader) {
        int argumentTmp;
        while((argumentTmp = reader.ReadFieldHeader()) > 0) switch(argumentTmp) {
            case 1:
                if(instance == null) {
                    SixDoorsInfo newObject = new SixDoorsInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadInt32();
                    instance.currentContribution = value;
                }
                continue;
            case 2:
                if(instance == null) {
                    SixDoorsInfo newObject = new SixDoorsInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    // When the instance already holds a doorInfos list, decoded doors are added
                    // after its existing items rather than replacing them.
                    System.Collections.Generic.List<DoorInfo> list = instance.doorInfos;
                    if(list == null) list = new System.Collections.Generic.List<DoorInfo>();

                    // The do/while reads the element whose header was already consumed.
                    // TryReadFieldHeader then consumes the next header only if it carries the same
                    // number. For example, headers 2, 2, 2, 1 yield three DoorInfo items in one
                    // pass, and header 1 is left for the outer loop.
                    int num = reader.FieldNumber;
                    do {
                        var target = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the DoorInfo reader build a fresh object for every
                        // element instead of merging into a previous one.
                        var item = Read((DoorInfo) null, reader);
                        // Closes the region opened by StartSubItem and restores the reader's outer
                        // limit, so the next header is read from the enclosing SixDoorsInfo.
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while(reader.TryReadFieldHeader(num));
                }
                continue;
            default:
                if(instance == null) {
                    SixDoorsInfo newObject = new SixDoorsInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                reader.AppendExtensionData(instance);
                continue;
        }
        if(instance == null) {
            SixDoorsInfo newObject = new SixDoorsInfo();
            ProtoReader.NoteObject(newObject, reader);
            instance = newObject;
        }
        return instance;
    }
    /// <summary>
    /// Writes four int32 varint fields, 1 to 4. Under the protobuf encoding a negative int32 is
    /// sign-extended and takes ten bytes, while small non-negative values take one.
    /// </summary>
    static private void Write(DoorInfo instance, ProtoWriter writer) {
        if(instance.GetType() != typeof(DoorInfo)) ThrowUnexpectedSubtype(typeof(DoorInfo), instance.GetType());
        Int32 value;
        value = instance.doorId;
        if(value != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        } else {

        }
        value = instance.durability;
        if(value != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        } else {

        }
        value = instance.currentDurability;
        if(value != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        } else {

        }
        // A doorState of 0 is omitted like every other zero, so on the wire it cannot be
        // distinguished from a door whose state was never set.
        value = instance.doorState;
        if(value != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        } else {

        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Called with a null instance from the SixDoorsInfo reader for each list element. Because the
    /// element is read within its sub-item, the loop stops at that element's length boundary.
    /// </summary>
    static private DoorInfo Read(DoorInfo instance, ProtoReader reader) {
        int argumentTmp;
        while((argumentTmp = reader.ReadFieldHeader()) > 0) switch(argumentTmp) {
            case 1:
                if(instance == null) {
                    DoorInfo newObject = new DoorInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadInt32();
                    instance.doorId = value;
                }
                continue;
            case 2:
                if(instance == null) {
                    DoorInfo newObject = new DoorInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadInt32();
                    instance.durability = value;
                }
                continue;
            case 3:
                if(instance == null) {
                    DoorInfo newObject = new DoorInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadInt32();
                    instance.currentDurability = value;
                }
                continue;
            case 4:
                if(instance == null) {
                    DoorInfo newObject = new DoorInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadInt32();
                    instance.doorState = value;
                }
                continue;
            default:
                if(instance == null) {
                    DoorInfo newObject = new DoorInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                reader.AppendExtensionData(instance);
                continue;
        }
        if(instance == null) {
            DoorInfo newObject = new DoorInfo();
            ProtoReader.NoteObject(newObject, reader);
            instance = newObject;
        }
        return instance;
    }
    /// <summary>
    /// Writes four int32 counters as fields 1 to 4, then each Consumable in rewards as a separate
    /// length-delimited field 5 entry.
    /// </summary>
    static private void Write(SinglePurchaseInfo instance, ProtoWriter writer) {
        if(instance.GetType() != typeof(SinglePurchaseInfo)) ThrowUnexpectedSubtype(typeof(SinglePurchaseInfo), instance.GetType());
        Int32 value;
        value = instance.moneyAmount;
        if(value != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        } else {

        }
        value = instance.maxPickCount;
        if(value != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        } else {

        }
        value = instance.canPickCount;
        if(value != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        } else {

        }
        // pickedCount follows the same zero-omission rule. An offer with nothing picked writes no
        // field 4 at all.
        value = instance.pickedCount;
        if(value != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        } else {

        }
        // Each reward gets header byte (5 << 3) | 2 = 0x2A, then a length prefix, then the
        // Consumable overload's output. Rewards must be non-null for the same reason as doorInfos.
        if(instance.rewards != null) {
            var list = instance.rewards;
            for(int i = 0; i < list.Count; i++) {
                Consumable item = list[i];
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        } else {

        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes the purchase counters and the repeated rewards. Counters missing from the stream
    /// stay at their prior or default value.
    /// </summary>
    static private SinglePurchaseInfo Read(SinglePurchaseInfo instance, ProtoReader reader) {
        int argumentTmp;
        while((argumentTmp = reader.ReadFieldHeader()) > 0) switch(argumentTmp) {
            case 1:
                if(instance == null) {
                    SinglePurchaseInfo newObject = new SinglePurchaseInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadInt32();
                    instance.moneyAmount = value;
                }
                continue;
            case 2:
                if(instance == null) {
                    SinglePurchaseInfo newObject = new SinglePurchaseInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadInt32();
                    instance.maxPickCount = value;
                }
                continue;
            case 3:
                if(instance == null) {
                    SinglePurchaseInfo newObject = new SinglePurchaseInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadInt32();
                    instance.canPickCount = value;
                }
                continue;
            case 4:
                if(instance == null) {
                    SinglePurchaseInfo newObject = new SinglePurchaseInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadInt32();
                    instance.pickedCount = value;
                }
                continue;
            case 5:
                if(instance == null) {
                    SinglePurchaseInfo newObject = new SinglePurchaseInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    // Like doorInfos, rewards decoded into an instance that already has a list are
                    // appended after its existing items.
                    System.Collections.Generic.List<Consumable> list = instance.rewards;
                    if(list == null) list = new System.Collections.Generic.List<Consumable>();

                    // Consecutive field 5 entries are drained in this inner loop. A reward that
                    // appears after another field number re-enters case 5 from the outer loop.
                    int num = reader.FieldNumber;
                    do {
                        var target = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        var item = Read((Consumable) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while(reader.TryReadFieldHeader(num));
                }
                continue;
            default:
                if(instance == null) {
                    SinglePurchaseInfo newObject = new SinglePurchaseInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                reader.AppendExtensionData(instance);
                continue;
        }
        if(instance == null) {
            SinglePurchaseInfo newObject = new SinglePurchaseInfo();
            ProtoReader.NoteObject(newObject, reader);
            instance = newObject;
        }
        return instance;
    }
    /// <summary>
    /// Mixes value kinds: an int32 id, two int64 times and a bool. Each is written only when it
    /// differs from its default.
    /// </summary>
    static private void Write(PlayerSinglePurchaseActivityInfo instance, ProtoWriter writer) {
        if(instance.GetType() != typeof(PlayerSinglePurchaseActivityInfo)) ThrowUnexpectedSubtype(typeof(PlayerSinglePurchaseActivityInfo), instance.GetType());
        Int32 value;
        value = instance.activityId;
        if(value != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        } else {

        }
        // time carries both closeTime and openTime. Field 4 comes after field 3 so that field
        // numbers stay in ascending order.
        Int64 time;
        time = instance.closeTime;
        if(time != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(time, writer);
        } else {

        }
        // A bool is encoded as a one-byte varint, 1 for true. Since false is omitted, a true
        // canPick costs two bytes: header 0x18 and value 0x01.
        Boolean canPick;
        canPick = instance.canPick;
        if(canPick) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(canPick, writer);
        } else {

        }
        time = instance.openTime;
        if(time != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(time, writer);
        } else {

        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes the activity record field by field. Case 3 reads a bool, while cases 2 and 4 read
    /// int64 values into closeTime and openTime respectively.
    /// </summary>
    static private PlayerSinglePurchaseActivityInfo Read(PlayerSinglePurchaseActivityInfo instance, ProtoReader reader) {
        int argumentTmp;
        while((argumentTmp = reader.ReadFieldHeader()) > 0) switch(argumentTmp) {
            case 1:
                if(instance == null) {
                    PlayerSinglePurchaseActivityInfo newObject = new PlayerSinglePurchaseActivityInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadInt32();
                    instance.activityId = value;
                }
                continue;
            case 2:
                if(instance == null) {
                    PlayerSinglePurchaseActivityInfo newObject = new PlayerSinglePurchaseActivityInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadInt64();
                    instance.closeTime = value;
                }
                continue;
            case 3:
                if(instance == null) {
                    PlayerSinglePurchaseActivityInfo newObject = new PlayerSinglePurchaseActivityInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadBoolean();
                    instance.canPick = value;
                }
                continue;
            case 4:
                if(instance == null) {
                    PlayerSinglePurchaseActivityInfo newObject = new PlayerSinglePurchaseActivityInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadInt64();
                    instance.openTime = value;
                }
                continue;
            default:
                if(instance == null) {
                    PlayerSinglePurchaseActivityInfo newObject = new PlayerSinglePurchaseActivityInfo();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                reader.AppendExtensionData(instance);
                continue;
        }
        if(instance == null) {
            PlayerSinglePurchaseActivityInfo newObject = new PlayerSinglePurchaseActivityInfo();
            ProtoReader.NoteObject(newObject, reader);
            instance = newObject;
        }
        return instance;
    }
    /// <summary>
    /// Writes fifteen boolean flags as fields 1 to 15, emitting only the true ones. All headers fit
    /// in one byte, since 15 &lt;&lt; 3 = 120 is below 128, so each true flag costs two bytes. All
    /// fifteen true gives 30 bytes, and all false gives an empty message apart from any extension
    /// data.
    /// </summary>
    static private void Write(Function instance, ProtoWriter writer) {
        if(instance.GetType() != typeof(Function)) ThrowUnexpectedSubtype(typeof(Function), instance.GetType());
        Boolean value;
        value = instance.showExchange;
        if(value) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        } else {

        }
        value = instance.showGiveMeFive;
        if(value) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        } else {

        }
        value = instance.showAvatarChangeName;
        if(value) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        } else {

        }
        value = instance.showStone;
        if(value) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        } else {

        }
        value = instance.showTower;
        if(value) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        } else {

        }
        value = instance.showGuild;
        if(value) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        } else {

        }
        value = instance.showMine;
        if(value) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        } else {

        }
        value = instance.showMoneyTips;
        if(value) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        } else {

        }
        value = instance.showMultiCombat;
        if(value) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        } else {

        }
        value = instance.showSpirt;
        if(value) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        } else {

        }
        value = instance.showOfficialWebsite;
        if(value) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        } else {

        }
        value = instance.showGuildCampion;
        if(value) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        } else {

        }
        value = instance.showInviteCode;
        if(value) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        } else {

        }
        value = instance.manuRecharge;
        if(value) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        } else {

        }
        value = instance.showCharge;
        if(value) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        } else {

        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Sets only the flags present in the stream. Because false flags are never written, a flag set
    /// to true on a reused instance stays true when the incoming message omits it.
    /// </summary>
    static private Function Read(Function instance, ProtoReader reader) {
        int argumentTmp;
        while((argumentTmp = reader.ReadFieldHeader()) > 0) switch(argumentTmp) {
            case 1:
                if(instance == null) {
                    Function newObject = new Function();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadBoolean();
                    instance.showExchange = value;
                }
                continue;
            case 2:
                if(instance == null) {
                    Function newObject = new Function();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadBoolean();
                    instance.showGiveMeFive = value;
                }
                continue;
            case 3:
                if(instance == null) {
                    Function newObject = new Function();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadBoolean();
                    instance.showAvatarChangeName = value;
                }
                continue;
            case 4:
                if(instance == null) {
                    Function newObject = new Function();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadBoolean();
                    instance.showStone = value;
                }
                continue;
            case 5:
                if(instance == null) {
                    Function newObject = new Function();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadBoolean();
                    instance.showTower = value;
                }
                continue;
            case 6:
                if(instance == null) {
                    Function newObject = new Function();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadBoolean();
                    instance.showGuild = value;
                }
                continue;
            case 7:
                if(instance == null) {
                    Function newObject = new Function();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadBoolean();
                    instance.showMine = value;
                }
                continue;
            case 8:
                if(instance == null) {
                    Function newObject = new Function();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadBoolean();
                    instance.showMoneyTips = value;
                }
                continue;
            case 9:
                if(instance == null) {
                    Function newObject = new Function();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadBoolean();
                    instance.showMultiCombat = value;
                }
                continue;
            case 10:
                if(instance == null) {
                    Function newObject = new Function();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadBoolean();
                    instance.showSpirt = value;
                }
                continue;
            case 11:
                if(instance == null) {
                    Function newObject = new Function();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadBoolean();
                    instance.showOfficialWebsite = value;
                }
                continue;
            case 12:
                if(instance == null) {
                    Function newObject = new Function();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadBoolean();
                    instance.showGuildCampion = value;
                }
                continue;
            case 13:
                if(instance == null) {
                    Function newObject = new Function();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadBoolean();
                    instance.showInviteCode = value;
                }
                continue;
            case 14:
                if(instance == null) {
                    Function newObject = new Function();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadBoolean();
                    instance.manuRecharge = value;
                }
                continue;
            case 15:
                if(instance == null) {
                    Function newObject = new Function();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                {
                    var value = reader.ReadBoolean();
                    instance.showCharge = value;
                }
                continue;
            // Field numbers above 15, or any number no case handles, are kept as extension data
            // rather than dropped.
            default:
                if(instance == null) {
                    Function newObject = new Function();
                    ProtoReader.NoteObject(newObject, reader);
                    instance = newObject;
                }
                reader.AppendExtensionData(instance);
                continue;
        }
        // With no fields on the wire, the result is a new Function whose flags are all false.
        if(instance == null) {
            Function newObject = new Function();
            ProtoReader.NoteObject(newObject, reader);
            instance = newObject;
        }
        return instance;
    }
}
