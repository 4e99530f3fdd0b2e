/*
 * Converts a set of message types, including goods configuration entries, asset links, the
 * goods-config and init-info queries and a player-reset request, to and from the protobuf wire
 * format through static Write and Read overloads on the Protocols_c type model. Each Write emits
 * numbered field headers and values in ascending field order and wraps nested messages and list
 * entries as length-prefixed sub-items by calling the overload for their type. Each Read loops
 * over field headers until the reader reports the end of the current message, creating the target
 * object on first need. Unknown fields are kept as extension data on read and written back out at
 * the end of every Write, so messages survive a round trip through code that does not know all
 * their fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one Good entry; it is reached from the enclosing GoodConfigNotify writer for each
    /// good, and it writes fields 1 to 5 in order, leaving out zero ints and null lists.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GoodConfigNotify.Good message, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact Good type is accepted; a subclass instance throws here, because this
        // writer knows only the base fields and would drop the rest silently.
        if(message.GetType() != typeof(com.weldanix.corgi.protocol.GoodConfigNotify.Good)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GoodConfigNotify.Good), message.GetType());
        // A single scratch int is reused for every scalar field, so each test both reads the
        // member and keeps its value for the write that follows.
        int fieldValue = default(int);
        // Zero ids are not written at all, so a reader sees an absent field and keeps its default
        // of 0. For example, id 5 produces the tag byte 8 (field 1 shifted left three bits, wire
        // type 0) followed by the byte 5.
        if((fieldValue = message.id) != 0) {
            // WriteInt32 on a negative value would take the full ten-byte varint, since int32
            // varints are sign-extended on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        }
        // A null list writes nothing, and an empty list also writes nothing, so on the wire the
        // two cannot be told apart.
        if(message.costs != null) {
            global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Cost> costs = message.costs;
            global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Cost>.Enumerator enumerator = costs.GetEnumerator();
            try {
                while(enumerator.MoveNext()) {
                    com.weldanix.corgi.protocol.GoodConfigNotify.Cost cost = enumerator.Current;
                    // Each Cost becomes its own field-2 entry with wire type String (tag byte 18),
                    // so a list of three costs gives three separate length-delimited records, not
                    // one packed block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested write so the writer can fill
                    // in the length prefix; they must always be paired, with the token returned
                    // here passed to the matching end call.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cost, writer);
                    Write(cost, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally {
                // Disposing the list enumerator in finally follows the foreach pattern and runs
                // even if a nested write throws.
                enumerator.Dispose();
            }
        }
        // Rewards follow the same repeated-sub-message scheme as costs, under field 3 (tag byte
        // 26).
        if(message.rewards != null) {
            global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Reward> rewards = message.rewards;
            global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Reward>.Enumerator enumerator = rewards.GetEnumerator();
            try {
                while(enumerator.MoveNext()) {
                    com.weldanix.corgi.protocol.GoodConfigNotify.Reward reward = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                    Write(reward, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
        // goodsType and assetIconId use the same zero-omission rule as id, so 0 cannot be told
        // apart from an unset value after a round trip.
        if((fieldValue = message.goodsType) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        }
        if((fieldValue = message.assetIconId) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        }
        // Unknown fields captured on an earlier read are appended after the known ones, which
        // keeps newer fields intact when this side re-serializes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Builds or fills a Good from the current message scope; if message is null, the instance is
    /// created on the first field seen, or at the end if the scope is empty, so the method never
    /// returns null.
    /// </summary>
    private static com.weldanix.corgi.protocol.GoodConfigNotify.Good Read(com.weldanix.corgi.protocol.GoodConfigNotify.Good message, global::ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; each case consumes exactly its field's payload before continuing.
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
            // Every case repeats this lazy creation, and NoteObject registers the new instance
            // with the reader right away so reference tracking sees it before its fields are
            // filled.
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GoodConfigNotify.Good();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            message.id = reader.ReadInt32();
            continue;
        case 2:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GoodConfigNotify.Good();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Cost> costs = message.costs;
            // A null costs member gets a fresh local list; entries read below are added to the
            // list held in this local.
            if(costs == null) costs = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Cost>();
            // The field number is captured so the loop below can keep pulling entries only while
            // the very next header repeats it.
            int costsField = reader.FieldNumber;
            // Reads a run of adjacent field-2 records in one pass: for three consecutive cost
            // records, the body runs three times and TryReadFieldHeader then fails on the
            // following header without consuming it. A field-2 record that turns up later, after
            // other fields, re-enters this case.
            do {
                global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Cost> costList = costs;
                global::ProtoBuf.SubItemToken costToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing null asks the Cost reader to build a new object for each entry, so
                // entries never merge into one another.
                com.weldanix.corgi.protocol.GoodConfigNotify.Cost cost = Read((com.weldanix.corgi.protocol.GoodConfigNotify.Cost)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(costToken, reader);
                costList.Add(cost);
            } while(reader.TryReadFieldHeader(costsField));
            continue;
        case 3:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GoodConfigNotify.Good();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Reward> rewards = message.rewards;
            if(rewards == null) rewards = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Reward>();
            // Same adjacent-run handling as costs, keyed on the field number just read (3 here).
            int rewardsField = reader.FieldNumber;
            do {
                global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Reward> rewardList = rewards;
                global::ProtoBuf.SubItemToken rewardToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                com.weldanix.corgi.protocol.GoodConfigNotify.Reward reward = Read((com.weldanix.corgi.protocol.GoodConfigNotify.Reward)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(rewardToken, reader);
                rewardList.Add(reward);
            } while(reader.TryReadFieldHeader(rewardsField));
            continue;
        case 4:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GoodConfigNotify.Good();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            message.goodsType = reader.ReadInt32();
            continue;
        case 5:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GoodConfigNotify.Good();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            message.assetIconId = reader.ReadInt32();
            continue;
        // Any field number not handled above, for example a field 6 added later, is stored as
        // extension data on the message and not dropped, so Write can emit it again.
        default:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GoodConfigNotify.Good();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
            continue;
        }
        // Reached when the scope held no fields at all, for example a zero-length sub-item; a
        // blank Good is still created and registered, so callers always get an object.
        if(message == null) {
            message = new com.weldanix.corgi.protocol.GoodConfigNotify.Good();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes the pairing of a good id (field 1) with an asset id (field 2), leaving out either
    /// one when it is zero.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood message, global::ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood), message.GetType());
        int fieldValue = default(int);
        if((fieldValue = message.goodId) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        }
        if((fieldValue = message.assetId) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads an AssetGood with the same lazy-create, field-switch and extension-data pattern as
    /// Good, and returns a new blank instance for an empty scope.
    /// </summary>
    private static com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood Read(com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood message, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            message.goodId = reader.ReadInt32();
            continue;
        case 2:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            message.assetId = reader.ReadInt32();
            continue;
        default:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
            continue;
        }
        if(message == null) {
            message = new com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Unlike the goods entries, callback is written without a zero check, so field 1 is always
    /// present in this request even when its value is 0.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_QueryGoodsConfigReq message, global::ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(com.weldanix.corgi.protocol.CG_QueryGoodsConfigReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_QueryGoodsConfigReq), message.GetType());
        // Tag byte 8 followed by the varint callback; a callback of 0 therefore costs two bytes on
        // the wire.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(message.callback, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads the goods-config request; only callback is known, and everything else is kept as
    /// extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_QueryGoodsConfigReq Read(com.weldanix.corgi.protocol.CG_QueryGoodsConfigReq message, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.CG_QueryGoodsConfigReq();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            message.callback = reader.ReadInt32();
            continue;
        default:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.CG_QueryGoodsConfigReq();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
            continue;
        }
        if(message == null) {
            message = new com.weldanix.corgi.protocol.CG_QueryGoodsConfigReq();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// result and callback are always written, even when zero, while the nested goods configuration
    /// in field 3 is written only when present.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_QueryGoodsConfigRes message, global::ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(com.weldanix.corgi.protocol.GC_QueryGoodsConfigRes)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_QueryGoodsConfigRes), message.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(message.result, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(message.callback, writer);
        // The member is read once into a local so the null check and the nested write use the same
        // reference.
        com.weldanix.corgi.protocol.GoodConfigNotify goodConfigNotify = message.goodConfigNotify;
        if(goodConfigNotify != null) {
            // Field 3 is a single length-delimited sub-message (tag byte 26), written through the
            // GoodConfigNotify overload between StartSubItem and EndSubItem.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(goodConfigNotify, writer);
            Write(goodConfigNotify, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads the goods-config response; field 3 is handed to the nested GoodConfigNotify reader
    /// inside its own sub-item scope.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_QueryGoodsConfigRes Read(com.weldanix.corgi.protocol.GC_QueryGoodsConfigRes message, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GC_QueryGoodsConfigRes();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            message.result = reader.ReadInt32();
            continue;
        case 2:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GC_QueryGoodsConfigRes();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            message.callback = reader.ReadInt32();
            continue;
        case 3:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GC_QueryGoodsConfigRes();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            // The current value is passed to the nested reader, so a second field-3 record can be
            // read into the object already held, the same way the Read methods in this type fill a
            // non-null argument.
            com.weldanix.corgi.protocol.GoodConfigNotify goodConfigNotify = message.goodConfigNotify;
            global::ProtoBuf.SubItemToken notifyToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.weldanix.corgi.protocol.GoodConfigNotify readNotify = Read(goodConfigNotify, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(notifyToken, reader);
            // The member is replaced only by a non-null result, so an earlier value is never
            // overwritten with null.
            if(readNotify != null) {
                message.goodConfigNotify = readNotify;
            }
            continue;
        default:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GC_QueryGoodsConfigRes();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
            continue;
        }
        if(message == null) {
            message = new com.weldanix.corgi.protocol.GC_QueryGoodsConfigRes();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Same shape as the goods-config request: an always-written callback in field 1, then any
    /// extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_QueryInitInfoReq message, global::ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(com.weldanix.corgi.protocol.CG_QueryInitInfoReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_QueryInitInfoReq), message.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(message.callback, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads the init-info request's callback, keeps other fields as extension data, and returns a
    /// blank instance if the scope is empty.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_QueryInitInfoReq Read(com.weldanix.corgi.protocol.CG_QueryInitInfoReq message, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.CG_QueryInitInfoReq();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            message.callback = reader.ReadInt32();
            continue;
        default:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.CG_QueryInitInfoReq();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
            continue;
        }
        if(message == null) {
            message = new com.weldanix.corgi.protocol.CG_QueryInitInfoReq();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes the init-info response: result and callback always, then optional nested messages
    /// (player, activity data, function flags and two info blocks), a repeated notice list, a flag
    /// and an int, each under its own field number from 3 to 10.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_QueryInitInfoRes message, global::ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(com.weldanix.corgi.protocol.GC_QueryInitInfoRes)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_QueryInitInfoRes), message.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(message.result, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(message.callback, writer);
        // Each optional nested message is read into a local, skipped when null, and otherwise
        // written as a length-prefixed sub-item through the overload for its type.
        com.weldanix.corgi.protocol.Player player = message.player;
        if(player != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(player, writer);
            Write(player, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        com.weldanix.corgi.protocol.ActivityData activityData = message.activityData;
        if(activityData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(activityData, writer);
            Write(activityData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Notices are repeated field-5 records, one length-delimited entry per list item, written
        // in list order; a null or empty list writes nothing.
        if(message.notices != null) {
            global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Notice> notices = message.notices;
            global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Notice>.Enumerator enumerator = notices.GetEnumerator();
            try {
                while(enumerator.MoveNext()) {
                    com.weldanix.corgi.protocol.Notice notice = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(notice, writer);
                    Write(notice, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
        // showNotice is written only when true, so false and absent look the same on the wire, and
        // a reader keeps false unless field 6 appears.
        if(message.showNotice == true) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            // A true boolean is written as the varint 1, following tag byte 48 (field 6, wire type
            // 0).
            global::ProtoBuf.ProtoWriter.WriteBoolean(message.showNotice, writer);
        }
        // serverType is left out when zero, like the scalar fields of the goods entries.
        if(message.serverType != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(message.serverType, writer);
        }
        com.weldanix.corgi.protocol.Function isFunctionOpen = message.isFunctionOpen;
        if(isFunctionOpen != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(isFunctionOpen, writer);
            Write(isFunctionOpen, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Fields 9 and 10 follow the same optional-sub-message pattern as 3, 4 and 8.
        com.weldanix.corgi.protocol.FacebookInfo facebookInfo = message.facebookInfo;
        if(facebookInfo != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(facebookInfo, writer);
            Write(facebookInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        com.weldanix.corgi.protocol.FeedBackMiniInfo feedBackMiniInfo = message.feedBackMiniInfo;
        if(feedBackMiniInfo != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(feedBackMiniInfo, writer);
            Write(feedBackMiniInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data goes last, after field 10, so unknown fields keep their values but not
        // their original place among the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads the init-info response field by field; nested single messages go through their readers
    /// in sub-item scopes, and notices are collected as an adjacent run.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_QueryInitInfoRes Read(com.weldanix.corgi.protocol.GC_QueryInitInfoRes message, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GC_QueryInitInfoRes();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            message.result = reader.ReadInt32();
            continue;
        case 2:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GC_QueryInitInfoRes();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            message.callback = reader.ReadInt32();
            continue;
        case 3:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GC_QueryInitInfoRes();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            // As with the goods configuration, the existing player is passed in so a repeated
            // field-3 record reads into the same object, and the member is replaced only by a
            // non-null result.
            com.weldanix.corgi.protocol.Player player = message.player;
            global::ProtoBuf.SubItemToken playerToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.weldanix.corgi.protocol.Player readPlayer = Read(player, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(playerToken, reader);
            if(readPlayer != null) {
                message.player = readPlayer;
            }
            continue;
        case 4:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GC_QueryInitInfoRes();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            com.weldanix.corgi.protocol.ActivityData activityData = message.activityData;
            global::ProtoBuf.SubItemToken activityToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.weldanix.corgi.protocol.ActivityData readActivityData = Read(activityData, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(activityToken, reader);
            if(readActivityData != null) {
                message.activityData = readActivityData;
            }
            continue;
        case 5:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GC_QueryInitInfoRes();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            // A null notices member gets a fresh local list, and each notice read in the run below
            // is added to that local list.
            global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Notice> notices = message.notices;
            if(notices == null) notices = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Notice>();
            // The loop below keeps reading while the next header is field 5 again; for two
            // adjacent notices it runs twice, each time reading a new Notice from a null argument.
            int noticesField = reader.FieldNumber;
            do {
                global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Notice> noticeList = notices;
                global::ProtoBuf.SubItemToken noticeToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                com.weldanix.corgi.protocol.Notice notice = Read((com.weldanix.corgi.protocol.Notice)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(noticeToken, reader);
                noticeList.Add(notice);
            } while(reader.TryReadFieldHeader(noticesField));
            continue;
        case 6:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GC_QueryInitInfoRes();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            // Any nonzero varint for field 6 is decoded as true by ReadBoolean.
            message.showNotice = reader.ReadBoolean();
            continue;
        case 7:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GC_QueryInitInfoRes();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            message.serverType = reader.ReadInt32();
            continue;
        case 8:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GC_QueryInitInfoRes();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            // Cases 8, 9 and 10 repeat the nested-read pattern: pass the current value, read
            // inside a StartSubItem/EndSubItem pair, and assign only a non-null result.
            com.weldanix.corgi.protocol.Function isFunctionOpen = message.isFunctionOpen;
            global::ProtoBuf.SubItemToken functionToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.weldanix.corgi.protocol.Function readFunction = Read(isFunctionOpen, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(functionToken, reader);
            if(readFunction != null) {
                message.isFunctionOpen = readFunction;
            }
            continue;
        case 9:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GC_QueryInitInfoRes();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            com.weldanix.corgi.protocol.FacebookInfo facebookInfo = message.facebookInfo;
            global::ProtoBuf.SubItemToken facebookToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.weldanix.corgi.protocol.FacebookInfo readFacebookInfo = Read(facebookInfo, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(facebookToken, reader);
            if(readFacebookInfo != null) {
                message.facebookInfo = readFacebookInfo;
            }
            continue;
        case 10:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GC_QueryInitInfoRes();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            com.weldanix.corgi.protocol.FeedBackMiniInfo feedBackMiniInfo = message.feedBackMiniInfo;
            global::ProtoBuf.SubItemToken feedBackToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.weldanix.corgi.protocol.FeedBackMiniInfo readFeedBackMiniInfo = Read(feedBackMiniInfo, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(feedBackToken, reader);
            if(readFeedBackMiniInfo != null) {
                message.feedBackMiniInfo = readFeedBackMiniInfo;
            }
            continue;
        // Fields above 10, or any number not handled here, are kept as extension data and written
        // again by the matching Write.
        default:
            if(message == null) {
                message = new com.weldanix.corgi.protocol.GC_QueryInitInfoRes();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
            continue;
        }
        // An empty scope still yields a registered blank response, so callers never get null from
        // this method.
        if(message == null) {
            message = new com.weldanix.corgi.protocol.GC_QueryInitInfoRes();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes the player-reset request: callback is always written as field 1, and authCode is
    /// added as field 2 only when it holds at least one character.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq message, global::ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq), message.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(message.callback, writer);
        // The string is read once into a local so the emptiness check and the write see the same
        // value.
        string authCode = message.authCode;
        if(authCode != null && authCode != "")
        {
            // Field 2 uses wire type String; WriteString emits the UTF-8 byte length followed by
            // the bytes, after tag byte 18.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(authCode, writer);
        }
        // Unknown fields from an earlier read are written back after authCode, as in every other
        // writer here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
