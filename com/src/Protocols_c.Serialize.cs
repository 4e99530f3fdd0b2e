/*
 * Writes protocol objects for protobuf-net by mapping an integer type key to one concrete protocol
 * type and handing the object to the Write overload for that type. The class derives from
 * ProtoBuf.Meta.TypeModel and overrides its Serialize hook, which receives the key, the object and
 * the ProtoWriter to write into. A two-level switch first picks a block of 128 consecutive keys by
 * integer division and then matches the exact key, casts the object and returns. Keys 0 through
 * 741 each have exactly one case. Any other key falls through both switches, writes nothing and
 * returns without an exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Relies on the key alone to choose how value is written and never looks at value's runtime
    /// type itself, so key and object must agree. If key is 300 but value is not a
    /// WorldBoss_FriendFeed, the cast in case 300 throws InvalidCastException before any Write
    /// runs, so nothing from this call reaches dest. If key has no case, the method ends quietly
    /// with dest untouched. A wrong number therefore either fails loudly at the cast or is dropped
    /// silently, depending on whether that number has a case.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        // Both switch levels read this local copy. The outer one divides it and the inner one
        // compares it whole, so both levels always see the same key value.
        int num = key;
        // Integer division picks a block of 128 keys: 0 for keys 0 to 127, 1 for 128 to 255, 2 for
        // 256 to 383, 3 for 384 to 511, 4 for 512 to 639 and 5 for 640 to 767. For example, key
        // 452 gives 452 / 128 = 3 with remainder 68, so the block-3 switch runs and matches case
        // 452. C# division truncates toward zero, so keys -1 to -127 also land in block 0 and then
        // match nothing there. Keys of -128 or below, and of 768 or above, match no block at all.
        switch (num / 128)
        {
            // Block 0 holds keys 0 through 127, and each key in that range has its own case below.
            case 0:
                // The inner switch compares the full key, not the remainder after division, so
                // each case label is the real key. The labels in a block must therefore lie inside
                // that block's range. A label of 130 placed here could never match, because any
                // key reaching this switch is between -127 and 127.
                switch (num)
                {
                    // Keys 0 to 21 form eleven pairs: a type ending in Req on the even key,
                    // followed by a type ending in Res on the next odd key. Each case casts value
                    // to its type, which makes the compiler bind the Write overload for that exact
                    // type, since overloads are chosen by the argument's static type. The case
                    // then returns at once, so neither a later case nor the trailing break runs.
                    case 0:
                        Write((CM_MultiCombatQueryPlayerDataReq)value, dest);
                        return;
                    // The type at key 1 is spelled with a capital O in COmbat. The cast has to
                    // match the declared spelling to compile, and a text search for the usual
                    // spelling will not find this case.
                    case 1:
                        Write((MC_MultiCOmbatQueryPlayerDataRes)value, dest);
                        return;
                    case 2:
                        Write((CM_MultiCombatQueryOrzDataReq)value, dest);
                        return;
                    case 3:
                        Write((MC_MultiCombatQueryOrzDataRes)value, dest);
                        return;
                    case 4:
                        Write((CM_MultiCombatQueryCombatInfoReq)value, dest);
                        return;
                    case 5:
                        Write((MC_MultiCombatQueryCombatInfoRes)value, dest);
                        return;
                    case 6:
                        Write((CM_MultiCombatOrzReq)value, dest);
                        return;
                    case 7:
                        Write((MC_MultiCombatOrzRes)value, dest);
                        return;
                    case 8:
                        Write((CM_MultiCombatQueryServerListReq)value, dest);
                        return;
                    case 9:
                        Write((MC_MultiCombatQueryServerListRes)value, dest);
                        return;
                    case 10:
                        Write((CM_MultiCombatQueryRankListReq)value, dest);
                        return;
                    case 11:
                        Write((MC_MultiCombatQueryRankListRes)value, dest);
                        return;
                    case 12:
                        Write((CM_MultiCombatFetchTodayRewardReq)value, dest);
                        return;
                    case 13:
                        Write((MC_MultiCombatFetchTodayRewardRes)value, dest);
                        return;
                    case 14:
                        Write((CM_MultiCombatQueryBattleRecordReq)value, dest);
                        return;
                    case 15:
                        Write((MC_MultiCombatQueryBattleRecordRes)value, dest);
                        return;
                    case 16:
                        Write((CM_MultiCombatQueryBattleDataReq)value, dest);
                        return;
                    case 17:
                        Write((MC_MultiCombatQueryBattleDataRes)value, dest);
                        return;
                    case 18:
                        Write((CM_MultiCombatRefreshReq)value, dest);
                        return;
                    case 19:
                        Write((MC_MultiCombatRefreshRes)value, dest);
                        return;
                    case 20:
                        Write((CM_MultiCombatEnterReq)value, dest);
                        return;
                    case 21:
                        Write((MC_MultiCombatEnterRes)value, dest);
                        return;
                    // Keys 22 and 23 keep the even-request, odd-response layout, but their types
                    // use the prefixes CI and IC instead of CM and MC.
                    case 22:
                        Write((CI_AuthTokenReq)value, dest);
                        return;
                    case 23:
                        Write((IC_AuthTokenRes)value, dest);
                        return;
                    // Key 24 has no partner type. From here on, whether a key is even or odd no
                    // longer tells whether its type is a request or a response.
                    case 24:
                        Write((ClientDisconnect)value, dest);
                        return;
                    // Keys 25 through 39 map fifteen data types with no Req or Res suffix, one key
                    // each. Dispatch is by exact key, not by any shared base type. An object of
                    // one of these types is written only when its own key is passed. Passing a
                    // neighbour's key reaches that neighbour's cast instead.
                    case 25:
                        Write((CombatPlayer)value, dest);
                        return;
                    case 26:
                        Write((SkillData)value, dest);
                        return;
                    case 27:
                        Write((Modifier)value, dest);
                        return;
                    case 28:
                        Write((ModifierSet)value, dest);
                        return;
                    case 29:
                        Write((CombatAvatarData)value, dest);
                        return;
                    case 30:
                        Write((EventTargetRecord)value, dest);
                        return;
                    case 31:
                        Write((EventRecord)value, dest);
                        return;
                    case 32:
                        Write((ActionRecord)value, dest);
                        return;
                    case 33:
                        Write((TurnRecord)value, dest);
                        return;
                    case 34:
                        Write((RoundRecord)value, dest);
                        return;
                    case 35:
                        Write((CombatRecord)value, dest);
                        return;
                    case 36:
                        Write((AvatarResult)value, dest);
                        return;
                    case 37:
                        Write((TeamRecord)value, dest);
                        return;
                    case 38:
                        Write((BattleRecord)value, dest);
                        return;
                    case 39:
                        Write((CombatResultAndReward)value, dest);
                        return;
                    // Key 40 is a lone notify type. After it, the CF-prefixed requests move to odd
                    // keys and each FC-prefixed response takes the next even key. For example,
                    // CF_RankReq is at 41 and FC_RankRes at 42. Four such pairs run from 41 to 48.
                    case 40:
                        Write((FC_ConfigChangedNotify)value, dest);
                        return;
                    case 41:
                        Write((CF_RankReq)value, dest);
                        return;
                    case 42:
                        Write((FC_RankRes)value, dest);
                        return;
                    case 43:
                        Write((CF_RobType_QueryInitInfoReq)value, dest);
                        return;
                    case 44:
                        Write((FC_RobType_QueryInitInfoRes)value, dest);
                        return;
                    case 45:
                        Write((CF_RobType_SelectReq)value, dest);
                        return;
                    case 46:
                        Write((FC_RobType_SelectRes)value, dest);
                        return;
                    case 47:
                        Write((CF_RobType_RobReq)value, dest);
                        return;
                    case 48:
                        Write((FC_RobType_RobRes)value, dest);
                        return;
                    // Key 49 is another type with no request partner. It flips the layout back, so
                    // the next request, CF_RobType_MixReq, is at the even key 50 and its response
                    // at 51.
                    case 49:
                        Write((FC_RobTypeNotify)value, dest);
                        return;
                    case 50:
                        Write((CF_RobType_MixReq)value, dest);
                        return;
                    case 51:
                        Write((FC_RobType_MixRes)value, dest);
                        return;
                    case 52:
                        Write((CF_SkillOneKeyMixReq)value, dest);
                        return;
                    case 53:
                        Write((FC_SkillOneKeyMixRes)value, dest);
                        return;
                    case 54:
                        Write((CF_ChatReq)value, dest);
                        return;
                    case 55:
                        Write((FC_ChatRes)value, dest);
                        return;
                    // Key 56 is unpaired and flips the layout again. The requests that follow sit
                    // on odd keys: 57, 59, 61, 63, 65, 67 and 69, each with its FC response on the
                    // key after it.
                    case 56:
                        Write((SyncWorldChatAndFlowMessages)value, dest);
                        return;
                    case 57:
                        Write((CF_QueryPrivateMessageListReq)value, dest);
                        return;
                    case 58:
                        Write((FC_QueryPrivateMessageListRes)value, dest);
                        return;
                    case 59:
                        Write((CF_QueryArenaRankReq)value, dest);
                        return;
                    case 60:
                        Write((FC_QueryArenaRankRes)value, dest);
                        return;
                    case 61:
                        Write((CF_QueryPlayerInfoReq)value, dest);
                        return;
                    case 62:
                        Write((FC_QueryPlayerInfoRes)value, dest);
                        return;
                    case 63:
                        Write((CF_ArenaCombatReq)value, dest);
                        return;
                    case 64:
                        Write((FC_ArenaCombatRes)value, dest);
                        return;
                    // Keys 65 to 70 are three email request/response pairs, followed by an FC
                    // count type at 71 and the attachment pair at 72 and 73. That is seven keys
                    // for one group, with the unpaired one in the middle.
                    case 65:
                        Write((CF_QuerySingleEmailListInfoReq)value, dest);
                        return;
                    case 66:
                        Write((FC_QuerySingleEmailListInfoRes)value, dest);
                        return;
                    case 67:
                        Write((CF_QueryEmailListInfoReq)value, dest);
                        return;
                    case 68:
                        Write((FC_QueryEmailListInfoRes)value, dest);
                        return;
                    case 69:
                        Write((CF_DeleteEmailReq)value, dest);
                        return;
                    case 70:
                        Write((FC_DeleteEmailRes)value, dest);
                        return;
                    // Key 71 carries an FC sync type with no CF request. The next pair therefore
                    // starts on the even key 72, not the odd key that the preceding pairs used.
                    case 71:
                        Write((FC_SyncEmailCount)value, dest);
                        return;
                    case 72:
                        Write((CF_GetAttachmentsReq)value, dest);
                        return;
                    case 73:
                        Write((FC_GetAttachmentsRes)value, dest);
                        return;
                    case 74:
                        // The friend types run from key 74 to key 87. Pairs sit at 74/75, 76/77,
                        // 78/79, 82/83 and 85/86. FC-only types sit at 80, 81, 84 and 87. A new
                        // friend type added to this range would have to take a key that no other
                        // case uses, since the labels are the keys themselves.
                        Write((CF_QueryInitFriendReq)value, dest);
                        return;
                    case 75:
                        Write((FC_QueryInitFriendRes)value, dest);
                        return;
                    case 76:
                        Write((CF_RandomFriendReq)value, dest);
                        return;
                    case 77:
                        Write((FC_RandomFriendRes)value, dest);
                        return;
                    case 78:
                        Write((CF_InviteFriendReq)value, dest);
                        return;
                    case 79:
                        Write((FC_InviteFriendRes)value, dest);
                        return;
                    // Keys 80 and 81 are two FC types in a row with no CF partner. Because there
                    // are two of them, the pairs on each side, 78/79 and 82/83, both keep their
                    // requests on even keys.
                    case 80:
                        Write((FC_ReceiveInviteFriendRes)value, dest);
                        return;
                    case 81:
                        Write((FC_ReceiveRefuseFriendRes)value, dest);
                        return;
                    case 82:
                        Write((CF_AnswerFriendReq)value, dest);
                        return;
                    case 83:
                        Write((FC_AnswerFriendRes)value, dest);
                        return;
                    // Key 84 is a single FC type with no preceding request, so the next request,
                    // CF_RemoveFriendReq, is at the odd key 85. Key 87 is another such type and
                    // moves requests back to even keys from 88 onward.
                    case 84:
                        Write((FC_AddFriendRes)value, dest);
                        return;
                    case 85:
                        Write((CF_RemoveFriendReq)value, dest);
                        return;
                    case 86:
                        Write((FC_RemoveFriendRes)value, dest);
                        return;
                    case 87:
                        Write((FC_DelFriendRes)value, dest);
                        return;
                    // From key 88 to key 127, every even key holds a CF request and every odd key
                    // its FC response. This unbroken run lasts twenty pairs and ends exactly at
                    // the block boundary.
                    case 88:
                        Write((CF_QueryPlayerNameReq)value, dest);
                        return;
                    case 89:
                        Write((FC_QueryPlayerNameRes)value, dest);
                        return;
                    case 90:
                        Write((CF_QueryPlayerAvatarReq)value, dest);
                        return;
                    case 91:
                        Write((FC_QueryPlayerAvatarRes)value, dest);
                        return;
                    // Keys 92 to 101 are five consignment pairs, with CF on the even key. The two
                    // query pairs at 98/99 and 100/101 are distinct types with distinct keys, even
                    // though both list consignments.
                    case 92:
                        Write((CF_ConsignmentReq)value, dest);
                        return;
                    case 93:
                        Write((FC_ConsignmentRes)value, dest);
                        return;
                    case 94:
                        Write((CF_DownshelfReq)value, dest);
                        return;
                    case 95:
                        Write((FC_DownshelfRes)value, dest);
                        return;
                    case 96:
                        Write((CF_BuyConsignmentReq)value, dest);
                        return;
                    case 97:
                        Write((FC_BuyConsignmentRes)value, dest);
                        return;
                    case 98:
                        Write((CF_QuerySelfConsignmentReq)value, dest);
                        return;
                    case 99:
                        Write((FC_QuerySelfConsignmentRes)value, dest);
                        return;
                    case 100:
                        Write((CF_QueryConsignmentListReq)value, dest);
                        return;
                    case 101:
                        Write((FC_QueryConsignmentListRes)value, dest);
                        return;
                    case 102:
                        Write((CF_QueryAvatarListReq)value, dest);
                        return;
                    case 103:
                        Write((FC_QueryAvatarListRes)value, dest);
                        return;
                    // Keys 104 to 107 are two rank pairs: the PVE rank query at 104/105 and the
                    // general rank query at 106/107. PVE_Rank, the data type, sits at key 238 in
                    // block 1, so the PVE request and the PVE data it names are dispatched through
                    // different blocks.
                    case 104:
                        Write((CF_PVEQueryRankReq)value, dest);
                        return;
                    case 105:
                        Write((FC_PVEQueryRankRes)value, dest);
                        return;
                    case 106:
                        Write((CF_QueryRankInfoReq)value, dest);
                        return;
                    case 107:
                        Write((FC_QueryRankInfoRes)value, dest);
                        return;
                    case 108:
                        Write((CF_QueryTreasureBowlInfoReq)value, dest);
                        return;
                    case 109:
                        Write((FC_QueryTreasureBowlInfoRes)value, dest);
                        return;
                    case 110:
                        Write((CF_PayAndGetRealMoneyReq)value, dest);
                        return;
                    case 111:
                        Write((FC_PayAndGetRealMoneyRes)value, dest);
                        return;
                    case 112:
                        Write((CF_QueryGradePointReq)value, dest);
                        return;
                    case 113:
                        Write((FC_QueryGradePointRes)value, dest);
                        return;
                    case 114:
                        Write((CF_FetchRandomPlayerNamesReq)value, dest);
                        return;
                    case 115:
                        Write((FC_FetchRandomPlayerNamesRes)value, dest);
                        return;
                    // The WorldBoss types start at key 116 and run to key 136, crossing the block
                    // boundary. Keys 116 to 127 match in this block and keys 128 to 136 in block
                    // 1, because a block is a fixed range of 128 keys and does not follow how the
                    // types are grouped by name.
                    case 116:
                        Write((CF_WorldBoss_QueryReq)value, dest);
                        return;
                    case 117:
                        Write((FC_WorldBoss_QueryRes)value, dest);
                        return;
                    case 118:
                        Write((CF_WorldBoss_StopAutoBattleReq)value, dest);
                        return;
                    case 119:
                        Write((FC_WorldBoss_StopAutoBattleRes)value, dest);
                        return;
                    case 120:
                        Write((CF_WorldBoss_EnterViewReq)value, dest);
                        return;
                    case 121:
                        Write((FC_WorldBoss_EnterViewRes)value, dest);
                        return;
                    case 122:
                        Write((CF_WorldBoss_LeaveViewReq)value, dest);
                        return;
                    case 123:
                        Write((FC_WorldBoss_LeaveViewRes)value, dest);
                        return;
                    case 124:
                        Write((CF_WorldBoss_EnterOrLeaveMainViewReq)value, dest);
                        return;
                    case 125:
                        Write((FC_WorldBoss_EnterOrLeaveMainViewRes)value, dest);
                        return;
                    case 126:
                        Write((CF_WorldBoss_ViewBattleRankReq)value, dest);
                        return;
                    // Key 127 is the last key in block 0 (127 / 128 = 0). Its neighbour,
                    // FC_WorldBoss_ViewBattleNotify at key 128, is matched by the block-1 switch.
                    case 127:
                        Write((FC_WorldBoss_ViewBattleRankRes)value, dest);
                        return;
                }
                // In block 0 this break runs only for keys -127 to -1, because every key from 0 to
                // 127 has a case above. The break leaves the outer switch and the method returns
                // having written nothing to dest.
                break;
            // Block 1 holds keys 128 through 255: 128 / 128 = 1, and 255 / 128 = 1 with remainder
            // 127.
            case 1:
                // Any key reaching this switch is between 128 and 255, and each of those 128
                // values has exactly one label below.
                switch (num)
                {
                    // Key 128 is an FC notify with no request. It sits directly after the pair at
                    // 126/127 in the previous block, and it moves the next request, at 129, onto
                    // an odd key.
                    case 128:
                        Write((FC_WorldBoss_ViewBattleNotify)value, dest);
                        return;
                    case 129:
                        Write((CF_WorldBoss_ExcitationReq)value, dest);
                        return;
                    case 130:
                        Write((FC_WorldBoss_ExcitationRes)value, dest);
                        return;
                    case 131:
                        Write((CF_WorldBoss_BattleReq)value, dest);
                        return;
                    case 132:
                        Write((FC_WorldBoss_BattleRes)value, dest);
                        return;
                    // Key 133 is a notify between two request/response pairs, which moves the next
                    // request to the even key 134. Key 136 is another notify that moves it back to
                    // the odd key 137. Across keys 128 to 136, three notify types are mixed in
                    // with three pairs.
                    case 133:
                        Write((FC_WorldBoss_BattleResultNotify)value, dest);
                        return;
                    case 134:
                        Write((CF_WorldBoss_RespawnReq)value, dest);
                        return;
                    case 135:
                        Write((FC_WorldBoss_RespawnRes)value, dest);
                        return;
                    case 136:
                        Write((FC_WorldBoss_ActivityNotify)value, dest);
                        return;
                    // Keys 137 to 142 are three pairs with CF on the odd key: two statistic-reward
                    // pairs, then a combat-test pair. They are not prefixed WorldBoss, so the
                    // WorldBoss range ends at 136.
                    case 137:
                        Write((CF_QueryStatisticRewardReq)value, dest);
                        return;
                    case 138:
                        Write((FC_QueryStatisticRewardRes)value, dest);
                        return;
                    case 139:
                        Write((CF_GetStatisticRewardReq)value, dest);
                        return;
                    case 140:
                        Write((FC_GetStatisticRewardRes)value, dest);
                        return;
                    case 141:
                        Write((CF_CombatTestReq)value, dest);
                        return;
                    case 142:
                        Write((FC_CombatTestRes)value, dest);
                        return;
                    // Keys 143 to 150 are four request/response pairs with Mine in their names.
                    // MineOccupyData and MineInfo, the data types, are far away at keys 625 and
                    // 694, so each of them needs its own case in a different block.
                    case 143:
                        Write((CF_MineQueryReq)value, dest);
                        return;
                    case 144:
                        Write((FC_MineQueryRes)value, dest);
                        return;
                    case 145:
                        Write((CF_MineRobReq)value, dest);
                        return;
                    case 146:
                        Write((FC_MineRobRes)value, dest);
                        return;
                    case 147:
                        Write((CF_MineChangeAssistFriendReq)value, dest);
                        return;
                    case 148:
                        Write((FC_MineChangeAssistFriendRes)value, dest);
                        return;
                    case 149:
                        Write((CF_MineFetchGameMoneyReq)value, dest);
                        return;
                    case 150:
                        Write((FC_MineFetchGameMoneyRes)value, dest);
                        return;
                    // The SixDoors types run from key 151 to key 160: four pairs at 151/152,
                    // 153/154, 155/156 and 157/158, then two FC sync types at 159 and 160 with no
                    // request partner. Because the two FC-only types come as a pair, the Guild
                    // requests that follow stay on odd keys.
                    case 151:
                        Write((CF_SixDoorsQueryReq)value, dest);
                        return;
                    case 152:
                        Write((FC_SixDoorsQueryRes)value, dest);
                        return;
                    case 153:
                        Write((CF_SixDoorsFetchRewardReq)value, dest);
                        return;
                    case 154:
                        Write((FC_SixDoorsFetchRewardRes)value, dest);
                        return;
                    case 155:
                        Write((CF_SixDoorsQueryRankReq)value, dest);
                        return;
                    case 156:
                        Write((FC_SixDoorsQueryRankRes)value, dest);
                        return;
                    case 157:
                        Write((CF_SixDoorsLeaveReq)value, dest);
                        return;
                    case 158:
                        Write((FC_SixDoorsLeaveRes)value, dest);
                        return;
                    case 159:
                        Write((FC_SixDoorsSyncRes)value, dest);
                        return;
                    case 160:
                        Write((FC_SixDoorsTimesSyncRes)value, dest);
                        return;
                    // The Guild request/response types start at key 161. From 161 to 214 there are
                    // twenty-seven pairs, with CF on the odd key and FC on the even key right
                    // after it.
                    case 161:
                        Write((CF_GuildQueryGuildListReq)value, dest);
                        return;
                    case 162:
                        Write((FC_GuildQueryGuildListRes)value, dest);
                        return;
                    case 163:
                        Write((CF_GuildQueryRankListReq)value, dest);
                        return;
                    case 164:
                        Write((FC_GuildQueryRankListRes)value, dest);
                        return;
                    case 165:
                        Write((CF_GuildQueryMyGuildReq)value, dest);
                        return;
                    case 166:
                        Write((FC_GuildQueryMyGuildRes)value, dest);
                        return;
                    case 167:
                        Write((CF_GuildCreateReq)value, dest);
                        return;
                    case 168:
                        Write((FC_GuildCreateRes)value, dest);
                        return;
                    case 169:
                        Write((CF_GuildApplyReq)value, dest);
                        return;
                    case 170:
                        Write((FC_GuildApplyRes)value, dest);
                        return;
                    case 171:
                        Write((CF_GuildQuitReq)value, dest);
                        return;
                    case 172:
                        Write((FC_GuildQuitRes)value, dest);
                        return;
                    case 173:
                        Write((CF_GuildReviewApplyReq)value, dest);
                        return;
                    case 174:
                        Write((FC_GuildReviewApplyRes)value, dest);
                        return;
                    case 175:
                        Write((CF_GuildInviteReq)value, dest);
                        return;
                    case 176:
                        Write((FC_GuildInviteRes)value, dest);
                        return;
                    case 177:
                        Write((CF_GuildReviewInviteReq)value, dest);
                        return;
                    case 178:
                        Write((FC_GuildReviewInviteRes)value, dest);
                        return;
                    // Keys 179 to 190 change guild settings in pairs: player role, kick, icon,
                    // building level, announcement, and the announcement view time. Each request
                    // and its response have their own key, so the types are never shared between
                    // the request side and the response side.
                    case 179:
                        Write((CF_GuildSetPlayerRoleReq)value, dest);
                        return;
                    case 180:
                        Write((FC_GuildSetPlayerRoleRes)value, dest);
                        return;
                    case 181:
                        Write((CF_GuildKickPlayerReq)value, dest);
                        return;
                    case 182:
                        Write((FC_GuildKickPlayerRes)value, dest);
                        return;
                    case 183:
                        Write((CF_GuildSetIconReq)value, dest);
                        return;
                    case 184:
                        Write((FC_GuildSetIconRes)value, dest);
                        return;
                    case 185:
                        Write((CF_GuildBuildingLevelUpReq)value, dest);
                        return;
                    case 186:
                        Write((FC_GuildBuildingLevelUpRes)value, dest);
                        return;
                    case 187:
                        Write((CF_GuildSetAnnouncementReq)value, dest);
                        return;
                    case 188:
                        Write((FC_GuildSetAnnouncementRes)value, dest);
                        return;
                    case 189:
                        Write((CF_GuildSetLastViewInsideAnnouncementTimeReq)value, dest);
                        return;
                    case 190:
                        Write((FC_GuildSetLastViewInsideAnnouncementTimeRes)value, dest);
                        return;
                    case 191:
                        Write((CF_GuildQueryApplyListReq)value, dest);
                        return;
                    case 192:
                        Write((FC_GuildQueryApplyListRes)value, dest);
                        return;
                    case 193:
                        Write((CF_GuildQueryPlayerListReq)value, dest);
                        return;
                    case 194:
                        Write((FC_GuildQueryPlayerListRes)value, dest);
                        return;
                    case 195:
                        Write((CF_GuildQueryTaskListReq)value, dest);
                        return;
                    case 196:
                        Write((FC_GuildQueryTaskListRes)value, dest);
                        return;
                    case 197:
                        Write((CF_GuildRefreshTaskReq)value, dest);
                        return;
                    case 198:
                        Write((FC_GuildRefreshTaskRes)value, dest);
                        return;
                    case 199:
                        Write((CF_GuildGetTaskRefreshReq)value, dest);
                        return;
                    case 200:
                        Write((FC_GuildGetTaskRefreshRes)value, dest);
                        return;
                    case 201:
                        Write((CF_GuildQueryRoleCountReq)value, dest);
                        return;
                    case 202:
                        Write((FC_GuildQueryRoleCountRes)value, dest);
                        return;
                    case 203:
                        Write((CF_GuildDistributeGuildMoneyReq)value, dest);
                        return;
                    case 204:
                        Write((FC_GuildDistributeGuildMoneyRes)value, dest);
                        return;
                    case 205:
                        Write((CF_GuildDoTaskReq)value, dest);
                        return;
                    case 206:
                        Write((FC_GuildDoTaskRes)value, dest);
                        return;
                    case 207:
                        Write((CF_GuildQueryTotalMoneyReq)value, dest);
                        return;
                    case 208:
                        Write((FC_GuildQueryTotalMoneyRes)value, dest);
                        return;
                    case 209:
                        Write((CF_GuildQueryGuildRecordReq)value, dest);
                        return;
                    case 210:
                        Write((FC_GuildQueryGuildRecordRes)value, dest);
                        return;
                    // Keys 211 to 214 are two kick-master pairs. GuildKickMasterInfo, their data
                    // type, is at key 705 in block 5.
                    case 211:
                        Write((CF_GuildRaiseKickMasterReq)value, dest);
                        return;
                    case 212:
                        Write((FC_GuildRaiseKickMasterRes)value, dest);
                        return;
                    case 213:
                        Write((CF_GuildChooseKickMasterReq)value, dest);
                        return;
                    case 214:
                        Write((FC_GuildChooseKickMasterRes)value, dest);
                        return;
                    case 215:
                        // Keys 215 to 221 are seven FC notify types in a row with no CF
                        // counterpart. An odd number of unpaired keys flips the layout, so the
                        // pairs from 222 onward put the request on the even key.
                        Write((FC_GuildNewsNotify)value, dest);
                        return;
                    case 216:
                        Write((FC_GuildPlayerInfoNotify)value, dest);
                        return;
                    case 217:
                        Write((FC_GuildFlexibleInfoNotify)value, dest);
                        return;
                    case 218:
                        Write((FC_GuildOccupyDefendPosResultNotify)value, dest);
                        return;
                    case 219:
                        Write((FC_GuildBuildingLevelUpNotify)value, dest);
                        return;
                    case 220:
                        Write((FC_GuildTaskRefreshNotify)value, dest);
                        return;
                    case 221:
                        Write((FC_GuildWarResultNotify)value, dest);
                        return;
                    case 222:
                        // Keys 222 to 235 are seven Guild pairs with CF on the even key, covering
                        // the combat list, attacks, defend positions, defenders, the time setting
                        // and occupying a position. The notify for the occupy result is at 218,
                        // among the run of FC-only types.
                        Write((CF_GuildQueryCombatListReq)value, dest);
                        return;
                    case 223:
                        Write((FC_GuildQueryCombatListRes)value, dest);
                        return;
                    case 224:
                        Write((CF_GuildRaiseAttackReq)value, dest);
                        return;
                    case 225:
                        Write((FC_GuildRaiseAttackRes)value, dest);
                        return;
                    case 226:
                        Write((CF_GuildQueryAttackDefendPositionInfoReq)value, dest);
                        return;
                    case 227:
                        Write((FC_GuildQueryAttackDefendPositionInfoRes)value, dest);
                        return;
                    case 228:
                        Write((CF_GuildQueryDefendInfosReq)value, dest);
                        return;
                    case 229:
                        Write((FC_GuildQueryDefendInfosRes)value, dest);
                        return;
                    case 230:
                        Write((CF_GuildSetDefenderReq)value, dest);
                        return;
                    case 231:
                        Write((FC_GuildSetDefenderRes)value, dest);
                        return;
                    case 232:
                        Write((CF_GuildSetInvinceTimeReq)value, dest);
                        return;
                    case 233:
                        Write((FC_GuildSetInvinceTimeRes)value, dest);
                        return;
                    case 234:
                        Write((CF_GuildOccupyDefendPosReq)value, dest);
                        return;
                    case 235:
                        Write((FC_GuildOccupyDefendPosRes)value, dest);
                        return;
                    // Keys 236 and 237 are a rename pair with no Guild prefix. They close the
                    // CF/FC run in this block; after them come data types with no request or
                    // response suffix.
                    case 236:
                        Write((CF_ChangeNameReq)value, dest);
                        return;
                    case 237:
                        Write((FC_ChangeNameRes)value, dest);
                        return;
                    case 238:
                        // Keys 238 to 245 map eight PVE_ data types. PVE_PropertyModifier and
                        // PVE_PropertyModifierSet, at 241 and 242, are separate types from
                        // Modifier (27), WorldBoss_PropertyModifier (301) and PropertyModifier
                        // (683). Each needs its own key and a cast to its exact name.
                        Write((PVE_Rank)value, dest);
                        return;
                    case 239:
                        Write((PVE_Grid)value, dest);
                        return;
                    case 240:
                        Write((PVE_AddAttributeDesc)value, dest);
                        return;
                    case 241:
                        Write((PVE_PropertyModifier)value, dest);
                        return;
                    case 242:
                        Write((PVE_PropertyModifierSet)value, dest);
                        return;
                    case 243:
                        Write((PVE_LevelRecord)value, dest);
                        return;
                    case 244:
                        Write((PVE_PlayerData)value, dest);
                        return;
                    case 245:
                        Write((PVE_GamingData)value, dest);
                        return;
                    case 246:
                        // Key 246 is the outer login request type. Keys 247 through 269 are
                        // twenty-three types declared inside it and written as CA_LoginReq.Name.
                        // Each nested type is dispatched through its own key to its own Write
                        // overload, so a nested instance must be passed with its own key, not with
                        // 246.
                        Write((CA_LoginReq)value, dest);
                        return;
                    case 247:
                        Write((CA_LoginReq.LocalLoginReq)value, dest);
                        return;
                    case 248:
                        Write((CA_LoginReq.SeltenorLoginReq)value, dest);
                        return;
                    case 249:
                        Write((CA_LoginReq.Area91LoginReq)value, dest);
                        return;
                    case 250:
                        Write((CA_LoginReq.DuokuLoginReq)value, dest);
                        return;
                    case 251:
                        Write((CA_LoginReq.DownJoyLoginReq)value, dest);
                        return;
                    case 252:
                        Write((CA_LoginReq.QiHu360LoginReq)value, dest);
                        return;
                    case 253:
                        Write((CA_LoginReq.XiaoMiLoginReq)value, dest);
                        return;
                    case 254:
                        Write((CA_LoginReq.WanDouJiaLoginReq)value, dest);
                        return;
                    // Key 255 is the last key in block 1. The nested login types continue at 256
                    // in block 2: nine of them are matched here (247 to 255) and fourteen there
                    // (256 to 269).
                    case 255:
                        Write((CA_LoginReq.OppoLoginReq)value, dest);
                        return;
                }
                // Every key from 128 to 255 has a case above. Removing one would send that key
                // here, where it would be dropped silently and not fail.
                break;
            // Block 2 holds keys 256 through 383: 256 / 128 = 2, and 383 / 128 = 2 with remainder
            // 127.
            case 2:
                // As in the other blocks, the labels are full keys, so a key from this range must
                // be added here and not appended to a neighbouring block.
                switch (num)
                {
                    // Keys 256 to 269 continue the CA_LoginReq nested types started at 247 in
                    // block 1. Their cases must keep the qualified CA_LoginReq. prefix, because
                    // the cast needs that name to reach the nested type.
                    case 256:
                        Write((CA_LoginReq.UCLoginReq)value, dest);
                        return;
                    case 257:
                        Write((CA_LoginReq.MengXiangLoginReq)value, dest);
                        return;
                    case 258:
                        Write((CA_LoginReq.JinSanLoginReq)value, dest);
                        return;
                    case 259:
                        Write((CA_LoginReq.KuaiBoLoginReq)value, dest);
                        return;
                    case 260:
                        Write((CA_LoginReq.AnZhiLoginReq)value, dest);
                        return;
                    case 261:
                        Write((CA_LoginReq.Seltenor_TW_AndroidLoginReq)value, dest);
                        return;
                    case 262:
                        Write((CA_LoginReq.Seltenor_TW_IOSLoginReq)value, dest);
                        return;
                    case 263:
                        Write((CA_LoginReq.XXWan_M_LoginReq)value, dest);
                        return;
                    case 264:
                        Write((CA_LoginReq.Lemon_TH_LoginReq)value, dest);
                        return;
                    case 265:
                        Write((CA_LoginReq.KR_LoginReq)value, dest);
                        return;
                    case 266:
                        Write((CA_LoginReq.KR_Ios_LoginReq)value, dest);
                        return;
                    case 267:
                        Write((CA_LoginReq.TongBuTuiLoginReq)value, dest);
                        return;
                    case 268:
                        Write((CA_LoginReq.PPLoginReq)value, dest);
                        return;
                    case 269:
                        Write((CA_LoginReq.LJLoginReq)value, dest);
                        return;
                    case 270:
                        // Key 270 starts a second outer request type, with two nested types at 271
                        // and 272. The same layout repeats through key 295: an outer CA_ request,
                        // then its nested types, then an AC_ result. This covers account creation
                        // (275 to 278), password reset (281 to 283), binding (284 to 287), the
                        // bind email check (288 to 290) and activity codes (291 to 295).
                        Write((CA_QuickLoginReq)value, dest);
                        return;
                    case 271:
                        Write((CA_QuickLoginReq.LocalQuickLoginReq)value, dest);
                        return;
                    case 272:
                        Write((CA_QuickLoginReq.SeltenorQuickLoginReq)value, dest);
                        return;
                    case 273:
                        Write((AC_LoginRes)value, dest);
                        return;
                    case 274:
                        // Key 274 is nested inside the response type at 273, not inside a request.
                        // It is the only nested type in the 270 to 297 range that belongs to an
                        // AC_ type.
                        Write((AC_LoginRes.ChannelMessage)value, dest);
                        return;
                    case 275:
                        Write((CA_CreateAccountReq)value, dest);
                        return;
                    case 276:
                        Write((CA_CreateAccountReq.LocalCreateAccountReq)value, dest);
                        return;
                    case 277:
                        Write((CA_CreateAccountReq.SeltenorCreateAccountReq)value, dest);
                        return;
                    case 278:
                        Write((AC_CreateAccountRes)value, dest);
                        return;
                    case 279:
                        Write((CA_QueryManifestReq)value, dest);
                        return;
                    case 280:
                        Write((AC_QueryManifestRes)value, dest);
                        return;
                    case 281:
                        Write((CA_ResetPasswordReq)value, dest);
                        return;
                    case 282:
                        Write((CA_ResetPasswordReq.LocalResetPasswordReq)value, dest);
                        return;
                    case 283:
                        Write((AC_ResetPasswordRes)value, dest);
                        return;
                    case 284:
                        Write((CA_BindAccountReq)value, dest);
                        return;
                    case 285:
                        Write((CA_BindAccountReq.LocalBindAccountReq)value, dest);
                        return;
                    case 286:
                        Write((CA_BindAccountReq.SeltenorBindAccountReq)value, dest);
                        return;
                    case 287:
                        Write((AC_BindAccountRes)value, dest);
                        return;
                    case 288:
                        Write((CA_BindAccountCheckEmailReq)value, dest);
                        return;
                    case 289:
                        Write((CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq)value, dest);
                        return;
                    case 290:
                        Write((AC_BindAccountCheckEmailRes)value, dest);
                        return;
                    case 291:
                        Write((CA_AuthActivityCodeReq)value, dest);
                        return;
                    case 292:
                        Write((CA_AuthActivityCodeReq.LocalAuthActivityCodeReq)value, dest);
                        return;
                    case 293:
                        Write((CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq)value, dest);
                        return;
                    case 294:
                        // The nested type at key 294 is named AuthActivityCodeReq inside
                        // CA_AuthActivityCodeReq. Only the qualified name in this cast separates
                        // it from the outer type at key 291.
                        Write((CA_AuthActivityCodeReq.AuthActivityCodeReq)value, dest);
                        return;
                    case 295:
                        Write((AC_AuthActivityCodeRes)value, dest);
                        return;
                    case 296:
                        // Keys 296 and 297 are a plain CA_/AC_ pair with no nested types. They
                        // close the run of CA_ and AC_ keys that started at 246.
                        Write((CA_QueryAreaListReq)value, dest);
                        return;
                    case 297:
                        Write((AC_QueryAreaListRes)value, dest);
                        return;
                    case 298:
                        // Keys 298 to 308 map eleven WorldBoss_ data types. WorldBossInfo, which
                        // has no underscore, is a different type at key 649, so both names must
                        // keep their own keys and casts.
                        Write((WorldBoss_BossInfo)value, dest);
                        return;
                    case 299:
                        Write((WorldBoss_RankAndReward)value, dest);
                        return;
                    case 300:
                        Write((WorldBoss_FriendFeed)value, dest);
                        return;
                    case 301:
                        Write((WorldBoss_PropertyModifier)value, dest);
                        return;
                    case 302:
                        Write((WorldBoss_PropertyModifierSet)value, dest);
                        return;
                    case 303:
                        // Keys 303 to 307 are five WorldBoss_ActiveState_ types, one per state
                        // name, each with its own key. An object of any of these state types has
                        // to be sent with the key of its exact type. Passing a sibling state's key
                        // reaches a cast to that sibling's type instead.
                        Write((WorldBoss_ActiveState_NotActive)value, dest);
                        return;
                    case 304:
                        Write((WorldBoss_ActiveState_TimeNotInRange)value, dest);
                        return;
                    case 305:
                        Write((WorldBoss_ActiveState_InTime)value, dest);
                        return;
                    case 306:
                        Write((WorldBoss_ActiveState_ViewBattle)value, dest);
                        return;
                    case 307:
                        Write((WorldBoss_ActiveState_ViewResult)value, dest);
                        return;
                    case 308:
                        Write((WorldBoss_Data)value, dest);
                        return;
                    case 309:
                        // The CG/GC pairs begin at key 309, with CG requests on odd keys and GC
                        // responses on the following even key. The two types at 311 and 312
                        // interrupt this layout.
                        Write((CG_ConfigChangedIgnoreReq)value, dest);
                        return;
                    case 310:
                        Write((GC_ConfigChangedIgnoreRes)value, dest);
                        return;
                    case 311:
                        // Key 311 is an unpaired GC notify. Key 312 is the outer GoodConfigNotify
                        // type, and keys 313 to 316 are its four nested types. That makes six keys
                        // between the pair at 309/310 and the next pair at 317/318, so requests
                        // stay on odd keys.
                        Write((GC_ConfigChangedNotify)value, dest);
                        return;
                    case 312:
                        Write((GoodConfigNotify)value, dest);
                        return;
                    case 313:
                        // GoodConfigNotify.Cost and GoodConfigNotify.Reward, at keys 313 and 314,
                        // are separate from the top-level Cost and Reward at 651 and 652. The
                        // qualified names in these casts are what keep the same-named types apart.
                        Write((GoodConfigNotify.Cost)value, dest);
                        return;
                    case 314:
                        Write((GoodConfigNotify.Reward)value, dest);
                        return;
                    case 315:
                        Write((GoodConfigNotify.Good)value, dest);
                        return;
                    case 316:
                        Write((GoodConfigNotify.AssetGood)value, dest);
                        return;
                    case 317:
                        // From key 317 to key 383 every odd key holds a CG request and every even
                        // key its GC response. The run is not interrupted by unpaired types until
                        // the block ends at 383.
                        Write((CG_QueryGoodsConfigReq)value, dest);
                        return;
                    case 318:
                        Write((GC_QueryGoodsConfigRes)value, dest);
                        return;
                    case 319:
                        Write((CG_QueryInitInfoReq)value, dest);
                        return;
                    case 320:
                        Write((GC_QueryInitInfoRes)value, dest);
                        return;
                    case 321:
                        Write((CG_ResetPlayerInfoReq)value, dest);
                        return;
                    case 322:
                        Write((GC_ResetPlayerInfoRes)value, dest);
                        return;
                    case 323:
                        Write((CG_GetAuthCodeReq)value, dest);
                        return;
                    case 324:
                        Write((GC_GetAuthCodeRes)value, dest);
                        return;
                    case 325:
                        // Keys 325 to 346 are eleven avatar and cheer pairs, each a CG request
                        // followed by its GC response. Avatar, the data type they name, is at key
                        // 617 in block 4.
                        Write((CG_AvatarMixReq)value, dest);
                        return;
                    case 326:
                        Write((GC_AvatarMixRes)value, dest);
                        return;
                    case 327:
                        Write((CG_TrainAvatarReq)value, dest);
                        return;
                    case 328:
                        Write((GC_TrainAvatarRes)value, dest);
                        return;
                    case 329:
                        Write((CG_SaveTrainedAvatarReq)value, dest);
                        return;
                    case 330:
                        Write((GC_SaveTrainedAvatarRes)value, dest);
                        return;
                    case 331:
                        Write((CG_UnsaveTrainedAvatarReq)value, dest);
                        return;
                    case 332:
                        Write((GC_UnsaveTrainedAvatarRes)value, dest);
                        return;
                    case 333:
                        Write((CG_EatAvatarReq)value, dest);
                        return;
                    case 334:
                        Write((GC_EatAvatarRes)value, dest);
                        return;
                    case 335:
                        Write((CG_BreakthoughtAvatarReq)value, dest);
                        return;
                    case 336:
                        Write((GC_BreakthoughtAvatarRes)value, dest);
                        return;
                    case 337:
                        Write((CG_AvatarChangeReq)value, dest);
                        return;
                    case 338:
                        Write((GC_AvatarChangeRes)value, dest);
                        return;
                    case 339:
                        Write((CG_AvatarChangeSkillAndEquipReq)value, dest);
                        return;
                    case 340:
                        Write((GC_AvatarChangeSkillAndEquipRes)value, dest);
                        return;
                    case 341:
                        Write((CG_CheerAvatarChangeReq)value, dest);
                        return;
                    case 342:
                        Write((GC_CheerAvatarChangeRes)value, dest);
                        return;
                    case 343:
                        Write((CG_CheerPositionActiveReq)value, dest);
                        return;
                    case 344:
                        Write((GC_CheerPositionActiveRes)value, dest);
                        return;
                    case 345:
                        Write((CG_CheerPositionStrengthReq)value, dest);
                        return;
                    case 346:
                        Write((GC_CheerPositionStrengthRes)value, dest);
                        return;
                    case 347:
                        // Keys 347 to 362 are eight equipment pairs covering mixing, eating,
                        // strengthening, breakthrough, selling, changing, and putting items on and
                        // taking them off. Equipment, the data type, is at key 619.
                        Write((CG_EquipMixReq)value, dest);
                        return;
                    case 348:
                        Write((GC_EquipMixRes)value, dest);
                        return;
                    case 349:
                        Write((CG_EquipEatReq)value, dest);
                        return;
                    case 350:
                        Write((GC_EquipEatRes)value, dest);
                        return;
                    case 351:
                        Write((CG_EquipStrengthenReq)value, dest);
                        return;
                    case 352:
                        Write((GC_EquipStrengthenRes)value, dest);
                        return;
                    case 353:
                        Write((CG_EquipBreakthoughtReq)value, dest);
                        return;
                    case 354:
                        Write((GC_EquipBreakthoughtRes)value, dest);
                        return;
                    case 355:
                        Write((CG_EquipSellReq)value, dest);
                        return;
                    case 356:
                        Write((GC_EquipSellRes)value, dest);
                        return;
                    case 357:
                        Write((CG_EquipChangeReq)value, dest);
                        return;
                    case 358:
                        Write((GC_EquipChangeRes)value, dest);
                        return;
                    case 359:
                        Write((CG_EquipOnReq)value, dest);
                        return;
                    case 360:
                        Write((GC_EquipOnRes)value, dest);
                        return;
                    case 361:
                        Write((CG_EquipOffReq)value, dest);
                        return;
                    case 362:
                        Write((GC_EquipOffRes)value, dest);
                        return;
                    case 363:
                        Write((CG_SkillEatReq)value, dest);
                        return;
                    case 364:
                        Write((GC_SkillEatRes)value, dest);
                        return;
                    case 365:
                        Write((CG_SkillChangeReq)value, dest);
                        return;
                    case 366:
                        Write((GC_SkillChangeRes)value, dest);
                        return;
                    case 367:
                        Write((CG_QueryGoodsListReq)value, dest);
                        return;
                    case 368:
                        Write((GC_QueryGoodsListRes)value, dest);
                        return;
                    case 369:
                        Write((CG_BuyGoodsReq)value, dest);
                        return;
                    case 370:
                        Write((GC_BuyGoodsRes)value, dest);
                        return;
                    case 371:
                        Write((CG_SellItemReq)value, dest);
                        return;
                    case 372:
                        Write((GC_SellItemRes)value, dest);
                        return;
                    case 373:
                        Write((CG_ConsumeItemReq)value, dest);
                        return;
                    case 374:
                        Write((GC_ConsumeItemRes)value, dest);
                        return;
                    case 375:
                        // Keys 375 to 383 start the dungeon and combat pairs. The last request of
                        // the run, CG_SetZoneStatusReq at 383, has its response in the next block.
                        Write((CG_QueryDungeonListReq)value, dest);
                        return;
                    case 376:
                        Write((GC_QueryDungeonListRes)value, dest);
                        return;
                    case 377:
                        Write((CG_QueryLastCombatReq)value, dest);
                        return;
                    case 378:
                        Write((GC_QueryLastCombatRes)value, dest);
                        return;
                    case 379:
                        Write((CG_CombatReq)value, dest);
                        return;
                    case 380:
                        Write((GC_CombatRes)value, dest);
                        return;
                    case 381:
                        Write((CG_CompleteShowingReq)value, dest);
                        return;
                    case 382:
                        Write((GC_CompleteShowingRes)value, dest);
                        return;
                    case 383:
                        // Key 383 is the last key in block 2 (383 / 128 = 2, remainder 127). Its
                        // GC_SetZoneStatusRes response is at key 384 in block 3, so a request and
                        // its response can be matched by different inner switches.
                        Write((CG_SetZoneStatusReq)value, dest);
                        return;
                }
                // Each key from 256 to 383 has a case above. A key in that range without a case
                // would end here and write nothing to dest.
                break;
            // Block 3 holds keys 384 through 511. It starts with a GC response on an even key,
            // left over from the pair split at the block boundary.
            case 3:
                // The labels below are the keys 384 to 511 themselves, one each. A key reaching
                // this switch falls inside that range, so each label can be matched.
                switch (num)
                {
                    case 384:
                        // Key 384 answers the request at key 383. From 385 onward, CG requests sit
                        // on odd keys again, each followed by its GC response.
                        Write((GC_SetZoneStatusRes)value, dest);
                        return;
                    case 385:
                        Write((CG_SetDungeonStatusReq)value, dest);
                        return;
                    case 386:
                        Write((GC_SetDungeonStatusRes)value, dest);
                        return;
                    case 387:
                        Write((CG_DungeonGetRewardReq)value, dest);
                        return;
                    case 388:
                        Write((GC_DungeonGetRewardRes)value, dest);
                        return;
                    case 389:
                        Write((CG_SetDungeonDialogStateReq)value, dest);
                        return;
                    case 390:
                        Write((GC_SetDungeonDialogStateRes)value, dest);
                        return;
                    case 391:
                        Write((CG_QueryHandBookReq)value, dest);
                        return;
                    case 392:
                        Write((GC_QueryHandBookRes)value, dest);
                        return;
                    case 393:
                        Write((CG_SignInReq)value, dest);
                        return;
                    case 394:
                        Write((GC_SignInRes)value, dest);
                        return;
                    case 395:
                        // Keys 395 to 422 are fourteen PVE request/response pairs. The PVE data
                        // types they carry are at keys 238 to 245 in block 1, so writing a PVE
                        // response and the data inside it goes through two different blocks.
                        Write((CG_PVEQueryInitReq)value, dest);
                        return;
                    case 396:
                        Write((GC_PVEQueryInitRes)value, dest);
                        return;
                    case 397:
                        Write((CG_PVEStartReq)value, dest);
                        return;
                    case 398:
                        Write((GC_PVEStartRes)value, dest);
                        return;
                    case 399:
                        Write((CG_PVEGamingPrepareAddAttributeReq)value, dest);
                        return;
                    case 400:
                        Write((GC_PVEGamingPrepareAddAttributeRes)value, dest);
                        return;
                    case 401:
                        Write((CG_PVEGamingMoveReq)value, dest);
                        return;
                    case 402:
                        Write((GC_PVEGamingMoveRes)value, dest);
                        return;
                    case 403:
                        Write((CG_PVEGamingFinishReq)value, dest);
                        return;
                    case 404:
                        Write((GC_PVEGamingFinishRes)value, dest);
                        return;
                    case 405:
                        Write((CG_PVEGamingOneKeySweepChooseLevelReq)value, dest);
                        return;
                    case 406:
                        Write((GC_PVEGamingOneKeySweepChooseLevelRes)value, dest);
                        return;
                    case 407:
                        Write((CG_PVEGamingOneKeySweepAttributeDetailReq)value, dest);
                        return;
                    case 408:
                        Write((GC_PVEGamingOneKeySweepAttributeDetailRes)value, dest);
                        return;
                    case 409:
                        Write((CG_PVEGamingQuickFinishReq)value, dest);
                        return;
                    case 410:
                        Write((GC_PVEGamingQuickFinishRes)value, dest);
                        return;
                    case 411:
                        Write((CG_PVEGamingSaveRecordReq)value, dest);
                        return;
                    case 412:
                        Write((GC_PVEGamingSaveRecordRes)value, dest);
                        return;
                    case 413:
                        Write((CG_PVEGamingBattleResultReq)value, dest);
                        return;
                    case 414:
                        Write((GC_PVEGamingBattleResultRes)value, dest);
                        return;
                    case 415:
                        Write((CG_PVEGamingBattleAddAttributeReq)value, dest);
                        return;
                    case 416:
                        Write((GC_PVEGamingBattleAddAttributeRes)value, dest);
                        return;
                    case 417:
                        Write((CG_PVEGamingRewardRandomReq)value, dest);
                        return;
                    case 418:
                        Write((GC_PVEGamingRewardRandomRes)value, dest);
                        return;
                    case 419:
                        Write((CG_PVEGamingGuessChooseReq)value, dest);
                        return;
                    case 420:
                        Write((GC_PVEGamingGuessChooseRes)value, dest);
                        return;
                    case 421:
                        Write((CG_PVEGamingGuessResultReq)value, dest);
                        return;
                    case 422:
                        Write((GC_PVEGamingGuessResultRes)value, dest);
                        return;
                    case 423:
                        // Keys 423 to 430 are four pairs for lotteries, fixed-time rewards and
                        // continuous sign-in. The sign-in pair at 429/430 is followed by its own
                        // count sync at 431, which has no request.
                        Write((CG_GetLotteryListReq)value, dest);
                        return;
                    case 424:
                        Write((GC_GetLotteryListRes)value, dest);
                        return;
                    case 425:
                        Write((CG_DrawLotteryReq)value, dest);
                        return;
                    case 426:
                        Write((GC_DrawLotteryRes)value, dest);
                        return;
                    case 427:
                        Write((CG_GetFixedTimeActivityRewardReq)value, dest);
                        return;
                    case 428:
                        Write((GC_GetFixedTimeActivityRewardRes)value, dest);
                        return;
                    case 429:
                        Write((CG_SignInContinueActivityReq)value, dest);
                        return;
                    case 430:
                        Write((GC_SignInContinueActivityRes)value, dest);
                        return;
                    case 431:
                        // Keys 431 and 432 are two unpaired GC sync types in a row. Because there
                        // are two, the parity is unchanged, and the next request, at 433, is still
                        // on an odd key.
                        Write((GC_SyncSignInContinueActivityCount)value, dest);
                        return;
                    case 432:
                        Write((GC_SyncValidActivityIds)value, dest);
                        return;
                    case 433:
                        Write((CG_SettingExchangeRewardReq)value, dest);
                        return;
                    case 434:
                        Write((GC_SettingExchangeRewardRes)value, dest);
                        return;
                    case 435:
                        Write((CG_SettingFeedbackReq)value, dest);
                        return;
                    case 436:
                        Write((GC_SettingFeedbackRes)value, dest);
                        return;
                    case 437:
                        Write((CG_NoticeReq)value, dest);
                        return;
                    case 438:
                        Write((GC_NoticeRes)value, dest);
                        return;
                    case 439:
                        Write((CG_TavernBuyReq)value, dest);
                        return;
                    case 440:
                        Write((GC_TavernBuyRes)value, dest);
                        return;
                    case 441:
                        Write((CG_TavernQueryReq)value, dest);
                        return;
                    case 442:
                        Write((GC_TavernQueryRes)value, dest);
                        return;
                    case 443:
                        Write((CG_ChangePositionsReq)value, dest);
                        return;
                    case 444:
                        Write((GC_ChangePositionsRes)value, dest);
                        return;
                    case 445:
                        Write((CG_ApplePurchaseReq)value, dest);
                        return;
                    case 446:
                        Write((GC_ApplePurchaseRes)value, dest);
                        return;
                    case 447:
                        Write((CG_SendNotificationTokenReq)value, dest);
                        return;
                    case 448:
                        Write((GC_SendNotificationTokenRes)value, dest);
                        return;
                    case 449:
                        Write((CG_QueryLevelRewardReq)value, dest);
                        return;
                    case 450:
                        Write((GC_QueryLevelRewardRes)value, dest);
                        return;
                    case 451:
                        Write((CG_LevelRewardGetRewardReq)value, dest);
                        return;
                    case 452:
                        Write((GC_LevelRewardGetRewardRes)value, dest);
                        return;
                    case 453:
                        Write((CG_BuyAndUseReq)value, dest);
                        return;
                    case 454:
                        Write((GC_BuyAndUseRes)value, dest);
                        return;
                    case 455:
                        Write((CG_GetTutorialAvatarAndSetPlayerNameReq)value, dest);
                        return;
                    case 456:
                        Write((GC_GetTutorialAvatarAndSetPlayerNameRes)value, dest);
                        return;
                    case 457:
                        Write((CG_CompleteTutorialReq)value, dest);
                        return;
                    case 458:
                        Write((GC_CompleteTutorialRes)value, dest);
                        return;
                    case 459:
                        Write((CG_NoviceCombatReq)value, dest);
                        return;
                    case 460:
                        Write((GC_NoviceCombatRes)value, dest);
                        return;
                    case 461:
                        Write((CG_ResetDungeonCompleteTimesReq)value, dest);
                        return;
                    case 462:
                        Write((GC_ResetDungeonCompleteTimesRes)value, dest);
                        return;
                    case 463:
                        Write((CG_GetLevelUpRewardReq)value, dest);
                        return;
                    case 464:
                        Write((GC_GetLevelUpRewardRes)value, dest);
                        return;
                    case 465:
                        // The type at key 465 has neither a CG nor a GC prefix. It moves requests
                        // to even keys from 466 until Sync_QuestInfo at 472 moves them back to odd
                        // keys at 473.
                        Write((ReturnExceptionCallback)value, dest);
                        return;
                    case 466:
                        Write((CG_QueryRageAchievementInfoReq)value, dest);
                        return;
                    case 467:
                        Write((GC_QueryRageAchievementInfoRes)value, dest);
                        return;
                    case 468:
                        Write((CG_QueryQuestInfoReq)value, dest);
                        return;
                    case 469:
                        Write((GC_QueryQuestInfoRes)value, dest);
                        return;
                    case 470:
                        Write((CG_PickQuestRewardReq)value, dest);
                        return;
                    case 471:
                        Write((GC_PickQuestRewardRes)value, dest);
                        return;
                    case 472:
                        // Key 472 is a quest sync type with no request. It sits right after the
                        // quest pairs at 468/469 and 470/471, and it is the last unpaired key in
                        // block 3.
                        Write((Sync_QuestInfo)value, dest);
                        return;
                    case 473:
                        Write((CG_QueryExchangeListReq)value, dest);
                        return;
                    case 474:
                        Write((GC_QueryExchangeListRes)value, dest);
                        return;
                    case 475:
                        Write((CG_ExchangeReq)value, dest);
                        return;
                    case 476:
                        Write((GC_ExchangeRes)value, dest);
                        return;
                    case 477:
                        Write((CG_QueryFirstGetListReq)value, dest);
                        return;
                    case 478:
                        Write((GC_QueryFirstGetListRes)value, dest);
                        return;
                    case 479:
                        Write((CG_FirstGetRewardReq)value, dest);
                        return;
                    case 480:
                        Write((GC_FirstGetRewardRes)value, dest);
                        return;
                    case 481:
                        Write((CG_ChangeMeridianReq)value, dest);
                        return;
                    case 482:
                        Write((GC_ChangeMeridianRes)value, dest);
                        return;
                    case 483:
                        Write((CG_SaveMeridianReq)value, dest);
                        return;
                    case 484:
                        Write((GC_SaveMeridianRes)value, dest);
                        return;
                    case 485:
                        Write((CG_ContinueCombatReq)value, dest);
                        return;
                    case 486:
                        Write((GC_ContinueCombatRes)value, dest);
                        return;
                    case 487:
                        Write((CG_ClearContinueCombatCDReq)value, dest);
                        return;
                    case 488:
                        Write((GC_ClearContinueCombatCDRes)value, dest);
                        return;
                    case 489:
                        Write((CG_PickStartServerRewardReq)value, dest);
                        return;
                    case 490:
                        Write((GC_PickStartServerRewardRes)value, dest);
                        return;
                    case 491:
                        Write((CG_KongMingLampQueryReq)value, dest);
                        return;
                    case 492:
                        Write((GC_KongMingLampQueryRes)value, dest);
                        return;
                    case 493:
                        Write((CG_KongMingLampAnswerReq)value, dest);
                        return;
                    case 494:
                        Write((GC_KongMingLampAnswerRes)value, dest);
                        return;
                    case 495:
                        Write((CG_KongMingLampFetchReq)value, dest);
                        return;
                    case 496:
                        Write((GC_KongMingLampFetchRes)value, dest);
                        return;
                    case 497:
                        Write((CG_FacebookRewardReq)value, dest);
                        return;
                    case 498:
                        Write((GC_FacebookRewardRes)value, dest);
                        return;
                    case 499:
                        Write((CG_CycleQueryInfoReq)value, dest);
                        return;
                    case 500:
                        Write((GC_CycleQueryInfoRes)value, dest);
                        return;
                    case 501:
                        Write((CG_CycleRandomAndMoveReq)value, dest);
                        return;
                    case 502:
                        Write((GC_CycleRandomAndMoveRes)value, dest);
                        return;
                    case 503:
                        Write((CG_GiveFiveStarsEvaluateReq)value, dest);
                        return;
                    case 504:
                        Write((GC_GiveFiveStarsEvaluateRes)value, dest);
                        return;
                    case 505:
                        Write((CG_MysteryShopQueryReq)value, dest);
                        return;
                    case 506:
                        Write((GC_MysteryShopQueryRes)value, dest);
                        return;
                    case 507:
                        Write((CG_MysteryShopChangeReq)value, dest);
                        return;
                    case 508:
                        Write((GC_MysteryShopChangeRes)value, dest);
                        return;
                    case 509:
                        Write((CG_MysteryShopBuyReq)value, dest);
                        return;
                    case 510:
                        Write((GC_MysteryShopBuyRes)value, dest);
                        return;
                    // Key 511 closes block 3 (511 / 128 = 3, remainder 127) with a CG request. Its
                    // GC response is at key 512, the first key of block 4, which is another pair
                    // split across a block boundary.
                    case 511:
                        Write((CG_SinglePurchaseQueryReq)value, dest);
                        return;
                }
                // All 128 keys from 384 to 511 are handled above. An unhandled key in that range
                // would reach this break and write nothing.
                break;
            // Block 4 holds keys 512 through 639: 512 / 128 = 4, and 639 / 128 = 4 with remainder
            // 127.
            case 4:
                // The inner labels are again full keys from 512 to 639, so a type moved to another
                // block would need its label moved with it.
                switch (num)
                {
                    case 512:
                        // Key 512 is the response to the request at key 511. Keys 513 and 514 are
                        // the next single-purchase pair, with the CG request on the odd key.
                        Write((GC_SinglePurchaseQueryRes)value, dest);
                        return;
                    case 513:
                        Write((CG_SinglePurchasePickReq)value, dest);
                        return;
                    case 514:
                        Write((GC_SinglePurchasePickRes)value, dest);
                        return;
                    case 515:
                        // Key 515 is an unpaired notify after the single-purchase pair at 513/514.
                        // It puts the next request, CG_MonthCardPickRewardReq at 516, on an even
                        // key.
                        Write((GC_SinglePurchaseCanPickNotify)value, dest);
                        return;
                    case 516:
                        Write((CG_MonthCardPickRewardReq)value, dest);
                        return;
                    case 517:
                        Write((GC_MonthCardPickRewardRes)value, dest);
                        return;
                    case 518:
                        Write((CG_QueryJiangHuWelfareDataReq)value, dest);
                        return;
                    case 519:
                        Write((GC_QueryJiangHuWelfareDataRes)value, dest);
                        return;
                    case 520:
                        Write((CG_GetJiangHuWelfareReq)value, dest);
                        return;
                    case 521:
                        Write((GC_GetJiangHuWelfareRes)value, dest);
                        return;
                    case 522:
                        Write((CG_EquipQueryDismantlingResultReq)value, dest);
                        return;
                    case 523:
                        Write((GC_EquipQueryDismantlingResultRes)value, dest);
                        return;
                    case 524:
                        Write((CG_EquipDismantlingReq)value, dest);
                        return;
                    case 525:
                        Write((GC_EquipDismantlingRes)value, dest);
                        return;
                    case 526:
                        Write((CG_AvatarQueryReviveResultReq)value, dest);
                        return;
                    case 527:
                        Write((GC_AvatarQueryReviveResultRes)value, dest);
                        return;
                    case 528:
                        Write((CG_AvatarReviveReq)value, dest);
                        return;
                    case 529:
                        Write((GC_AvatarReviveRes)value, dest);
                        return;
                    case 530:
                        Write((CG_IntegrationWelfarePickReq)value, dest);
                        return;
                    case 531:
                        Write((GC_IntegrationWelfarePickRes)value, dest);
                        return;
                    case 532:
                        // Key 532 is a GC type with no CG request, so requests return to odd keys
                        // from 533 onward.
                        Write((GC_FeedBackSyncRes)value, dest);
                        return;
                    case 533:
                        Write((CG_QueryFeedBackMessageListReq)value, dest);
                        return;
                    case 534:
                        Write((GC_QueryFeedBackMessageListRes)value, dest);
                        return;
                    case 535:
                        Write((CG_ImgNoticeCheckReq)value, dest);
                        return;
                    case 536:
                        Write((GC_ImgNoticeCheckRes)value, dest);
                        return;
                    case 537:
                        Write((CG_LotteryAccumulatePickReq)value, dest);
                        return;
                    case 538:
                        Write((GC_LotteryAccumulatePickRes)value, dest);
                        return;
                    case 539:
                        Write((CG_AvatarChangeNameReq)value, dest);
                        return;
                    case 540:
                        Write((GC_AvatarChangeNameRes)value, dest);
                        return;
                    case 541:
                        Write((CG_AvatarRecoverNameReq)value, dest);
                        return;
                    case 542:
                        Write((GC_AvatarRecoverNameRes)value, dest);
                        return;
                    case 543:
                        Write((CG_StoneAttachReq)value, dest);
                        return;
                    case 544:
                        Write((GC_StoneAttachRes)value, dest);
                        return;
                    case 545:
                        Write((CG_StoneRemoveQueryPreviewReq)value, dest);
                        return;
                    case 546:
                        Write((GC_StoneRemoveQueryPreviewRes)value, dest);
                        return;
                    case 547:
                        Write((CG_StoneRemoveReq)value, dest);
                        return;
                    case 548:
                        Write((GC_StoneRemoveRes)value, dest);
                        return;
                    case 549:
                        // Keys 549 to 562 are seven pairs with Tower in their names. TowerInfo and
                        // TowerMiniInfo, the data types, are at keys 722 and 723 in block 5.
                        Write((CG_TowerQueryPlayerInfoReq)value, dest);
                        return;
                    case 550:
                        Write((GC_TowerQueryPlayerInfoRes)value, dest);
                        return;
                    case 551:
                        Write((CG_TowerQueryFloorInfoReq)value, dest);
                        return;
                    case 552:
                        Write((GC_TowerQueryFloorInfoRes)value, dest);
                        return;
                    case 553:
                        Write((CG_TowerCombatReq)value, dest);
                        return;
                    case 554:
                        Write((GC_TowerCombatRes)value, dest);
                        return;
                    case 555:
                        Write((CG_TowerConsequentCombatReq)value, dest);
                        return;
                    case 556:
                        Write((GC_TowerConsequentCombatRes)value, dest);
                        return;
                    case 557:
                        Write((CG_TowerQueryThisWeekRankReq)value, dest);
                        return;
                    case 558:
                        Write((GC_TowerQueryThisWeekRankRes)value, dest);
                        return;
                    case 559:
                        Write((CG_TowerQueryLastWeekRankReq)value, dest);
                        return;
                    case 560:
                        Write((GC_TowerQueryLastWeekRankRes)value, dest);
                        return;
                    case 561:
                        Write((CG_TowerGetRewardReq)value, dest);
                        return;
                    case 562:
                        Write((GC_TowerGetRewardRes)value, dest);
                        return;
                    case 563:
                        Write((CG_UcVipPickRewardReq)value, dest);
                        return;
                    case 564:
                        Write((GC_UcVipPickRewardRes)value, dest);
                        return;
                    case 565:
                        // Keys 565 and 566 are a CG/GC pair with MultiCombat in the name. They are
                        // distinct from the CM/MC multi-combat types at keys 0 to 21 and the
                        // MultiCombat data types at 725 to 732, and each of these needs its own
                        // key.
                        Write((CG_MultiCombatBattleReq)value, dest);
                        return;
                    case 566:
                        Write((GC_MultiCombatBattleRes)value, dest);
                        return;
                    case 567:
                        Write((CG_SpiritChangeReq)value, dest);
                        return;
                    case 568:
                        Write((GC_SpiritChangeRes)value, dest);
                        return;
                    case 569:
                        Write((CG_SpiritEatReq)value, dest);
                        return;
                    case 570:
                        Write((GC_SpiritEatRes)value, dest);
                        return;
                    case 571:
                        // Keys 571 to 590 are ten GuildCampion pairs. The CF-prefixed Guild pairs
                        // are at keys 161 to 235, so types with related names are not necessarily
                        // close together in key order.
                        Write((CG_GuildCampionQueryInfoReq)value, dest);
                        return;
                    case 572:
                        Write((GC_GuildCampionQueryInfoRes)value, dest);
                        return;
                    case 573:
                        Write((CG_GuildCampionQueryZoneInfoReq)value, dest);
                        return;
                    case 574:
                        Write((GC_GuildCampionQueryZoneInfoRes)value, dest);
                        return;
                    case 575:
                        Write((CG_GuildCampionQueryDungeonInfoReq)value, dest);
                        return;
                    case 576:
                        Write((GC_GuildCampionQueryDungeonInfoRes)value, dest);
                        return;
                    case 577:
                        Write((CG_GuildCampionQueryRankInfoReq)value, dest);
                        return;
                    case 578:
                        Write((GC_GuildCampionQueryRankInfoRes)value, dest);
                        return;
                    case 579:
                        Write((CG_GuildCampionCombatReq)value, dest);
                        return;
                    case 580:
                        Write((GC_GuildCampionCombatRes)value, dest);
                        return;
                    case 581:
                        Write((CG_GuildCampionResetReq)value, dest);
                        return;
                    case 582:
                        Write((GC_GuildCampionResetRes)value, dest);
                        return;
                    case 583:
                        Write((CG_GuildCampionAllocReq)value, dest);
                        return;
                    case 584:
                        Write((GC_GuildCampionAllocRes)value, dest);
                        return;
                    case 585:
                        Write((CG_GuildCampionQueryAllocPlayerListReq)value, dest);
                        return;
                    case 586:
                        Write((GC_GuildCampionQueryAllocPlayerListRes)value, dest);
                        return;
                    case 587:
                        Write((CG_GuildCampionQueryDepotReq)value, dest);
                        return;
                    case 588:
                        Write((GC_GuildCampionQueryDepotRes)value, dest);
                        return;
                    case 589:
                        Write((CG_GuildCampionQueryDepotRecordsReq)value, dest);
                        return;
                    case 590:
                        Write((GC_GuildCampionQueryDepotRecordsRes)value, dest);
                        return;
                    case 591:
                        Write((CG_QueryInviteCodeInfoReq)value, dest);
                        return;
                    case 592:
                        Write((GC_QueryInviteCodeInfoRes)value, dest);
                        return;
                    case 593:
                        Write((CG_PickInviteCodeRewardReq)value, dest);
                        return;
                    case 594:
                        Write((GC_PickInviteCodeRewardRes)value, dest);
                        return;
                    case 595:
                        Write((CG_GetTaobaoListReq)value, dest);
                        return;
                    case 596:
                        Write((GC_GetTaobaoListRes)value, dest);
                        return;
                    case 597:
                        Write((CG_DrawTaobaoReq)value, dest);
                        return;
                    case 598:
                        Write((GC_DrawTaobaoRes)value, dest);
                        return;
                    case 599:
                        Write((CG_TaobaoAccumulatePickReq)value, dest);
                        return;
                    case 600:
                        Write((GC_TaobaoAccumulatePickRes)value, dest);
                        return;
                    case 601:
                        Write((CG_QueryContinueReq)value, dest);
                        return;
                    case 602:
                        Write((GC_QueryContinueRes)value, dest);
                        return;
                    case 603:
                        Write((CG_DoContinueReq)value, dest);
                        return;
                    case 604:
                        Write((GC_DoContinueRes)value, dest);
                        return;
                    case 605:
                        Write((CG_RestartContinueReq)value, dest);
                        return;
                    case 606:
                        Write((GC_RestartContinueRes)value, dest);
                        return;
                    case 607:
                        // From key 607 to the last key, 741, the cases map shared data types with
                        // no Req or Res suffix, such as NetUID, Player and many activity info
                        // types. These have no request/response pairing, so nothing about them
                        // follows from whether the key is even or odd.
                        Write((NetUID)value, dest);
                        return;
                    case 608:
                        Write((DeviceInfo)value, dest);
                        return;
                    case 609:
                        Write((RankInfo)value, dest);
                        return;
                    case 610:
                        Write((Area)value, dest);
                        return;
                    case 611:
                        Write((SystemMessage)value, dest);
                        return;
                    case 612:
                        Write((Notice)value, dest);
                        return;
                    case 613:
                        Write((TavernInfo)value, dest);
                        return;
                    case 614:
                        Write((TavernInfoList)value, dest);
                        return;
                    case 615:
                        Write((LevelAttrib)value, dest);
                        return;
                    case 616:
                        // Attribute here resolves to the type from the imported protocol
                        // namespace, not to System.Attribute, because this file has no using
                        // System directive. Adding that directive would make the simple name
                        // ambiguous.
                        Write((Attribute)value, dest);
                        return;
                    case 617:
                        Write((Avatar)value, dest);
                        return;
                    case 618:
                        Write((MeridianData)value, dest);
                        return;
                    case 619:
                        Write((Equipment)value, dest);
                        return;
                    case 620:
                        Write((Skill)value, dest);
                        return;
                    case 621:
                        Write((StrengthenData)value, dest);
                        return;
                    case 622:
                        Write((Spirit)value, dest);
                        return;
                    case 623:
                        Write((Player)value, dest);
                        return;
                    case 624:
                        Write((UcVipRewardPickState)value, dest);
                        return;
                    case 625:
                        Write((MineOccupyData)value, dest);
                        return;
                    case 626:
                        Write((StartServerRewardInfo)value, dest);
                        return;
                    case 627:
                        Write((TavernQuick)value, dest);
                        return;
                    case 628:
                        Write((ActivityData)value, dest);
                        return;
                    case 629:
                        Write((ContinueOptimizeMiniInfo)value, dest);
                        return;
                    case 630:
                        Write((ContinueSingleLamp)value, dest);
                        return;
                    case 631:
                        Write((LampGroup)value, dest);
                        return;
                    case 632:
                        Write((InviteCodeMiniInfo)value, dest);
                        return;
                    case 633:
                        Write((InviteReward)value, dest);
                        return;
                    case 634:
                        // Keys 634 to 648 are mostly player activity info types. They cross the
                        // block boundary: keys 634 to 639 are matched here, and keys 640 to 648 in
                        // block 5. LotteryTypeInfo at 644 sits between them.
                        Write((PlayerMonthCardInfo)value, dest);
                        return;
                    case 635:
                        Write((MonthCardMiniInfo)value, dest);
                        return;
                    case 636:
                        Write((OneMonthCardMiniInfo)value, dest);
                        return;
                    case 637:
                        Write((PlayerLevelRewardActivityInfo)value, dest);
                        return;
                    case 638:
                        Write((PlayerPurchaseAccumulateActivityInfo)value, dest);
                        return;
                    case 639:
                        Write((PlayerCostAccumulateActivityInfo)value, dest);
                        return;
                }
                // Each key from 512 to 639 has a case above, so an unmatched key from this block
                // could reach this break only if one of those cases were removed. It would then be
                // dropped without error.
                break;
            // Block 5 holds keys 640 through 741. Keys 742 to 767 also divide to 5 but have no
            // case here.
            case 5:
                // This is the only inner switch whose range is not fully filled. Only 102 of the
                // 128 keys that divide to 5 have labels.
                switch (num)
                {
                    case 640:
                        // Key 640 continues the player activity info types started at key 634 in
                        // block 4. The types from 640 to 648 share the Player...ActivityInfo
                        // naming, except LotteryTypeInfo at 644.
                        Write((PlayerExchangeActivityInfo)value, dest);
                        return;
                    case 641:
                        Write((PlayerActivityExchangeActivityInfo)value, dest);
                        return;
                    case 642:
                        Write((PlayerFirstGetActivityInfo)value, dest);
                        return;
                    case 643:
                        Write((PlayerDrawLotteryActivityInfo)value, dest);
                        return;
                    case 644:
                        Write((LotteryTypeInfo)value, dest);
                        return;
                    case 645:
                        Write((PlayerDrawTaobaoActivityInfo)value, dest);
                        return;
                    case 646:
                        Write((PlayerFixedTimeActivityInfo)value, dest);
                        return;
                    case 647:
                        Write((PlayerContinueActivityInfo)value, dest);
                        return;
                    case 648:
                        Write((PlayerTreasureBowlActivityInfo)value, dest);
                        return;
                    case 649:
                        Write((WorldBossInfo)value, dest);
                        return;
                    case 650:
                        Write((Consumable)value, dest);
                        return;
                    case 651:
                        // Cost and Reward at keys 651 and 652 are the top-level types, while
                        // GoodConfigNotify.Cost and GoodConfigNotify.Reward have keys 313 and 314.
                        // The key, not the simple name, decides which of the same-named types is
                        // written.
                        Write((Cost)value, dest);
                        return;
                    case 652:
                        Write((Reward)value, dest);
                        return;
                    case 653:
                        Write((SyncInfo)value, dest);
                        return;
                    case 654:
                        Write((SyncInfoList)value, dest);
                        return;
                    case 655:
                        Write((CostAndRewardAndSync)value, dest);
                        return;
                    case 656:
                        Write((FacebookInfo)value, dest);
                        return;
                    case 657:
                        Write((Goods)value, dest);
                        return;
                    case 658:
                        Write((GoodRecord)value, dest);
                        return;
                    case 659:
                        Write((ActivityZone)value, dest);
                        return;
                    case 660:
                        Write((Zone)value, dest);
                        return;
                    case 661:
                        Write((DungeonDifficulty)value, dest);
                        return;
                    case 662:
                        Write((Dungeon)value, dest);
                        return;
                    case 663:
                        Write((PlayerRecord)value, dest);
                        return;
                    case 664:
                        Write((ChatMessage)value, dest);
                        return;
                    case 665:
                        Write((EmailPlayer)value, dest);
                        return;
                    case 666:
                        Write((EmailGroup)value, dest);
                        return;
                    case 667:
                        Write((Attachment)value, dest);
                        return;
                    case 668:
                        Write((SignData)value, dest);
                        return;
                    case 669:
                        Write((Consignment)value, dest);
                        return;
                    case 670:
                        Write((ActivityConfig)value, dest);
                        return;
                    case 671:
                        Write((PlayerInfoForGameserver)value, dest);
                        return;
                    case 672:
                        Write((PlayerRankRecord)value, dest);
                        return;
                    case 673:
                        Write((LevelReward)value, dest);
                        return;
                    case 674:
                        Write((Quest)value, dest);
                        return;
                    case 675:
                        Write((QuestQuick)value, dest);
                        return;
                    case 676:
                        Write((QuestEvent)value, dest);
                        return;
                    case 677:
                        Write((KvPair)value, dest);
                        return;
                    case 678:
                        Write((Exchange)value, dest);
                        return;
                    case 679:
                        Write((CostAsset)value, dest);
                        return;
                    case 680:
                        Write((FirstGet)value, dest);
                        return;
                    case 681:
                        Write((Excitation)value, dest);
                        return;
                    case 682:
                        Write((Accumulate)value, dest);
                        return;
                    case 683:
                        // PropertyModifier at key 683 is the variant with no prefix. Its PVE_ and
                        // WorldBoss_ counterparts are at 241 and 301, and each of the three is
                        // cast and written separately.
                        Write((PropertyModifier)value, dest);
                        return;
                    case 684:
                        Write((Question)value, dest);
                        return;
                    case 685:
                        Write((KongMingInfo)value, dest);
                        return;
                    case 686:
                        Write((PlayerKongMingLampActivityInfo)value, dest);
                        return;
                    case 687:
                        Write((MiniKongMingInfo)value, dest);
                        return;
                    case 688:
                        Write((PlayerCycleActivityInfo)value, dest);
                        return;
                    case 689:
                        Write((MiniCycleInfo)value, dest);
                        return;
                    case 690:
                        Write((CycleInfo)value, dest);
                        return;
                    case 691:
                        Write((AvatarPosInfo)value, dest);
                        return;
                    case 692:
                        Write((MysteryShopInfo)value, dest);
                        return;
                    case 693:
                        Write((MysteryGoodInfo)value, dest);
                        return;
                    case 694:
                        Write((MineInfo)value, dest);
                        return;
                    case 695:
                        Write((PlayerSixDoorsActivityInfo)value, dest);
                        return;
                    case 696:
                        Write((SixDoorsTimes)value, dest);
                        return;
                    case 697:
                        Write((SixDoorsInfo)value, dest);
                        return;
                    case 698:
                        Write((DoorInfo)value, dest);
                        return;
                    case 699:
                        Write((SinglePurchaseInfo)value, dest);
                        return;
                    case 700:
                        Write((PlayerSinglePurchaseActivityInfo)value, dest);
                        return;
                    case 701:
                        Write((Function)value, dest);
                        return;
                    case 702:
                        // Keys 702 to 711 are ten Guild data types. Together with
                        // GuildIdPlayerIdInfo at 714, SimpleGuildMember at 724 and the
                        // GuildCampion, zone, item and NPC types from 733 to 739, they make up the
                        // Guild data spread across this block.
                        Write((GuildMiniInfo)value, dest);
                        return;
                    case 703:
                        Write((GuildBuildingInfo)value, dest);
                        return;
                    case 704:
                        Write((GuildInfo)value, dest);
                        return;
                    case 705:
                        Write((GuildKickMasterInfo)value, dest);
                        return;
                    case 706:
                        Write((GuildApply)value, dest);
                        return;
                    case 707:
                        Write((GuildRecord)value, dest);
                        return;
                    case 708:
                        Write((GuildTask)value, dest);
                        return;
                    case 709:
                        Write((GuildCombatData)value, dest);
                        return;
                    case 710:
                        Write((GuildDefendPositionInfo)value, dest);
                        return;
                    case 711:
                        Write((GuildNews)value, dest);
                        return;
                    case 712:
                        Write((JiangHuWelfareInfo)value, dest);
                        return;
                    case 713:
                        Write((JiangHuWelfareMiniInfo)value, dest);
                        return;
                    case 714:
                        Write((GuildIdPlayerIdInfo)value, dest);
                        return;
                    case 715:
                        Write((IntegrationWelfareInfo)value, dest);
                        return;
                    case 716:
                        Write((IntegrationWelfareInfoList)value, dest);
                        return;
                    case 717:
                        Write((FeedBackMiniInfo)value, dest);
                        return;
                    case 718:
                        Write((FeedBackInfo)value, dest);
                        return;
                    case 719:
                        Write((AvatarIdName)value, dest);
                        return;
                    case 720:
                        Write((PlayerRageActivityInfo)value, dest);
                        return;
                    case 721:
                        Write((NpcInfo)value, dest);
                        return;
                    case 722:
                        Write((TowerInfo)value, dest);
                        return;
                    case 723:
                        Write((TowerMiniInfo)value, dest);
                        return;
                    case 724:
                        Write((SimpleGuildMember)value, dest);
                        return;
                    case 725:
                        // Key 726 is a type nested inside MultiCombatPlayer at key 725, and it is
                        // the only nested type in block 5. Like the nested login types, it needs
                        // its own key and a qualified cast.
                        Write((MultiCombatPlayer)value, dest);
                        return;
                    case 726:
                        Write((MultiCombatPlayer.ScoreFetchStat)value, dest);
                        return;
                    case 727:
                        Write((MultiCombatOrzRecord)value, dest);
                        return;
                    case 728:
                        Write((MultiCombatRank)value, dest);
                        return;
                    case 729:
                        Write((MultiCombatEnemy)value, dest);
                        return;
                    case 730:
                        Write((MultiCombatResult)value, dest);
                        return;
                    case 731:
                        Write((SimpleRankList)value, dest);
                        return;
                    case 732:
                        Write((SimpleMultiCombatData)value, dest);
                        return;
                    case 733:
                        Write((GuildCampionInfo)value, dest);
                        return;
                    case 734:
                        Write((GuildZoneInfo)value, dest);
                        return;
                    case 735:
                        Write((GuildBloodElement)value, dest);
                        return;
                    case 736:
                        Write((GuildItem)value, dest);
                        return;
                    case 737:
                        Write((GuildDepotRecord)value, dest);
                        return;
                    case 738:
                        Write((GuildNpcPlayers)value, dest);
                        return;
                    case 739:
                        Write((GuildNpcInfoList)value, dest);
                        return;
                    case 740:
                        Write((AreasState)value, dest);
                        return;
                    case 741:
                        // Key 741 is the highest key with a case. A new type placed after it would
                        // take key 742, which already falls in block 5 (742 / 128 = 5) and needs
                        // only a label added here. Key 768 would instead need a new outer case 6,
                        // because 768 / 128 = 6 matches no block.
                        Write((SingleAreaState)value, dest);
                        return;
                }
                // This break runs for keys 742 to 767, which divide to 5 but match no label above.
                // As in the other blocks, nothing is written, no exception is thrown, and the
                // method returns with dest unchanged by this call.
                break;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
