/*
 * Rebuilds a PVE_GamingData object from a protobuf stream read through protobuf-net's ProtoReader.
 * One Read method loops over field headers and switches on the field number. Scalar fields are
 * read directly as 32-bit integers or booleans. Repeated fields are read as runs of adjacent
 * entries or as a packed block, and each embedded message is bracketed by StartSubItem and
 * EndSubItem around a call to the Read overload for that member's type. The target object is
 * created only when the first field or the end of input is reached, and unknown field numbers go
 * to extension data rather than being skipped.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ProtoBuf.Compiler;
using System.Collections.Generic;

public sealed partial class Protocols_c:TypeModel {
    /// <summary>
    /// Takes an existing instance to merge into, or null to have one created, and returns the
    /// filled instance. The caller must have positioned source at the start of this message's
    /// fields, either at the top of a stream or inside a sub-item opened with StartSubItem. Members
    /// already set on a passed-in instance keep their values unless the stream carries that field
    /// again.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.PVE_GamingData Read(global::com.weldanix.corgi.protocol.PVE_GamingData __type, ProtoReader source) {
        // Holds the field number of the header just read; the reader itself also keeps the
        // matching wire type, which the individual cases rely on.
        int field;
        // ReadFieldHeader returns 0 once the current message, or the sub-item window opened by the
        // caller, has no bytes left, so the loop ends at the message boundary. Fields may arrive
        // in any order and any field may repeat, and each header is handled on its own.
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    // Every branch repeats this lazy creation so that the instance exists before
                    // any member is assigned. NoteObject registers the new object with the reader
                    // before its fields are filled, which lets reference tracking resolve a later
                    // reference back to this object.
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // ReadInt32 decodes according to the wire type of the header just read rather
                    // than assuming a varint, so differently encoded forms of this field are
                    // accepted.
                    __type.pveSubState = source.ReadInt32();
                    break;
                case 2:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // As in every scalar case, a repeated occurrence of this field simply
                    // overwrites the member, so the last value on the wire wins.
                    __type.lastTopPvePoint = source.ReadInt32();
                    break;
                case 3:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // preparePercent is stored exactly as decoded; this reader applies no 0 to 100
                    // bound or any other range check.
                    __type.preparePercent = source.ReadInt32();
                    break;
                case 4:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                   // Repeated integers arrive either unpacked, with one header per value, or
                   // packed into one length-delimited block; the wire type of the current header
                   // decides which path reads them.
                   var point = __type.pvePoints;
                    if(point == null)point = new List<int>();
                    // Unpacked form: the header already consumed belongs to the first value, so
                    // the do/while reads that value before looking for more. TryReadFieldHeader
                    // consumes the next header only when it carries the same field number, so
                    // bytes 20 01 20 02 yield 1 then 2 and stop at any other field, leaving that
                    // header for the outer loop.
                    if(source.WireType != WireType.String) {
                        // The field number is captured before the loop because TryReadFieldHeader
                        // compares each following header against it.
                        int pvePointsFieldNumber = source.FieldNumber;
                        do {
                            point.Add(source.ReadInt32());
                        } while(source.TryReadFieldHeader(pvePointsFieldNumber));
                    } else {
                        // Packed form: StartSubItem reads the block's length and limits the reader
                        // to it, and HasSubValue reports whether bytes remain while setting the
                        // wire type to Variant for the next ReadInt32. For bytes 22 03 01 02 03
                        // the loop reads 1, 2 and 3.
                        var token = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(WireType.Variant, source))point.Add(source.ReadInt32());
                        // EndSubItem takes the token returned by the matching StartSubItem and
                        // returns the reader to the bounds of the enclosing message; it has to run
                        // before the outer loop reads its next header.
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 5:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.sweepFinishLevel = source.ReadInt32();
                    break;
                case 6:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.sweepPvePoint = source.ReadInt32();
                    break;
                case 7:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // Embedded message: the current value is handed to the nested Read so that a
                    // second occurrence of field 7 merges into the object already held rather than
                    // starting over, in line with protobuf's merge rule for singular message
                    // fields.
                    var detailFront = __type.detailFront;
                    // StartSubItem reads the length prefix and bounds the nested Read's header
                    // loop to those bytes, which is what makes that loop stop at the end of the
                    // embedded message instead of consuming the rest of this one.
                    var detailFrontToken = ProtoReader.StartSubItem(source);
                    var readDetailFront = Read(detailFront, source);
                    ProtoReader.EndSubItem(detailFrontToken, source);
                    // The member is assigned only for a non-null result, so it keeps its previous
                    // value if the nested read returns null.
                    if(readDetailFront != null) __type.detailFront = readDetailFront;
                    break;
                case 8:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // Same read-merge-assign sequence as field 7, applied to the detailBack
                    // member; the token must be paired with this sub-item, not the one from field
                    // 7.
                    var detailBack = __type.detailBack;
                    var detailBackToken = ProtoReader.StartSubItem(source);
                    var readDetailBack = Read(detailBack, source);
                    ProtoReader.EndSubItem(detailBackToken, source);
                    if(readDetailBack != null) __type.detailBack = readDetailBack;
                    break;
                case 9:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // Fields 9, 10 and 11 each hold one embedded message and use the identical
                    // bracket; each token is local to its case, so nested messages never share
                    // bounds.
                    var sweepDetailReward = __type.sweepDetailReward;
                    var sweepDetailRewardToken = ProtoReader.StartSubItem(source);
                    var readSweepDetailReward = Read(sweepDetailReward, source);
                    ProtoReader.EndSubItem(sweepDetailRewardToken, source);
                    if(readSweepDetailReward != null) __type.sweepDetailReward = readSweepDetailReward;
                    break;
                case 10:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var levelRecordHistroy = __type.levelRecordHistroy;
                    var levelRecordHistroyToken = ProtoReader.StartSubItem(source);
                    var readLevelRecordHistroy = Read(levelRecordHistroy, source);
                    ProtoReader.EndSubItem(levelRecordHistroyToken, source);
                    if(readLevelRecordHistroy != null) __type.levelRecordHistroy = readLevelRecordHistroy;
                    break;
                case 11:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var levelRecordNow = __type.levelRecordNow;
                    var levelRecordNowToken = ProtoReader.StartSubItem(source);
                    var readLevelRecordNow = Read(levelRecordNow, source);
                    ProtoReader.EndSubItem(levelRecordNowToken, source);
                    if(readLevelRecordNow != null) __type.levelRecordNow = readLevelRecordNow;
                    break;
                case 12:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // prepareType is an integer read on its own; nothing here ties it to
                    // preparePercent from field 3.
                    __type.prepareType = source.ReadInt32();
                    break;
                case 13:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var propertyModifierSetFront = __type.propertyModifierSetFront;
                    var propertyModifierSetFrontToken = ProtoReader.StartSubItem(source);
                    var readPropertyModifierSetFront = Read(propertyModifierSetFront, source);
                    ProtoReader.EndSubItem(propertyModifierSetFrontToken, source);
                    if(readPropertyModifierSetFront != null) __type.propertyModifierSetFront = readPropertyModifierSetFront;
                    break;
                case 14:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var propertyModifierSetBack = __type.propertyModifierSetBack;
                    var propertyModifierSetBackToken = ProtoReader.StartSubItem(source);
                    var readPropertyModifierSetBack = Read(propertyModifierSetBack, source);
                    ProtoReader.EndSubItem(propertyModifierSetBackToken, source);
                    if(readPropertyModifierSetBack != null) __type.propertyModifierSetBack = readPropertyModifierSetBack;
                    break;
                case 15:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // totalPvePoint and totalLeftPvePoint in the next case are independent fields;
                    // the reader neither derives one from the other nor checks their order.
                    __type.totalPvePoint = source.ReadInt32();
                    break;
                case 16:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.totalLeftPvePoint = source.ReadInt32();
                    break;
                case 17:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.totalBattleCount = source.ReadInt32();
                    break;
                case 18:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // curStep and the three maxStep fields that follow are read separately, and no
                    // relation between them is enforced here.
                    __type.curStep = source.ReadInt32();
                    break;
                case 19:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.maxStep = source.ReadInt32();
                    break;
                case 20:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // maxStepBase and maxStepDelta are stored exactly as sent; this reader does
                    // not combine them into maxStep.
                    __type.maxStepBase = source.ReadInt32();
                    break;
                case 21:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.maxStepDelta = source.ReadInt32();
                    break;
                case 22:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // posStart, posEnd, curPos and oldPos are plain integers with no check against
                    // the length of the grids list.
                    __type.posStart = source.ReadInt32();
                    break;
                case 23:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.posEnd = source.ReadInt32();
                    break;
                case 24:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // Repeated message field: each entry is its own length-delimited sub-item, so
                    // every pass of the loop brackets one element with StartSubItem and
                    // EndSubItem. Field 24 with wire type 2 has the two-byte header C2 01, and
                    // TryReadFieldHeader(24) keeps the loop going for each adjacent entry.
                    var grids = __type.grids;
                    if(grids == null)grids = new List<global::com.weldanix.corgi.protocol.PVE_Grid>();
                    int gridsFieldNumber = source.FieldNumber;
                    do {
                        var gridsToken = ProtoReader.StartSubItem(source);
                        // Passing a typed null selects the PVE_Grid overload and asks it for a
                        // fresh object, so each element is a separate instance rather than a merge
                        // into an earlier one.
                        var pveGrid = Read((global::com.weldanix.corgi.protocol.PVE_Grid)null, source);
                        ProtoReader.EndSubItem(gridsToken, source);
                        // Elements are added in wire order. Entries of field 24 separated by other
                        // fields are read when the outer loop meets field 24 again and this case
                        // runs once more.
                        grids.Add( pveGrid);
                    } while(source.TryReadFieldHeader(gridsFieldNumber));
                    break;
                case 25:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // curPos is read here, while the grid at that position arrives separately as
                    // field 28; the two are not matched against each other.
                    __type.curPos = source.ReadInt32();
                    break;
                case 26:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // isMoving is carried as an integer rather than through ReadBoolean, so any
                    // value, including negative ones, is kept as sent.
                    __type.isMoving = source.ReadInt32();
                    break;
                case 27:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.oldPos = source.ReadInt32();
                    break;
                case 28:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // curGrid and oldGrid are single PVE_Grid sub-messages, distinct from the
                    // grids list of field 24; a repeat occurrence merges into the object already
                    // held.
                    var curGrid = __type.curGrid;
                    var curGridToken = ProtoReader.StartSubItem(source);
                    var readCurGrid = Read(curGrid, source);
                    ProtoReader.EndSubItem(curGridToken, source);
                    if(readCurGrid != null) __type.curGrid = readCurGrid;
                    break;
                case 29:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var oldGrid = __type.oldGrid;
                    var oldGridToken = ProtoReader.StartSubItem(source);
                    var readOldGrid = Read(oldGrid, source);
                    ProtoReader.EndSubItem(oldGridToken, source);
                    if(readOldGrid != null) __type.oldGrid = readOldGrid;
                    break;
                case 30:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // leftBattleCountForAttribute is stored as decoded; a negative value is not
                    // rejected.
                    __type.leftBattleCountForAttribute = source.ReadInt32();
                    break;
                case 31:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // ReadBoolean maps 0 to false and 1 to true.
                    __type.guessDouble = source.ReadBoolean();
                    break;
                case 32:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.attributeExtra = source.ReadInt32();
                    break;
                case 33:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // isInStepTrap pairs with stepChange in field 34 only by convention of the
                    // sender; each is read on its own.
                    __type.isInStepTrap = source.ReadBoolean();
                    break;
                case 34:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.stepChange = source.ReadInt32();
                    break;
                case 35:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.isInAttributeTrap = source.ReadBoolean();
                    break;
                case 36:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.attributeChange = source.ReadInt32();
                    break;
                case 37:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // hideBattle is another boolean decoded the same way as field 31.
                    __type.hideBattle = source.ReadBoolean();
                    break;
                case 38:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // finishReward is one embedded message merged into any existing value, unlike
                    // the list of rewards in field 39.
                    var finishReward = __type.finishReward;
                    var finishRewardToken = ProtoReader.StartSubItem(source);
                    var readFinishReward = Read(finishReward, source);
                    ProtoReader.EndSubItem(finishRewardToken, source);
                    if(readFinishReward != null) __type.finishReward = readFinishReward;
                    break;
                case 39:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // Rewards in field 39 use the same loop shape as field 24: one sub-item per
                    // entry, each read through the Reward overload with a null seed so every
                    // element is a new object.
                    var quickFinish_RandomRewards = __type.quickFinish_RandomRewards;
                    if(quickFinish_RandomRewards == null)quickFinish_RandomRewards = new List<global::com.weldanix.corgi.protocol.Reward>();
                    int quickFinish_RandomRewardsFieldNumber = source.FieldNumber;
                    do {
                        var quickFinish_RandomRewardsToken = ProtoReader.StartSubItem(source);
                        var reward = Read((global::com.weldanix.corgi.protocol.Reward)null, source);
                        ProtoReader.EndSubItem(quickFinish_RandomRewardsToken, source);
                        quickFinish_RandomRewards.Add( reward);
                    } while(source.TryReadFieldHeader(quickFinish_RandomRewardsFieldNumber));
                    break;
                case 40:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // quickFinish_FinishReward follows the single-message pattern, so a second
                    // occurrence merges rather than adding a second reward.
                    var quickFinish_FinishReward = __type.quickFinish_FinishReward;
                    var quickFinish_FinishRewardToken = ProtoReader.StartSubItem(source);
                    var readQuickFinish_FinishReward = Read(quickFinish_FinishReward, source);
                    ProtoReader.EndSubItem(quickFinish_FinishRewardToken, source);
                    if(readQuickFinish_FinishReward != null) __type.quickFinish_FinishReward = readQuickFinish_FinishReward;
                    break;
                case 41:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // isGameOver is carried as an integer, not a boolean, so values other than 0
                    // and 1 are kept unchanged.
                    __type.isGameOver = source.ReadInt32();
                    break;
                case 42:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // record is merged through the overload for its own type; the null check on
                    // the result protects an existing value.
                    var record = __type.record;
                    var recordToken = ProtoReader.StartSubItem(source);
                    var readRecord = Read(record, source);
                    ProtoReader.EndSubItem(recordToken, source);
                    if(readRecord != null) __type.record = readRecord;
                    break;
                case 43:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // starNum and factor in the next case are separate integers; no multiplication
                    // or scaling is applied here.
                    __type.starNum = source.ReadInt32();
                    break;
                case 44:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.factor = source.ReadInt32();
                    break;
                case 45:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // isDouble is read as a boolean, while guessDouble is field 31; both go
                    // through ReadBoolean.
                    __type.isDouble = source.ReadBoolean();
                    break;
                case 46:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // Field 46 follows the repeated-message pattern; its field number is captured
                    // first because TryReadFieldHeader compares against it after each element.
                    var addAttributes = __type.addAttributes;
                    if(addAttributes == null)addAttributes = new List<global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc>();
                    int addAttributesFieldNumber = source.FieldNumber;
                    do {
                        var addAttributesToken = ProtoReader.StartSubItem(source);
                        var pveAddAttributeDesc = Read((global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc)null, source);
                        ProtoReader.EndSubItem(addAttributesToken, source);
                        addAttributes.Add( pveAddAttributeDesc);
                    } while(source.TryReadFieldHeader(addAttributesFieldNumber));
                    break;
                case 47:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // randomReward is a single embedded message and merges on repeat, separate
                    // from the random reward list in field 39.
                    var randomReward = __type.randomReward;
                    var randomRewardToken = ProtoReader.StartSubItem(source);
                    var readRandomReward = Read(randomReward, source);
                    ProtoReader.EndSubItem(randomRewardToken, source);
                    if(readRandomReward != null) __type.randomReward = readRandomReward;
                    break;
                case 48:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // guessType and guessResult are read as independent integers; this reader does
                    // not check one against the other.
                    __type.guessType = source.ReadInt32();
                    break;
                case 49:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.guessResult = source.ReadInt32();
                    break;
                case 50:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // maxPveQuickLevel is stored as sent, with no comparison to sweepFinishLevel
                    // from field 5.
                    __type.maxPveQuickLevel = source.ReadInt32();
                    break;
                case 51:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // showTipType is the highest field number handled; any larger number falls
                    // through to the default branch.
                    __type.showTipType = source.ReadInt32();
                    break;
                // Unrecognised field numbers are not skipped silently: AppendExtensionData takes
                // the field's raw bytes for the instance's extension data. The instance is created
                // first because that data is attached to it.
                default:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    source.AppendExtensionData(__type);
                    break;
            }
        }
        // An empty message, such as a zero-length sub-item, never enters the switch, so this final
        // check makes sure the caller always gets a non-null instance; for input with no fields
        // the result is a default-constructed PVE_GamingData.
        if(__type == null) {
            __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
        }
        // When the caller passed an instance, this is that same object, which is how callers merge
        // into an existing member.
        return __type;
    }
}
