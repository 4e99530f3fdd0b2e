using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ProtoBuf.Compiler;
using System.Collections.Generic;

public sealed partial class Protocols_c:TypeModel {
    /// <summary>
    /// Reads one PVE_GamingData message from source. A non-null __type is filled in place and
    /// returned. Otherwise an instance is created when the first field arrives, so the caller
    /// always gets a non-null result. Fields may arrive in any order, and a scalar field seen twice
    /// keeps its last value.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.PVE_GamingData Read(global::com.weldanix.corgi.protocol.PVE_GamingData __type, ProtoReader source) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // sub-item when this is a nested read. That ends the loop.
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(__type == null) {
                        // The instance is created only when the first field arrives. It is
                        // registered with the reader through NoteObject as soon as it exists,
                        // before any value is stored into it.
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // Every int32 field is read with ReadInt32. On the wire, a negative value is
                    // sign-extended to 64 bits and takes ten bytes as a varint.
                    __type.pveSubState = source.ReadInt32();
                    break;
                case 2:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.lastTopPvePoint = source.ReadInt32();
                    break;
                case 3:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.preparePercent = source.ReadInt32();
                    break;
                case 4:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                   var point = __type.pvePoints;
                    if(point == null)point = new List<int>();
                    // Field 4 accepts both encodings of a repeated int32. Packed data arrives as
                    // one length-delimited entry: values 1, 2, 3 come as 0x22 0x03 0x01 0x02 0x03,
                    // where the tag is 4<<3|2 = 34. Unpacked data repeats the tag before each
                    // value: 0x20 0x01 0x20 0x02 0x20 0x03, where the tag is 4<<3|0 = 32.
                    if(source.WireType != WireType.String) {
                        // The field number is captured before the loop because TryReadFieldHeader
                        // consumes the next header only when it matches this number. Any other
                        // header is left for the outer loop to dispatch.
                        int field2 = source.FieldNumber;
                        do {
                            point.Add(source.ReadInt32());
                        } while(source.TryReadFieldHeader(field2));
                    } else {
                        // HasSubValue turns false once the bytes in the length prefix are used up.
                        // The packed values therefore never read into the following field, and the
                        // token must be handed back to EndSubItem.
                        var token = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(WireType.Variant, source))point.Add(source.ReadInt32());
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
                    // The current value is passed in so that the nested message merges into it.
                    // Fields absent from this entry keep the values they already had.
                    var __tmpdetailFront = __type.detailFront;
                    // StartSubItem and EndSubItem bound the nested read to its length prefix.
                    // Dropping either call, or calling them in a different order, leaves the
                    // reader misaligned for every field that follows.
                    var token3 = ProtoReader.StartSubItem(source);
                    // The Read overload that runs here is chosen at compile time from the declared
                    // type of the field, not from this method.
                    var __Protocols_c_typedetailFront = Read(__tmpdetailFront, source);
                    ProtoReader.EndSubItem(token3, source);
                    // Only a non-null result replaces the field. A nested read that yields null
                    // leaves the existing value in place.
                    if(__Protocols_c_typedetailFront != null) __type.detailFront = __Protocols_c_typedetailFront;
                    break;
                case 8:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var __tmpdetailBack = __type.detailBack;
                    var token4 = ProtoReader.StartSubItem(source);
                    var __Protocols_c_typedetailBack = Read(__tmpdetailBack, source);
                    ProtoReader.EndSubItem(token4, source);
                    if(__Protocols_c_typedetailBack != null) __type.detailBack = __Protocols_c_typedetailBack;
                    break;
                case 9:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var __tmpsweepDetailReward = __type.sweepDetailReward;
                    var token5 = ProtoReader.StartSubItem(source);
                    var __Protocols_c_typesweepDetailReward = Read(__tmpsweepDetailReward, source);
                    ProtoReader.EndSubItem(token5, source);
                    if(__Protocols_c_typesweepDetailReward != null) __type.sweepDetailReward = __Protocols_c_typesweepDetailReward;
                    break;
                case 10:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var __tmplevelRecordHistroy = __type.levelRecordHistroy;
                    var token6 = ProtoReader.StartSubItem(source);
                    var __Protocols_c_typelevelRecordHistroy = Read(__tmplevelRecordHistroy, source);
                    ProtoReader.EndSubItem(token6, source);
                    if(__Protocols_c_typelevelRecordHistroy != null) __type.levelRecordHistroy = __Protocols_c_typelevelRecordHistroy;
                    break;
                case 11:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var __tmplevelRecordNow = __type.levelRecordNow;
                    var token7 = ProtoReader.StartSubItem(source);
                    var __Protocols_c_typelevelRecordNow = Read(__tmplevelRecordNow, source);
                    ProtoReader.EndSubItem(token7, source);
                    if(__Protocols_c_typelevelRecordNow != null) __type.levelRecordNow = __Protocols_c_typelevelRecordNow;
                    break;
                case 12:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.prepareType = source.ReadInt32();
                    break;
                case 13:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var __tmppropertyModifierSetFront = __type.propertyModifierSetFront;
                    var token8 = ProtoReader.StartSubItem(source);
                    var __Protocols_c_typepropertyModifierSetFront = Read(__tmppropertyModifierSetFront, source);
                    ProtoReader.EndSubItem(token8, source);
                    if(__Protocols_c_typepropertyModifierSetFront != null) __type.propertyModifierSetFront = __Protocols_c_typepropertyModifierSetFront;
                    break;
                case 14:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var __tmppropertyModifierSetBack = __type.propertyModifierSetBack;
                    var token9 = ProtoReader.StartSubItem(source);
                    var __Protocols_c_typepropertyModifierSetBack = Read(__tmppropertyModifierSetBack, source);
                    ProtoReader.EndSubItem(token9, source);
                    if(__Protocols_c_typepropertyModifierSetBack != null) __type.propertyModifierSetBack = __Protocols_c_typepropertyModifierSetBack;
                    break;
                case 15:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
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
                    var __type24 = __type.grids;
                    if(__type24 == null)__type24 = new List<global::com.weldanix.corgi.protocol.PVE_Grid>();
                    // Adjacent entries for field 24 are all read in this one loop. An entry with
                    // this number that shows up again after other fields enters this case a second
                    // time.
                    int field24 = source.FieldNumber;
                    do {
                        // Each element is a separate length-delimited entry, so each one gets its
                        // own token pair.
                        List<global::com.weldanix.corgi.protocol.PVE_Grid> _type24 = __type24;var token24 = ProtoReader.StartSubItem(source);
                        // Null is passed so that each element is built as a fresh instance instead
                        // of being merged into an existing one.
                        var _obj24 = Read((global::com.weldanix.corgi.protocol.PVE_Grid)null, source);
                        ProtoReader.EndSubItem(token24, source);
                        _type24.Add( _obj24);
                    } while(source.TryReadFieldHeader(field24));
                    break;
                case 25:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.curPos = source.ReadInt32();
                    break;
                case 26:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // isMoving is read as int32, not bool, so any integer value is kept as sent.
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
                    var __tmpcurGrid = __type.curGrid;
                    var token29 = ProtoReader.StartSubItem(source);
                    var __Protocols_c_typecurGrid = Read(__tmpcurGrid, source);
                    ProtoReader.EndSubItem(token29, source);
                    if(__Protocols_c_typecurGrid != null) __type.curGrid = __Protocols_c_typecurGrid;
                    break;
                case 29:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var __tmpoldGrid = __type.oldGrid;
                    var token30 = ProtoReader.StartSubItem(source);
                    var __Protocols_c_typeoldGrid = Read(__tmpoldGrid, source);
                    ProtoReader.EndSubItem(token30, source);
                    if(__Protocols_c_typeoldGrid != null) __type.oldGrid = __Protocols_c_typeoldGrid;
                    break;
                case 30:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.leftBattleCountForAttribute = source.ReadInt32();
                    break;
                case 31:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // Fields 31, 33, 35, 37 and 45 are read as booleans. The read method has to
                    // match how each field is written, otherwise its value is misread.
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
                    __type.hideBattle = source.ReadBoolean();
                    break;
                case 38:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var __tmpfinishReward = __type.finishReward;
                    var token39 = ProtoReader.StartSubItem(source);
                    var __Protocols_c_typefinishReward = Read(__tmpfinishReward, source);
                    ProtoReader.EndSubItem(token39, source);
                    if(__Protocols_c_typefinishReward != null) __type.finishReward = __Protocols_c_typefinishReward;
                    break;
                case 39:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var __type39 = __type.quickFinish_RandomRewards;
                    if(__type39 == null)__type39 = new List<global::com.weldanix.corgi.protocol.Reward>();
                    // Same pattern as field 24: adjacent field 39 entries are read together, and
                    // each Reward is read into a new instance.
                    int field39 = source.FieldNumber;
                    do {
                        List<global::com.weldanix.corgi.protocol.Reward> _type39 = __type39;var token40 = ProtoReader.StartSubItem(source);
                        var _obj39 = Read((global::com.weldanix.corgi.protocol.Reward)null, source);
                        ProtoReader.EndSubItem(token40, source);
                        _type39.Add( _obj39);
                    } while(source.TryReadFieldHeader(field39));
                    break;
                case 40:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var __tmpquickFinish_FinishReward = __type.quickFinish_FinishReward;
                    var token41 = ProtoReader.StartSubItem(source);
                    var __Protocols_c_typequickFinish_FinishReward = Read(__tmpquickFinish_FinishReward, source);
                    ProtoReader.EndSubItem(token41, source);
                    if(__Protocols_c_typequickFinish_FinishReward != null) __type.quickFinish_FinishReward = __Protocols_c_typequickFinish_FinishReward;
                    break;
                case 41:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    // isGameOver is read as int32 like isMoving, so values other than 0 and 1 are
                    // kept as sent.
                    __type.isGameOver = source.ReadInt32();
                    break;
                case 42:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var __tmprecord = __type.record;
                    var token43 = ProtoReader.StartSubItem(source);
                    var __Protocols_c_typerecord = Read(__tmprecord, source);
                    ProtoReader.EndSubItem(token43, source);
                    if(__Protocols_c_typerecord != null) __type.record = __Protocols_c_typerecord;
                    break;
                case 43:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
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
                    __type.isDouble = source.ReadBoolean();
                    break;
                case 46:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var __type46 = __type.addAttributes;
                    if(__type46 == null)__type46 = new List<global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc>();
                    // Same pattern as field 24: adjacent field 46 entries are read together, and
                    // each entry becomes a new instance.
                    int field46 = source.FieldNumber;
                    do {
                        List<global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc> _type46 = __type46;var token46 = ProtoReader.StartSubItem(source);
                        var _obj46 = Read((global::com.weldanix.corgi.protocol.PVE_AddAttributeDesc)null, source);
                        ProtoReader.EndSubItem(token46, source);
                        _type46.Add( _obj46);
                    } while(source.TryReadFieldHeader(field46));
                    break;
                case 47:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    var __tmprandomReward = __type.randomReward;
                    var token48 = ProtoReader.StartSubItem(source);
                    var __Protocols_c_typerandomReward = Read(__tmprandomReward, source);
                    ProtoReader.EndSubItem(token48, source);
                    if(__Protocols_c_typerandomReward != null) __type.randomReward = __Protocols_c_typerandomReward;
                    break;
                case 48:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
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
                    __type.maxPveQuickLevel = source.ReadInt32();
                    break;
                case 51:
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    __type.showTipType = source.ReadInt32();
                    break;
                // Field numbers not handled above are appended to the instance as extension data
                // rather than skipped. They are kept with the object and are not lost.
                default:
                    // An unknown field still forces the instance into existence, so the extension
                    // data has an object to attach to.
                    if(__type == null) {
                        __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
                    }
                    source.AppendExtensionData(__type);
                    break;
            }
        }
        // A message with no fields at all still produces a fresh, registered instance. Callers
        // never have to check for null.
        if(__type == null) {
            __type = new com.weldanix.corgi.protocol.PVE_GamingData();ProtoReader.NoteObject(__type, source);
        }
        return __type;
    }
}
