/*
 * Serializes a Player object into protocol buffer wire format through protobuf-net's ProtoWriter,
 * writing fields 1 through 64 in ascending field-number order and then appending any extension
 * data. A scalar field is written only when it differs from its default (zero, false, null or the
 * empty string), so a reader rebuilding the object gets default values for everything skipped.
 * Each nested message goes through StartSubItem, the Write overload for its own type, and
 * EndSubItem, which makes it a length-delimited field. Repeated fields, whether messages or ints,
 * get one header per element instead of a packed block, and a null or empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// obj must be non-null, since the first GetType call would throw NullReferenceException before
  /// any output is produced.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.Player obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact Player type is accepted. A derived type would reach ThrowUnexpectedSubtype
    // and fail before a single byte is written, so a failed call leaves the writer untouched.
    if (obj.GetType() != typeof(com.weldanix.corgi.protocol.Player)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.Player), obj.GetType());
    }
    // Each scalar field follows one pattern: read the value, skip it if it is the default,
    // otherwise write a header and then the value. Field 1's header is (1 << 3) | 0 = 8, so a
    // playerId of 150 becomes the bytes 0x08, 0x96, 0x01. A negative int32 under Variant is
    // sign-extended to 64 bits and takes ten bytes.
    int num = obj.playerId;
    if (num != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    string str = obj.name;
    // Both null and the empty string are skipped, so on the wire an empty name cannot be told
    // apart from an absent one.
    if (str != null && str != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(str, writer);
    }
    com.weldanix.corgi.protocol.LevelAttrib levelAttrib = obj.levelAttrib;
    if (levelAttrib != null) {
      // The header uses WireType.String, here meaning length-delimited, which gives (3 << 3) | 2 =
      // 26. StartSubItem hands back a token that must go to the matching EndSubItem, and the calls
      // must nest. The nested Write has to finish and the sub-item has to close before the next
      // field header.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(levelAttrib, writer);
      Write(levelAttrib, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // From here on, most scalar members are read directly from obj instead of through locals, but
    // the skip-on-default rule is the same.
    if (obj.gameMoney != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.gameMoney, writer);
    }
    if (obj.realMoney != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.realMoney, writer);
    }
    if (obj.combatTime != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.combatTime, writer);
    }
    if (obj.dungeonStatus != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.dungeonStatus, writer);
    }
    if (obj.lastDungeonId != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.lastDungeonId, writer);
    }
    List<Avatar> avatars = obj.avatars;
    if (avatars != null) {
      // Each avatar gets its own field-9 header (0x4A) and its own length-prefixed block. A list
      // of three avatars therefore produces three separate field-9 entries, in list order.
      foreach (Avatar accessory in avatars) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(accessory, writer);
        Write(accessory, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<Equipment> equipments = obj.equipments;
    if (equipments != null) {
      // Equipment, consumables (field 11) and skills (field 12) use the same per-element layout as
      // avatars. A null list and an empty list both leave nothing on the wire.
      foreach (Equipment item in equipments) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<Consumable> consumables = obj.consumables;
    if (consumables != null) {
      foreach (Consumable consumable in consumables) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(consumable, writer);
        Write(consumable, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<Skill> skills = obj.skills;
    if (skills != null) {
      foreach (Skill skill in skills) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
        Write(skill, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.currentChatCount != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.currentChatCount, writer);
    }
    // SignedVariant makes WriteInt64 use zigzag encoding, which maps 0, -1, 1, -2 to 0, 1, 2, 3 so
    // that small negative values stay short. A reader must decode field 14 with the same rule;
    // read as a plain varint, a positive value n would come back as 2n.
    if (obj.lastChatTime != 0L) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.lastChatTime, writer);
    }
    if (obj.vipLevel != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.vipLevel, writer);
    }
    // From field 16 upward, a tag no longer fits in one byte: (16 << 3) | 0 = 128 is written as
    // the varint bytes 0x80, 0x01.
    if (obj.newCombatEmailCount != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.newCombatEmailCount, writer);
    }
    com.weldanix.corgi.protocol.SignData signData = obj.signData;
    if (signData != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(signData, writer);
      Write(signData, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // loginTime is zigzag-encoded like field 14, while the 64-bit fields from 21 onward use plain
    // Variant. Each must be read with the wire type its header names.
    if (obj.loginTime != 0L) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.loginTime, writer);
    }
    if (obj.badge != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.badge, writer);
    }
    if (obj.remainConsignmentCount != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.remainConsignmentCount, writer);
    }
    // Under plain Variant, a non-negative lastLoginTime n is written as its ordinary varint and a
    // negative one takes ten bytes. Fields 24, 26, 28, 30, 32, 54 and 61 behave the same way.
    if (obj.lastLoginTime != 0L) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.lastLoginTime, writer);
    }
    if (obj.timeZone != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.timeZone, writer);
    }
    if (obj.stamina != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.stamina, writer);
    }
    if (obj.staminaLastCalculateTime != 0L) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.staminaLastCalculateTime, writer);
    }
    if (obj.staminaUseItemCount != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.staminaUseItemCount, writer);
    }
    if (obj.staminaUseItemLastResetTime != 0L) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.staminaUseItemLastResetTime, writer);
    }
    if (obj.negongPoint != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.negongPoint, writer);
    }
    if (obj.negongPointLastCalculateTime != 0L) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.negongPointLastCalculateTime, writer);
    }
    if (obj.pvpStaminaUseItemCount != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.pvpStaminaUseItemCount, writer);
    }
    if (obj.pvpStaminaUseItemLastResetTime != 0L) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.pvpStaminaUseItemLastResetTime, writer);
    }
    if (obj.arenaChallengeUseItemCount != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.arenaChallengeUseItemCount, writer);
    }
    if (obj.arenaChallengeUseItemLastResetTime != 0L) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.arenaChallengeUseItemLastResetTime, writer);
    }
    if (obj.newFriendEmailCount != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.newFriendEmailCount, writer);
    }
    if (obj.newSystemEmailCount != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.newSystemEmailCount, writer);
    }
    // A boolean is written only when true, as a single varint byte 1 after the header; false is
    // left out like any other default.
    if (obj.didCharge) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(obj.didCharge, writer);
    }
    if (obj.totalCostRMB != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.totalCostRMB, writer);
    }
    if (obj.remainningCostRMB != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.remainningCostRMB, writer);
    }
    if (obj.soul != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.soul, writer);
    }
    List<int> cardIds = obj.cardIds;
    if (cardIds != null) {
      // Each id is a separate tag-value pair rather than a packed array. The header is (39 << 3) |
      // 0 = 312, written as 0xB8, 0x02, so ids [5, 7] become B8 02 05 B8 02 07. Duplicates and
      // order are preserved, and a zero id is still written because the default check applies only
      // to single scalars.
      foreach (int cardId in cardIds) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(cardId, writer);
      }
    }
    List<int> unDoneTutorialIds = obj.unDoneTutorialIds;
    if (unDoneTutorialIds != null) {
      // unDoneTutorialIds uses the same unpacked layout under field 40, with header bytes 0xC0,
      // 0x02.
      foreach (int unDoneTutorialId in unDoneTutorialIds) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(unDoneTutorialId, writer);
      }
    }
    if (obj.curentPickedLevel != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.curentPickedLevel, writer);
    }
    if (obj.hasUnreadPrivateChatMsgs) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(obj.hasUnreadPrivateChatMsgs, writer);
    }
    // activeCheerPositions uses the same unpacked repeated layout as fields 39 and 40. Order and
    // duplicates carry over from the list unchanged.
    List<int> activeCheerPositions = obj.activeCheerPositions;
    if (activeCheerPositions != null) {
      foreach (int activeCheerPosition in activeCheerPositions) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(activeCheerPosition, writer);
      }
    }
    // Each single nested message from here on (questQuick, tavernQuick, startServerRewardInfo,
    // mineOccupyData, guildMiniInfo, towerMiniInfo) follows the field-3 pattern. It writes nothing
    // when null; otherwise its bytes come from the Write overload for its own type.
    com.weldanix.corgi.protocol.QuestQuick questQuick = obj.questQuick;
    if (questQuick != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(questQuick, writer);
      Write(questQuick, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (obj.isReset) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(obj.isReset, writer);
    }
    com.weldanix.corgi.protocol.TavernQuick tavernQuick = obj.tavernQuick;
    if (tavernQuick != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tavernQuick, writer);
      Write(tavernQuick, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (obj.reputation != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.reputation, writer);
    }
    com.weldanix.corgi.protocol.StartServerRewardInfo startServerRewardInfo = obj.startServerRewardInfo;
    if (startServerRewardInfo != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(startServerRewardInfo, writer);
      Write(startServerRewardInfo, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // hasEvaluate and cancelEvaluateLevel are independent fields, so a false hasEvaluate does not
    // stop field 50 from being written when cancelEvaluateLevel is non-zero.
    if (obj.hasEvaluate) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(obj.hasEvaluate, writer);
    }
    if (obj.cancelEvaluateLevel != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.cancelEvaluateLevel, writer);
    }
    com.weldanix.corgi.protocol.MineOccupyData mineOccupyData = obj.mineOccupyData;
    if (mineOccupyData != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mineOccupyData, writer);
      Write(mineOccupyData, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (obj.gradePoint != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.gradePoint, writer);
    }
    if (obj.challengePoint != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.challengePoint, writer);
    }
    // resetChallengePointTime uses plain Variant, so it must be read as an ordinary varint, not
    // zigzag.
    if (obj.resetChallengePointTime != 0L) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.resetChallengePointTime, writer);
    }
    com.weldanix.corgi.protocol.GuildMiniInfo guildMiniInfo = obj.guildMiniInfo;
    if (guildMiniInfo != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(guildMiniInfo, writer);
      Write(guildMiniInfo, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (obj.integration != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.integration, writer);
    }
    List<AvatarIdName> avatarIdNames = obj.avatarIdNames;
    if (avatarIdNames != null) {
      // Each AvatarIdName gets its own field-57 header and length-prefixed block, in list order.
      // The header value (57 << 3) | 2 = 458 needs the two bytes 0xCA, 0x03.
      foreach (AvatarIdName avatarIdName in avatarIdNames) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(avatarIdName, writer);
        Write(avatarIdName, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    com.weldanix.corgi.protocol.TowerMiniInfo towerMiniInfo = obj.towerMiniInfo;
    if (towerMiniInfo != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(towerMiniInfo, writer);
      Write(towerMiniInfo, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    List<UcVipRewardPickState> ucVipRewardPickStates = obj.ucVipRewardPickStates;
    if (ucVipRewardPickStates != null) {
      // ucVipRewardPickStates (field 59) and strengthenData (field 60) repeat the same per-element
      // message layout. Only the field number distinguishes them on the wire.
      foreach (UcVipRewardPickState ucVipRewardPickState in ucVipRewardPickStates) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ucVipRewardPickState, writer);
        Write(ucVipRewardPickState, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<StrengthenData> strengthenData = obj.strengthenData;
    if (strengthenData != null) {
      foreach (StrengthenData strengthenDataItem in strengthenData) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(strengthenDataItem, writer);
        Write(strengthenDataItem, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.multiCombatEndTime != 0L) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.multiCombatEndTime, writer);
    }
    List<Spirit> spirits = obj.spirits;
    if (spirits != null) {
      // Spirits are written one sub-message per element under field 62, like the other repeated
      // message lists.
      foreach (Spirit spirit in spirits) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(spirit, writer);
        Write(spirit, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.isFirstReCharge) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(obj.isFirstReCharge, writer);
    }
    // usedRealMoney is the last named field. Its header (64 << 3) | 0 = 512 is written as 0x80,
    // 0x04.
    if (obj.usedRealMoney != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.usedRealMoney, writer);
    }
    // Runs after all named fields, so any extension data held by obj (fields kept from an earlier
    // read that this method does not name) lands at the end of the message. When none is stored,
    // nothing is added.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
