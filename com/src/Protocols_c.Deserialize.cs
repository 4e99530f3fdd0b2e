/*
 * Turns an integer type key into a typed read. The switch casts the untyped value to the message
 * type tied to that key, then passes it with the protobuf reader to the Read overload for that
 * type and returns whatever Read produces. Which Read runs is fixed at compile time by the static
 * type of the cast, so the key-to-type table in the case labels is the only thing steering
 * control. That table must agree with the keys the model assigns to types, since a key paired with
 * the wrong type either fails the cast or runs the wrong reader. Unknown keys return null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;


public sealed partial class Protocols_c : TypeModel
{
	/// <summary>
	/// protobuf-net's TypeModel calls this override when it needs one object of a known type read
	/// from source. key picks the type. value is the object the model supplies for that read; it is
	/// forwarded to Read without being inspected here, so each Read overload decides whether an
	/// existing object is filled in or a new one is made. The result travels back typed as
	/// System.Object, so the caller has to cast it back to the type tied to the same key before
	/// using its members.
	/// </summary>
	protected override System.Object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
	{
		// Every case takes the same two steps: an explicit cast, then a call whose overload is
		// chosen from that cast. Trace for key 26: value is cast to SkillData, Read(SkillData,
		// ProtoReader) consumes SkillData fields from source, and its result comes back typed as
		// Object. If value holds an instance of some other type, the cast throws
		// InvalidCastException before Read is entered, so nothing is consumed from source. For
		// reference types, a null value passes the cast unchanged and reaches Read as null.
		switch (key)
		{
			// Case labels run from 0 to 741 with no gaps and one type per key, so a type's
			// identity here is nothing but its number. Removing a case, or inserting one inside
			// the range, means renumbering every later label, and anything that assigns keys to
			// types has to change in step. For example, inserting a new type at 300 would move
			// WorldBoss_FriendFeed to 301 and shift all 442 types from 300 through 741 up by one.
			// Data tagged with an old key would then be handed to whichever type now holds that
			// number.
			case 0: return Read(( CM_MultiCombatQueryPlayerDataReq)value, source);
			// The early keys alternate a Req-suffixed type with its Res-suffixed partner, 0 with
			// 1, 2 with 3 and so on. That pairing is only the order in which the cases are
			// written. Each case stands alone, and nothing in the switch links a request's key to
			// its response's key, so a lookup for one never touches the other.
			case 1: return Read(( MC_MultiCOmbatQueryPlayerDataRes)value, source);
			case 2: return Read(( CM_MultiCombatQueryOrzDataReq)value, source);
			case 3: return Read(( MC_MultiCombatQueryOrzDataRes)value, source);
			case 4: return Read(( CM_MultiCombatQueryCombatInfoReq)value, source);
			case 5: return Read(( MC_MultiCombatQueryCombatInfoRes)value, source);
			case 6: return Read(( CM_MultiCombatOrzReq)value, source);
			case 7: return Read(( MC_MultiCombatOrzRes)value, source);
			case 8: return Read(( CM_MultiCombatQueryServerListReq)value, source);
			case 9: return Read(( MC_MultiCombatQueryServerListRes)value, source);
			case 10: return Read(( CM_MultiCombatQueryRankListReq)value, source);
			case 11: return Read(( MC_MultiCombatQueryRankListRes)value, source);
			case 12: return Read(( CM_MultiCombatFetchTodayRewardReq)value, source);
			case 13: return Read(( MC_MultiCombatFetchTodayRewardRes)value, source);
			case 14: return Read(( CM_MultiCombatQueryBattleRecordReq)value, source);
			case 15: return Read(( MC_MultiCombatQueryBattleRecordRes)value, source);
			case 16: return Read(( CM_MultiCombatQueryBattleDataReq)value, source);
			case 17: return Read(( MC_MultiCombatQueryBattleDataRes)value, source);
			case 18: return Read(( CM_MultiCombatRefreshReq)value, source);
			case 19: return Read(( MC_MultiCombatRefreshRes)value, source);
			case 20: return Read(( CM_MultiCombatEnterReq)value, source);
			case 21: return Read(( MC_MultiCombatEnterRes)value, source);
			// Keys 22 and 23 switch to a different name prefix in the middle of a numeric run.
			// Prefixes play no part in dispatch, so types from any group can sit next to each
			// other, and only the number in the label decides which Read runs.
			case 22: return Read(( CI_AuthTokenReq)value, source);
			case 23: return Read(( IC_AuthTokenRes)value, source);
			// ClientDisconnect at 24 has no partner, which ends the pattern of requests on even
			// keys and responses on odd ones. From 25 on, data types and unpaired messages keep
			// shifting the parity: CF_RankReq lands on the odd key 41 and FC_RankRes on 42. A
			// type's role therefore cannot be inferred from whether its key is odd or even.
			case 24: return Read(( ClientDisconnect)value, source);
			// Keys 25 through 39 name plain data types rather than Req or Res messages, yet they
			// are dispatched exactly the same way. Given key 33, the switch reads a TurnRecord on
			// its own, just as it would read a top-level message. Any type with a key can
			// therefore be read in isolation, whether or not it usually arrives inside some larger
			// message.
			case 25: return Read(( CombatPlayer)value, source);
			case 26: return Read(( SkillData)value, source);
			case 27: return Read(( Modifier)value, source);
			case 28: return Read(( ModifierSet)value, source);
			case 29: return Read(( CombatAvatarData)value, source);
			case 30: return Read(( EventTargetRecord)value, source);
			case 31: return Read(( EventRecord)value, source);
			case 32: return Read(( ActionRecord)value, source);
			case 33: return Read(( TurnRecord)value, source);
			case 34: return Read(( RoundRecord)value, source);
			case 35: return Read(( CombatRecord)value, source);
			case 36: return Read(( AvatarResult)value, source);
			case 37: return Read(( TeamRecord)value, source);
			case 38: return Read(( BattleRecord)value, source);
			case 39: return Read(( CombatResultAndReward)value, source);
			case 40: return Read(( FC_ConfigChangedNotify)value, source);
			case 41: return Read(( CF_RankReq)value, source);
			case 42: return Read(( FC_RankRes)value, source);
			case 43: return Read(( CF_RobType_QueryInitInfoReq)value, source);
			case 44: return Read(( FC_RobType_QueryInitInfoRes)value, source);
			case 45: return Read(( CF_RobType_SelectReq)value, source);
			case 46: return Read(( FC_RobType_SelectRes)value, source);
			case 47: return Read(( CF_RobType_RobReq)value, source);
			case 48: return Read(( FC_RobType_RobRes)value, source);
			case 49: return Read(( FC_RobTypeNotify)value, source);
			case 50: return Read(( CF_RobType_MixReq)value, source);
			case 51: return Read(( FC_RobType_MixRes)value, source);
			case 52: return Read(( CF_SkillOneKeyMixReq)value, source);
			case 53: return Read(( FC_SkillOneKeyMixRes)value, source);
			case 54: return Read(( CF_ChatReq)value, source);
			case 55: return Read(( FC_ChatRes)value, source);
			// SyncWorldChatAndFlowMessages at 56 sits between a pair and the next request and has
			// no partner of its own. Single unpaired types like this one are why a later request
			// can start on an odd key, as CF_QueryPrivateMessageListReq does at 57.
			case 56: return Read(( SyncWorldChatAndFlowMessages)value, source);
			case 57: return Read(( CF_QueryPrivateMessageListReq)value, source);
			case 58: return Read(( FC_QueryPrivateMessageListRes)value, source);
			case 59: return Read(( CF_QueryArenaRankReq)value, source);
			case 60: return Read(( FC_QueryArenaRankRes)value, source);
			case 61: return Read(( CF_QueryPlayerInfoReq)value, source);
			case 62: return Read(( FC_QueryPlayerInfoRes)value, source);
			case 63: return Read(( CF_ArenaCombatReq)value, source);
			case 64: return Read(( FC_ArenaCombatRes)value, source);
			case 65: return Read(( CF_QuerySingleEmailListInfoReq)value, source);
			case 66: return Read(( FC_QuerySingleEmailListInfoRes)value, source);
			case 67: return Read(( CF_QueryEmailListInfoReq)value, source);
			case 68: return Read(( FC_QueryEmailListInfoRes)value, source);
			case 69: return Read(( CF_DeleteEmailReq)value, source);
			case 70: return Read(( FC_DeleteEmailRes)value, source);
			case 71: return Read(( FC_SyncEmailCount)value, source);
			case 72: return Read(( CF_GetAttachmentsReq)value, source);
			case 73: return Read(( FC_GetAttachmentsRes)value, source);
			case 74: return Read(( CF_QueryInitFriendReq)value, source);
			case 75: return Read(( FC_QueryInitFriendRes)value, source);
			case 76: return Read(( CF_RandomFriendReq)value, source);
			case 77: return Read(( FC_RandomFriendRes)value, source);
			case 78: return Read(( CF_InviteFriendReq)value, source);
			case 79: return Read(( FC_InviteFriendRes)value, source);
			// Keys 80 and 81 carry Res-suffixed names with no Req before them, and 84 and 87 do
			// the same further down. The suffix changes nothing about how they are handled: each
			// is cast and read exactly like a paired response.
			case 80: return Read(( FC_ReceiveInviteFriendRes)value, source);
			case 81: return Read(( FC_ReceiveRefuseFriendRes)value, source);
			case 82: return Read(( CF_AnswerFriendReq)value, source);
			case 83: return Read(( FC_AnswerFriendRes)value, source);
			case 84: return Read(( FC_AddFriendRes)value, source);
			case 85: return Read(( CF_RemoveFriendReq)value, source);
			case 86: return Read(( FC_RemoveFriendRes)value, source);
			case 87: return Read(( FC_DelFriendRes)value, source);
			case 88: return Read(( CF_QueryPlayerNameReq)value, source);
			case 89: return Read(( FC_QueryPlayerNameRes)value, source);
			case 90: return Read(( CF_QueryPlayerAvatarReq)value, source);
			case 91: return Read(( FC_QueryPlayerAvatarRes)value, source);
			case 92: return Read(( CF_ConsignmentReq)value, source);
			case 93: return Read(( FC_ConsignmentRes)value, source);
			case 94: return Read(( CF_DownshelfReq)value, source);
			case 95: return Read(( FC_DownshelfRes)value, source);
			case 96: return Read(( CF_BuyConsignmentReq)value, source);
			case 97: return Read(( FC_BuyConsignmentRes)value, source);
			case 98: return Read(( CF_QuerySelfConsignmentReq)value, source);
			case 99: return Read(( FC_QuerySelfConsignmentRes)value, source);
			case 100: return Read(( CF_QueryConsignmentListReq)value, source);
			case 101: return Read(( FC_QueryConsignmentListRes)value, source);
			case 102: return Read(( CF_QueryAvatarListReq)value, source);
			case 103: return Read(( FC_QueryAvatarListRes)value, source);
			case 104: return Read(( CF_PVEQueryRankReq)value, source);
			case 105: return Read(( FC_PVEQueryRankRes)value, source);
			case 106: return Read(( CF_QueryRankInfoReq)value, source);
			case 107: return Read(( FC_QueryRankInfoRes)value, source);
			case 108: return Read(( CF_QueryTreasureBowlInfoReq)value, source);
			case 109: return Read(( FC_QueryTreasureBowlInfoRes)value, source);
			case 110: return Read(( CF_PayAndGetRealMoneyReq)value, source);
			case 111: return Read(( FC_PayAndGetRealMoneyRes)value, source);
			case 112: return Read(( CF_QueryGradePointReq)value, source);
			case 113: return Read(( FC_QueryGradePointRes)value, source);
			case 114: return Read(( CF_FetchRandomPlayerNamesReq)value, source);
			case 115: return Read(( FC_FetchRandomPlayerNamesRes)value, source);
			// The WorldBoss-named messages fill keys 116 through 136 in one unbroken run. The
			// grouping is only a reading aid. What the switch matches is the number in each label,
			// not the position of the line in the source, so the run's boundaries carry no meaning
			// for dispatch.
			case 116: return Read(( CF_WorldBoss_QueryReq)value, source);
			case 117: return Read(( FC_WorldBoss_QueryRes)value, source);
			case 118: return Read(( CF_WorldBoss_StopAutoBattleReq)value, source);
			case 119: return Read(( FC_WorldBoss_StopAutoBattleRes)value, source);
			case 120: return Read(( CF_WorldBoss_EnterViewReq)value, source);
			case 121: return Read(( FC_WorldBoss_EnterViewRes)value, source);
			case 122: return Read(( CF_WorldBoss_LeaveViewReq)value, source);
			case 123: return Read(( FC_WorldBoss_LeaveViewRes)value, source);
			case 124: return Read(( CF_WorldBoss_EnterOrLeaveMainViewReq)value, source);
			case 125: return Read(( FC_WorldBoss_EnterOrLeaveMainViewRes)value, source);
			case 126: return Read(( CF_WorldBoss_ViewBattleRankReq)value, source);
			case 127: return Read(( FC_WorldBoss_ViewBattleRankRes)value, source);
			// FC_WorldBoss_ViewBattleNotify at 128 is a notify with no request. Because of it, the
			// Req/Res pairs from 129 and 130 onward sit one key later than the pattern set by the
			// pairs before it.
			case 128: return Read(( FC_WorldBoss_ViewBattleNotify)value, source);
			case 129: return Read(( CF_WorldBoss_ExcitationReq)value, source);
			case 130: return Read(( FC_WorldBoss_ExcitationRes)value, source);
			case 131: return Read(( CF_WorldBoss_BattleReq)value, source);
			case 132: return Read(( FC_WorldBoss_BattleRes)value, source);
			case 133: return Read(( FC_WorldBoss_BattleResultNotify)value, source);
			case 134: return Read(( CF_WorldBoss_RespawnReq)value, source);
			case 135: return Read(( FC_WorldBoss_RespawnRes)value, source);
			case 136: return Read(( FC_WorldBoss_ActivityNotify)value, source);
			case 137: return Read(( CF_QueryStatisticRewardReq)value, source);
			case 138: return Read(( FC_QueryStatisticRewardRes)value, source);
			case 139: return Read(( CF_GetStatisticRewardReq)value, source);
			case 140: return Read(( FC_GetStatisticRewardRes)value, source);
			case 141: return Read(( CF_CombatTestReq)value, source);
			case 142: return Read(( FC_CombatTestRes)value, source);
			case 143: return Read(( CF_MineQueryReq)value, source);
			case 144: return Read(( FC_MineQueryRes)value, source);
			case 145: return Read(( CF_MineRobReq)value, source);
			case 146: return Read(( FC_MineRobRes)value, source);
			case 147: return Read(( CF_MineChangeAssistFriendReq)value, source);
			case 148: return Read(( FC_MineChangeAssistFriendRes)value, source);
			case 149: return Read(( CF_MineFetchGameMoneyReq)value, source);
			case 150: return Read(( FC_MineFetchGameMoneyRes)value, source);
			case 151: return Read(( CF_SixDoorsQueryReq)value, source);
			case 152: return Read(( FC_SixDoorsQueryRes)value, source);
			case 153: return Read(( CF_SixDoorsFetchRewardReq)value, source);
			case 154: return Read(( FC_SixDoorsFetchRewardRes)value, source);
			case 155: return Read(( CF_SixDoorsQueryRankReq)value, source);
			case 156: return Read(( FC_SixDoorsQueryRankRes)value, source);
			case 157: return Read(( CF_SixDoorsLeaveReq)value, source);
			case 158: return Read(( FC_SixDoorsLeaveRes)value, source);
			case 159: return Read(( FC_SixDoorsSyncRes)value, source);
			case 160: return Read(( FC_SixDoorsTimesSyncRes)value, source);
			// Keys 161 to 235 form the longest single-prefix run in the switch: 75 Guild-named
			// types, including the seven notify types at 215 to 221 that have no request partners.
			// Inserting a new Guild type near the start of this run would renumber not just the
			// rest of the run but every type after it, up to key 741.
			case 161: return Read(( CF_GuildQueryGuildListReq)value, source);
			case 162: return Read(( FC_GuildQueryGuildListRes)value, source);
			case 163: return Read(( CF_GuildQueryRankListReq)value, source);
			case 164: return Read(( FC_GuildQueryRankListRes)value, source);
			case 165: return Read(( CF_GuildQueryMyGuildReq)value, source);
			case 166: return Read(( FC_GuildQueryMyGuildRes)value, source);
			case 167: return Read(( CF_GuildCreateReq)value, source);
			case 168: return Read(( FC_GuildCreateRes)value, source);
			case 169: return Read(( CF_GuildApplyReq)value, source);
			case 170: return Read(( FC_GuildApplyRes)value, source);
			case 171: return Read(( CF_GuildQuitReq)value, source);
			case 172: return Read(( FC_GuildQuitRes)value, source);
			case 173: return Read(( CF_GuildReviewApplyReq)value, source);
			case 174: return Read(( FC_GuildReviewApplyRes)value, source);
			case 175: return Read(( CF_GuildInviteReq)value, source);
			case 176: return Read(( FC_GuildInviteRes)value, source);
			case 177: return Read(( CF_GuildReviewInviteReq)value, source);
			case 178: return Read(( FC_GuildReviewInviteRes)value, source);
			case 179: return Read(( CF_GuildSetPlayerRoleReq)value, source);
			case 180: return Read(( FC_GuildSetPlayerRoleRes)value, source);
			case 181: return Read(( CF_GuildKickPlayerReq)value, source);
			case 182: return Read(( FC_GuildKickPlayerRes)value, source);
			case 183: return Read(( CF_GuildSetIconReq)value, source);
			case 184: return Read(( FC_GuildSetIconRes)value, source);
			case 185: return Read(( CF_GuildBuildingLevelUpReq)value, source);
			case 186: return Read(( FC_GuildBuildingLevelUpRes)value, source);
			case 187: return Read(( CF_GuildSetAnnouncementReq)value, source);
			case 188: return Read(( FC_GuildSetAnnouncementRes)value, source);
			case 189: return Read(( CF_GuildSetLastViewInsideAnnouncementTimeReq)value, source);
			case 190: return Read(( FC_GuildSetLastViewInsideAnnouncementTimeRes)value, source);
			case 191: return Read(( CF_GuildQueryApplyListReq)value, source);
			case 192: return Read(( FC_GuildQueryApplyListRes)value, source);
			case 193: return Read(( CF_GuildQueryPlayerListReq)value, source);
			case 194: return Read(( FC_GuildQueryPlayerListRes)value, source);
			case 195: return Read(( CF_GuildQueryTaskListReq)value, source);
			case 196: return Read(( FC_GuildQueryTaskListRes)value, source);
			case 197: return Read(( CF_GuildRefreshTaskReq)value, source);
			case 198: return Read(( FC_GuildRefreshTaskRes)value, source);
			case 199: return Read(( CF_GuildGetTaskRefreshReq)value, source);
			case 200: return Read(( FC_GuildGetTaskRefreshRes)value, source);
			case 201: return Read(( CF_GuildQueryRoleCountReq)value, source);
			case 202: return Read(( FC_GuildQueryRoleCountRes)value, source);
			case 203: return Read(( CF_GuildDistributeGuildMoneyReq)value, source);
			case 204: return Read(( FC_GuildDistributeGuildMoneyRes)value, source);
			case 205: return Read(( CF_GuildDoTaskReq)value, source);
			case 206: return Read(( FC_GuildDoTaskRes)value, source);
			case 207: return Read(( CF_GuildQueryTotalMoneyReq)value, source);
			case 208: return Read(( FC_GuildQueryTotalMoneyRes)value, source);
			case 209: return Read(( CF_GuildQueryGuildRecordReq)value, source);
			case 210: return Read(( FC_GuildQueryGuildRecordRes)value, source);
			case 211: return Read(( CF_GuildRaiseKickMasterReq)value, source);
			case 212: return Read(( FC_GuildRaiseKickMasterRes)value, source);
			case 213: return Read(( CF_GuildChooseKickMasterReq)value, source);
			case 214: return Read(( FC_GuildChooseKickMasterRes)value, source);
			case 215: return Read(( FC_GuildNewsNotify)value, source);
			case 216: return Read(( FC_GuildPlayerInfoNotify)value, source);
			case 217: return Read(( FC_GuildFlexibleInfoNotify)value, source);
			case 218: return Read(( FC_GuildOccupyDefendPosResultNotify)value, source);
			case 219: return Read(( FC_GuildBuildingLevelUpNotify)value, source);
			case 220: return Read(( FC_GuildTaskRefreshNotify)value, source);
			case 221: return Read(( FC_GuildWarResultNotify)value, source);
			case 222: return Read(( CF_GuildQueryCombatListReq)value, source);
			case 223: return Read(( FC_GuildQueryCombatListRes)value, source);
			case 224: return Read(( CF_GuildRaiseAttackReq)value, source);
			case 225: return Read(( FC_GuildRaiseAttackRes)value, source);
			case 226: return Read(( CF_GuildQueryAttackDefendPositionInfoReq)value, source);
			case 227: return Read(( FC_GuildQueryAttackDefendPositionInfoRes)value, source);
			case 228: return Read(( CF_GuildQueryDefendInfosReq)value, source);
			case 229: return Read(( FC_GuildQueryDefendInfosRes)value, source);
			case 230: return Read(( CF_GuildSetDefenderReq)value, source);
			case 231: return Read(( FC_GuildSetDefenderRes)value, source);
			case 232: return Read(( CF_GuildSetInvinceTimeReq)value, source);
			case 233: return Read(( FC_GuildSetInvinceTimeRes)value, source);
			case 234: return Read(( CF_GuildOccupyDefendPosReq)value, source);
			case 235: return Read(( FC_GuildOccupyDefendPosRes)value, source);
			case 236: return Read(( CF_ChangeNameReq)value, source);
			case 237: return Read(( FC_ChangeNameRes)value, source);
			// The PVE_-prefixed data types sit at 238 to 245. They are far from the CG_PVE and
			// GC_PVE messages at 395 to 422 and from the CF_PVE pair at 104 and 105. Sharing a
			// name stem does not group keys; each type's key is simply the number in its own
			// label.
			case 238: return Read(( PVE_Rank)value, source);
			case 239: return Read(( PVE_Grid)value, source);
			case 240: return Read(( PVE_AddAttributeDesc)value, source);
			case 241: return Read(( PVE_PropertyModifier)value, source);
			case 242: return Read(( PVE_PropertyModifierSet)value, source);
			case 243: return Read(( PVE_LevelRecord)value, source);
			case 244: return Read(( PVE_PlayerData)value, source);
			case 245: return Read(( PVE_GamingData)value, source);
			// CA_LoginReq at 246 and the classes nested inside it at 247 to 269 each have their
			// own key. Reading key 246 runs only the outer type's Read. Reading one of the nested
			// variants on its own needs that variant's key, for example 247 for
			// CA_LoginReq.LocalLoginReq.
			case 246: return Read(( CA_LoginReq)value, source);
			// The dotted name makes the cast target the class nested inside CA_LoginReq. Overload
			// resolution then picks the Read written for that nested class, not the one for the
			// outer type at 246, even though both names start the same way.
			case 247: return Read(( CA_LoginReq.LocalLoginReq)value, source);
			case 248: return Read(( CA_LoginReq.SeltenorLoginReq)value, source);
			case 249: return Read(( CA_LoginReq.Area91LoginReq)value, source);
			case 250: return Read(( CA_LoginReq.DuokuLoginReq)value, source);
			case 251: return Read(( CA_LoginReq.DownJoyLoginReq)value, source);
			case 252: return Read(( CA_LoginReq.QiHu360LoginReq)value, source);
			case 253: return Read(( CA_LoginReq.XiaoMiLoginReq)value, source);
			case 254: return Read(( CA_LoginReq.WanDouJiaLoginReq)value, source);
			case 255: return Read(( CA_LoginReq.OppoLoginReq)value, source);
			case 256: return Read(( CA_LoginReq.UCLoginReq)value, source);
			case 257: return Read(( CA_LoginReq.MengXiangLoginReq)value, source);
			case 258: return Read(( CA_LoginReq.JinSanLoginReq)value, source);
			case 259: return Read(( CA_LoginReq.KuaiBoLoginReq)value, source);
			case 260: return Read(( CA_LoginReq.AnZhiLoginReq)value, source);
			case 261: return Read(( CA_LoginReq.Seltenor_TW_AndroidLoginReq)value, source);
			case 262: return Read(( CA_LoginReq.Seltenor_TW_IOSLoginReq)value, source);
			case 263: return Read(( CA_LoginReq.XXWan_M_LoginReq)value, source);
			case 264: return Read(( CA_LoginReq.Lemon_TH_LoginReq)value, source);
			case 265: return Read(( CA_LoginReq.KR_LoginReq)value, source);
			case 266: return Read(( CA_LoginReq.KR_Ios_LoginReq)value, source);
			case 267: return Read(( CA_LoginReq.TongBuTuiLoginReq)value, source);
			case 268: return Read(( CA_LoginReq.PPLoginReq)value, source);
			// This is the last of the 23 classes nested in CA_LoginReq. Throughout this switch, a
			// type's nested classes take the keys immediately after the outer type.
			// CA_QuickLoginReq at 270 follows the same rule with its two nested variants at 271
			// and 272.
			case 269: return Read(( CA_LoginReq.LJLoginReq)value, source);
			case 270: return Read(( CA_QuickLoginReq)value, source);
			case 271: return Read(( CA_QuickLoginReq.LocalQuickLoginReq)value, source);
			case 272: return Read(( CA_QuickLoginReq.SeltenorQuickLoginReq)value, source);
			case 273: return Read(( AC_LoginRes)value, source);
			// Nesting is not limited to request types. AC_LoginRes.ChannelMessage at 274 is a
			// class inside a response type, and it takes the key one past that response's 273.
			case 274: return Read(( AC_LoginRes.ChannelMessage)value, source);
			case 275: return Read(( CA_CreateAccountReq)value, source);
			case 276: return Read(( CA_CreateAccountReq.LocalCreateAccountReq)value, source);
			case 277: return Read(( CA_CreateAccountReq.SeltenorCreateAccountReq)value, source);
			case 278: return Read(( AC_CreateAccountRes)value, source);
			case 279: return Read(( CA_QueryManifestReq)value, source);
			case 280: return Read(( AC_QueryManifestRes)value, source);
			case 281: return Read(( CA_ResetPasswordReq)value, source);
			case 282: return Read(( CA_ResetPasswordReq.LocalResetPasswordReq)value, source);
			case 283: return Read(( AC_ResetPasswordRes)value, source);
			case 284: return Read(( CA_BindAccountReq)value, source);
			case 285: return Read(( CA_BindAccountReq.LocalBindAccountReq)value, source);
			case 286: return Read(( CA_BindAccountReq.SeltenorBindAccountReq)value, source);
			case 287: return Read(( AC_BindAccountRes)value, source);
			case 288: return Read(( CA_BindAccountCheckEmailReq)value, source);
			case 289: return Read(( CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq)value, source);
			case 290: return Read(( AC_BindAccountCheckEmailRes)value, source);
			case 291: return Read(( CA_AuthActivityCodeReq)value, source);
			case 292: return Read(( CA_AuthActivityCodeReq.LocalAuthActivityCodeReq)value, source);
			case 293: return Read(( CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq)value, source);
			// CA_AuthActivityCodeReq.AuthActivityCodeReq is a nested class whose short name
			// repeats part of its outer type's name. The outer-name prefix in the cast is what
			// selects it. It keeps its own key, 294, separate from the outer type at 291 and from
			// the sibling variants at 292 and 293.
			case 294: return Read(( CA_AuthActivityCodeReq.AuthActivityCodeReq)value, source);
			case 295: return Read(( AC_AuthActivityCodeRes)value, source);
			case 296: return Read(( CA_QueryAreaListReq)value, source);
			case 297: return Read(( AC_QueryAreaListRes)value, source);
			case 298: return Read(( WorldBoss_BossInfo)value, source);
			case 299: return Read(( WorldBoss_RankAndReward)value, source);
			case 300: return Read(( WorldBoss_FriendFeed)value, source);
			case 301: return Read(( WorldBoss_PropertyModifier)value, source);
			case 302: return Read(( WorldBoss_PropertyModifierSet)value, source);
			// The five WorldBoss_ActiveState_ types at 303 to 307 are separate types with separate
			// keys and separate Read overloads. The switch never chooses among them by itself, so
			// the caller must already know which of the five keys applies before asking for a
			// read.
			case 303: return Read(( WorldBoss_ActiveState_NotActive)value, source);
			case 304: return Read(( WorldBoss_ActiveState_TimeNotInRange)value, source);
			case 305: return Read(( WorldBoss_ActiveState_InTime)value, source);
			case 306: return Read(( WorldBoss_ActiveState_ViewBattle)value, source);
			case 307: return Read(( WorldBoss_ActiveState_ViewResult)value, source);
			case 308: return Read(( WorldBoss_Data)value, source);
			case 309: return Read(( CG_ConfigChangedIgnoreReq)value, source);
			case 310: return Read(( GC_ConfigChangedIgnoreRes)value, source);
			case 311: return Read(( GC_ConfigChangedNotify)value, source);
			case 312: return Read(( GoodConfigNotify)value, source);
			// GoodConfigNotify.Cost is a different type from the top-level Cost read at key 651,
			// and GoodConfigNotify.Reward at 314 likewise differs from Reward at 652. The bare
			// name Cost, as written at 651, names the top-level type. The GoodConfigNotify
			// qualifier is therefore what keeps key 313 reading the nested type rather than the
			// other one.
			case 313: return Read(( GoodConfigNotify.Cost)value, source);
			case 314: return Read(( GoodConfigNotify.Reward)value, source);
			case 315: return Read(( GoodConfigNotify.Good)value, source);
			case 316: return Read(( GoodConfigNotify.AssetGood)value, source);
			case 317: return Read(( CG_QueryGoodsConfigReq)value, source);
			case 318: return Read(( GC_QueryGoodsConfigRes)value, source);
			case 319: return Read(( CG_QueryInitInfoReq)value, source);
			case 320: return Read(( GC_QueryInitInfoRes)value, source);
			case 321: return Read(( CG_ResetPlayerInfoReq)value, source);
			case 322: return Read(( GC_ResetPlayerInfoRes)value, source);
			case 323: return Read(( CG_GetAuthCodeReq)value, source);
			case 324: return Read(( GC_GetAuthCodeRes)value, source);
			case 325: return Read(( CG_AvatarMixReq)value, source);
			case 326: return Read(( GC_AvatarMixRes)value, source);
			case 327: return Read(( CG_TrainAvatarReq)value, source);
			case 328: return Read(( GC_TrainAvatarRes)value, source);
			case 329: return Read(( CG_SaveTrainedAvatarReq)value, source);
			case 330: return Read(( GC_SaveTrainedAvatarRes)value, source);
			case 331: return Read(( CG_UnsaveTrainedAvatarReq)value, source);
			case 332: return Read(( GC_UnsaveTrainedAvatarRes)value, source);
			case 333: return Read(( CG_EatAvatarReq)value, source);
			case 334: return Read(( GC_EatAvatarRes)value, source);
			case 335: return Read(( CG_BreakthoughtAvatarReq)value, source);
			case 336: return Read(( GC_BreakthoughtAvatarRes)value, source);
			case 337: return Read(( CG_AvatarChangeReq)value, source);
			case 338: return Read(( GC_AvatarChangeRes)value, source);
			case 339: return Read(( CG_AvatarChangeSkillAndEquipReq)value, source);
			case 340: return Read(( GC_AvatarChangeSkillAndEquipRes)value, source);
			case 341: return Read(( CG_CheerAvatarChangeReq)value, source);
			case 342: return Read(( GC_CheerAvatarChangeRes)value, source);
			case 343: return Read(( CG_CheerPositionActiveReq)value, source);
			case 344: return Read(( GC_CheerPositionActiveRes)value, source);
			case 345: return Read(( CG_CheerPositionStrengthReq)value, source);
			case 346: return Read(( GC_CheerPositionStrengthRes)value, source);
			case 347: return Read(( CG_EquipMixReq)value, source);
			case 348: return Read(( GC_EquipMixRes)value, source);
			case 349: return Read(( CG_EquipEatReq)value, source);
			case 350: return Read(( GC_EquipEatRes)value, source);
			case 351: return Read(( CG_EquipStrengthenReq)value, source);
			case 352: return Read(( GC_EquipStrengthenRes)value, source);
			case 353: return Read(( CG_EquipBreakthoughtReq)value, source);
			case 354: return Read(( GC_EquipBreakthoughtRes)value, source);
			case 355: return Read(( CG_EquipSellReq)value, source);
			case 356: return Read(( GC_EquipSellRes)value, source);
			case 357: return Read(( CG_EquipChangeReq)value, source);
			case 358: return Read(( GC_EquipChangeRes)value, source);
			case 359: return Read(( CG_EquipOnReq)value, source);
			case 360: return Read(( GC_EquipOnRes)value, source);
			case 361: return Read(( CG_EquipOffReq)value, source);
			case 362: return Read(( GC_EquipOffRes)value, source);
			case 363: return Read(( CG_SkillEatReq)value, source);
			case 364: return Read(( GC_SkillEatRes)value, source);
			case 365: return Read(( CG_SkillChangeReq)value, source);
			case 366: return Read(( GC_SkillChangeRes)value, source);
			case 367: return Read(( CG_QueryGoodsListReq)value, source);
			case 368: return Read(( GC_QueryGoodsListRes)value, source);
			case 369: return Read(( CG_BuyGoodsReq)value, source);
			case 370: return Read(( GC_BuyGoodsRes)value, source);
			case 371: return Read(( CG_SellItemReq)value, source);
			case 372: return Read(( GC_SellItemRes)value, source);
			case 373: return Read(( CG_ConsumeItemReq)value, source);
			case 374: return Read(( GC_ConsumeItemRes)value, source);
			case 375: return Read(( CG_QueryDungeonListReq)value, source);
			case 376: return Read(( GC_QueryDungeonListRes)value, source);
			case 377: return Read(( CG_QueryLastCombatReq)value, source);
			case 378: return Read(( GC_QueryLastCombatRes)value, source);
			case 379: return Read(( CG_CombatReq)value, source);
			case 380: return Read(( GC_CombatRes)value, source);
			case 381: return Read(( CG_CompleteShowingReq)value, source);
			case 382: return Read(( GC_CompleteShowingRes)value, source);
			case 383: return Read(( CG_SetZoneStatusReq)value, source);
			case 384: return Read(( GC_SetZoneStatusRes)value, source);
			case 385: return Read(( CG_SetDungeonStatusReq)value, source);
			case 386: return Read(( GC_SetDungeonStatusRes)value, source);
			case 387: return Read(( CG_DungeonGetRewardReq)value, source);
			case 388: return Read(( GC_DungeonGetRewardRes)value, source);
			case 389: return Read(( CG_SetDungeonDialogStateReq)value, source);
			case 390: return Read(( GC_SetDungeonDialogStateRes)value, source);
			case 391: return Read(( CG_QueryHandBookReq)value, source);
			case 392: return Read(( GC_QueryHandBookRes)value, source);
			case 393: return Read(( CG_SignInReq)value, source);
			case 394: return Read(( GC_SignInRes)value, source);
			case 395: return Read(( CG_PVEQueryInitReq)value, source);
			case 396: return Read(( GC_PVEQueryInitRes)value, source);
			case 397: return Read(( CG_PVEStartReq)value, source);
			case 398: return Read(( GC_PVEStartRes)value, source);
			case 399: return Read(( CG_PVEGamingPrepareAddAttributeReq)value, source);
			case 400: return Read(( GC_PVEGamingPrepareAddAttributeRes)value, source);
			case 401: return Read(( CG_PVEGamingMoveReq)value, source);
			case 402: return Read(( GC_PVEGamingMoveRes)value, source);
			case 403: return Read(( CG_PVEGamingFinishReq)value, source);
			case 404: return Read(( GC_PVEGamingFinishRes)value, source);
			case 405: return Read(( CG_PVEGamingOneKeySweepChooseLevelReq)value, source);
			case 406: return Read(( GC_PVEGamingOneKeySweepChooseLevelRes)value, source);
			case 407: return Read(( CG_PVEGamingOneKeySweepAttributeDetailReq)value, source);
			case 408: return Read(( GC_PVEGamingOneKeySweepAttributeDetailRes)value, source);
			case 409: return Read(( CG_PVEGamingQuickFinishReq)value, source);
			case 410: return Read(( GC_PVEGamingQuickFinishRes)value, source);
			case 411: return Read(( CG_PVEGamingSaveRecordReq)value, source);
			case 412: return Read(( GC_PVEGamingSaveRecordRes)value, source);
			case 413: return Read(( CG_PVEGamingBattleResultReq)value, source);
			case 414: return Read(( GC_PVEGamingBattleResultRes)value, source);
			case 415: return Read(( CG_PVEGamingBattleAddAttributeReq)value, source);
			case 416: return Read(( GC_PVEGamingBattleAddAttributeRes)value, source);
			case 417: return Read(( CG_PVEGamingRewardRandomReq)value, source);
			case 418: return Read(( GC_PVEGamingRewardRandomRes)value, source);
			case 419: return Read(( CG_PVEGamingGuessChooseReq)value, source);
			case 420: return Read(( GC_PVEGamingGuessChooseRes)value, source);
			case 421: return Read(( CG_PVEGamingGuessResultReq)value, source);
			case 422: return Read(( GC_PVEGamingGuessResultRes)value, source);
			case 423: return Read(( CG_GetLotteryListReq)value, source);
			case 424: return Read(( GC_GetLotteryListRes)value, source);
			case 425: return Read(( CG_DrawLotteryReq)value, source);
			case 426: return Read(( GC_DrawLotteryRes)value, source);
			case 427: return Read(( CG_GetFixedTimeActivityRewardReq)value, source);
			case 428: return Read(( GC_GetFixedTimeActivityRewardRes)value, source);
			case 429: return Read(( CG_SignInContinueActivityReq)value, source);
			case 430: return Read(( GC_SignInContinueActivityRes)value, source);
			case 431: return Read(( GC_SyncSignInContinueActivityCount)value, source);
			case 432: return Read(( GC_SyncValidActivityIds)value, source);
			case 433: return Read(( CG_SettingExchangeRewardReq)value, source);
			case 434: return Read(( GC_SettingExchangeRewardRes)value, source);
			case 435: return Read(( CG_SettingFeedbackReq)value, source);
			case 436: return Read(( GC_SettingFeedbackRes)value, source);
			case 437: return Read(( CG_NoticeReq)value, source);
			case 438: return Read(( GC_NoticeRes)value, source);
			case 439: return Read(( CG_TavernBuyReq)value, source);
			case 440: return Read(( GC_TavernBuyRes)value, source);
			case 441: return Read(( CG_TavernQueryReq)value, source);
			case 442: return Read(( GC_TavernQueryRes)value, source);
			case 443: return Read(( CG_ChangePositionsReq)value, source);
			case 444: return Read(( GC_ChangePositionsRes)value, source);
			case 445: return Read(( CG_ApplePurchaseReq)value, source);
			case 446: return Read(( GC_ApplePurchaseRes)value, source);
			case 447: return Read(( CG_SendNotificationTokenReq)value, source);
			case 448: return Read(( GC_SendNotificationTokenRes)value, source);
			case 449: return Read(( CG_QueryLevelRewardReq)value, source);
			case 450: return Read(( GC_QueryLevelRewardRes)value, source);
			case 451: return Read(( CG_LevelRewardGetRewardReq)value, source);
			case 452: return Read(( GC_LevelRewardGetRewardRes)value, source);
			case 453: return Read(( CG_BuyAndUseReq)value, source);
			case 454: return Read(( GC_BuyAndUseRes)value, source);
			case 455: return Read(( CG_GetTutorialAvatarAndSetPlayerNameReq)value, source);
			case 456: return Read(( GC_GetTutorialAvatarAndSetPlayerNameRes)value, source);
			case 457: return Read(( CG_CompleteTutorialReq)value, source);
			case 458: return Read(( GC_CompleteTutorialRes)value, source);
			case 459: return Read(( CG_NoviceCombatReq)value, source);
			case 460: return Read(( GC_NoviceCombatRes)value, source);
			case 461: return Read(( CG_ResetDungeonCompleteTimesReq)value, source);
			case 462: return Read(( GC_ResetDungeonCompleteTimesRes)value, source);
			case 463: return Read(( CG_GetLevelUpRewardReq)value, source);
			case 464: return Read(( GC_GetLevelUpRewardRes)value, source);
			// ReturnExceptionCallback at 465 is an unprefixed type inside the long stretch of
			// mostly CG/GC-prefixed types. Like the other single types, it shifts the pairs after
			// it: CG_QueryRageAchievementInfoReq starts on the even key 466, while the request
			// just before the callback sat on odd 463.
			case 465: return Read(( ReturnExceptionCallback)value, source);
			case 466: return Read(( CG_QueryRageAchievementInfoReq)value, source);
			case 467: return Read(( GC_QueryRageAchievementInfoRes)value, source);
			case 468: return Read(( CG_QueryQuestInfoReq)value, source);
			case 469: return Read(( GC_QueryQuestInfoRes)value, source);
			case 470: return Read(( CG_PickQuestRewardReq)value, source);
			case 471: return Read(( GC_PickQuestRewardRes)value, source);
			case 472: return Read(( Sync_QuestInfo)value, source);
			case 473: return Read(( CG_QueryExchangeListReq)value, source);
			case 474: return Read(( GC_QueryExchangeListRes)value, source);
			case 475: return Read(( CG_ExchangeReq)value, source);
			case 476: return Read(( GC_ExchangeRes)value, source);
			case 477: return Read(( CG_QueryFirstGetListReq)value, source);
			case 478: return Read(( GC_QueryFirstGetListRes)value, source);
			case 479: return Read(( CG_FirstGetRewardReq)value, source);
			case 480: return Read(( GC_FirstGetRewardRes)value, source);
			case 481: return Read(( CG_ChangeMeridianReq)value, source);
			case 482: return Read(( GC_ChangeMeridianRes)value, source);
			case 483: return Read(( CG_SaveMeridianReq)value, source);
			case 484: return Read(( GC_SaveMeridianRes)value, source);
			case 485: return Read(( CG_ContinueCombatReq)value, source);
			case 486: return Read(( GC_ContinueCombatRes)value, source);
			case 487: return Read(( CG_ClearContinueCombatCDReq)value, source);
			case 488: return Read(( GC_ClearContinueCombatCDRes)value, source);
			case 489: return Read(( CG_PickStartServerRewardReq)value, source);
			case 490: return Read(( GC_PickStartServerRewardRes)value, source);
			case 491: return Read(( CG_KongMingLampQueryReq)value, source);
			case 492: return Read(( GC_KongMingLampQueryRes)value, source);
			case 493: return Read(( CG_KongMingLampAnswerReq)value, source);
			case 494: return Read(( GC_KongMingLampAnswerRes)value, source);
			case 495: return Read(( CG_KongMingLampFetchReq)value, source);
			case 496: return Read(( GC_KongMingLampFetchRes)value, source);
			case 497: return Read(( CG_FacebookRewardReq)value, source);
			case 498: return Read(( GC_FacebookRewardRes)value, source);
			case 499: return Read(( CG_CycleQueryInfoReq)value, source);
			case 500: return Read(( GC_CycleQueryInfoRes)value, source);
			case 501: return Read(( CG_CycleRandomAndMoveReq)value, source);
			case 502: return Read(( GC_CycleRandomAndMoveRes)value, source);
			case 503: return Read(( CG_GiveFiveStarsEvaluateReq)value, source);
			case 504: return Read(( GC_GiveFiveStarsEvaluateRes)value, source);
			case 505: return Read(( CG_MysteryShopQueryReq)value, source);
			case 506: return Read(( GC_MysteryShopQueryRes)value, source);
			case 507: return Read(( CG_MysteryShopChangeReq)value, source);
			case 508: return Read(( GC_MysteryShopChangeRes)value, source);
			case 509: return Read(( CG_MysteryShopBuyReq)value, source);
			case 510: return Read(( GC_MysteryShopBuyRes)value, source);
			case 511: return Read(( CG_SinglePurchaseQueryReq)value, source);
			case 512: return Read(( GC_SinglePurchaseQueryRes)value, source);
			case 513: return Read(( CG_SinglePurchasePickReq)value, source);
			case 514: return Read(( GC_SinglePurchasePickRes)value, source);
			case 515: return Read(( GC_SinglePurchaseCanPickNotify)value, source);
			case 516: return Read(( CG_MonthCardPickRewardReq)value, source);
			case 517: return Read(( GC_MonthCardPickRewardRes)value, source);
			case 518: return Read(( CG_QueryJiangHuWelfareDataReq)value, source);
			case 519: return Read(( GC_QueryJiangHuWelfareDataRes)value, source);
			case 520: return Read(( CG_GetJiangHuWelfareReq)value, source);
			case 521: return Read(( GC_GetJiangHuWelfareRes)value, source);
			case 522: return Read(( CG_EquipQueryDismantlingResultReq)value, source);
			case 523: return Read(( GC_EquipQueryDismantlingResultRes)value, source);
			case 524: return Read(( CG_EquipDismantlingReq)value, source);
			case 525: return Read(( GC_EquipDismantlingRes)value, source);
			case 526: return Read(( CG_AvatarQueryReviveResultReq)value, source);
			case 527: return Read(( GC_AvatarQueryReviveResultRes)value, source);
			case 528: return Read(( CG_AvatarReviveReq)value, source);
			case 529: return Read(( GC_AvatarReviveRes)value, source);
			case 530: return Read(( CG_IntegrationWelfarePickReq)value, source);
			case 531: return Read(( GC_IntegrationWelfarePickRes)value, source);
			case 532: return Read(( GC_FeedBackSyncRes)value, source);
			case 533: return Read(( CG_QueryFeedBackMessageListReq)value, source);
			case 534: return Read(( GC_QueryFeedBackMessageListRes)value, source);
			case 535: return Read(( CG_ImgNoticeCheckReq)value, source);
			case 536: return Read(( GC_ImgNoticeCheckRes)value, source);
			case 537: return Read(( CG_LotteryAccumulatePickReq)value, source);
			case 538: return Read(( GC_LotteryAccumulatePickRes)value, source);
			case 539: return Read(( CG_AvatarChangeNameReq)value, source);
			case 540: return Read(( GC_AvatarChangeNameRes)value, source);
			case 541: return Read(( CG_AvatarRecoverNameReq)value, source);
			case 542: return Read(( GC_AvatarRecoverNameRes)value, source);
			case 543: return Read(( CG_StoneAttachReq)value, source);
			case 544: return Read(( GC_StoneAttachRes)value, source);
			case 545: return Read(( CG_StoneRemoveQueryPreviewReq)value, source);
			case 546: return Read(( GC_StoneRemoveQueryPreviewRes)value, source);
			case 547: return Read(( CG_StoneRemoveReq)value, source);
			case 548: return Read(( GC_StoneRemoveRes)value, source);
			case 549: return Read(( CG_TowerQueryPlayerInfoReq)value, source);
			case 550: return Read(( GC_TowerQueryPlayerInfoRes)value, source);
			case 551: return Read(( CG_TowerQueryFloorInfoReq)value, source);
			case 552: return Read(( GC_TowerQueryFloorInfoRes)value, source);
			case 553: return Read(( CG_TowerCombatReq)value, source);
			case 554: return Read(( GC_TowerCombatRes)value, source);
			case 555: return Read(( CG_TowerConsequentCombatReq)value, source);
			case 556: return Read(( GC_TowerConsequentCombatRes)value, source);
			case 557: return Read(( CG_TowerQueryThisWeekRankReq)value, source);
			case 558: return Read(( GC_TowerQueryThisWeekRankRes)value, source);
			case 559: return Read(( CG_TowerQueryLastWeekRankReq)value, source);
			case 560: return Read(( GC_TowerQueryLastWeekRankRes)value, source);
			case 561: return Read(( CG_TowerGetRewardReq)value, source);
			case 562: return Read(( GC_TowerGetRewardRes)value, source);
			case 563: return Read(( CG_UcVipPickRewardReq)value, source);
			case 564: return Read(( GC_UcVipPickRewardRes)value, source);
			// CG_MultiCombatBattleReq and its response share the MultiCombat stem with the types
			// at 0 to 21 but carry a different prefix. They are distinct types with their own
			// keys, so data tagged 565 is always read by the CG_ type's Read and never by any of
			// the CM_ or MC_ overloads.
			case 565: return Read(( CG_MultiCombatBattleReq)value, source);
			case 566: return Read(( GC_MultiCombatBattleRes)value, source);
			case 567: return Read(( CG_SpiritChangeReq)value, source);
			case 568: return Read(( GC_SpiritChangeRes)value, source);
			case 569: return Read(( CG_SpiritEatReq)value, source);
			case 570: return Read(( GC_SpiritEatRes)value, source);
			case 571: return Read(( CG_GuildCampionQueryInfoReq)value, source);
			case 572: return Read(( GC_GuildCampionQueryInfoRes)value, source);
			case 573: return Read(( CG_GuildCampionQueryZoneInfoReq)value, source);
			case 574: return Read(( GC_GuildCampionQueryZoneInfoRes)value, source);
			case 575: return Read(( CG_GuildCampionQueryDungeonInfoReq)value, source);
			case 576: return Read(( GC_GuildCampionQueryDungeonInfoRes)value, source);
			case 577: return Read(( CG_GuildCampionQueryRankInfoReq)value, source);
			case 578: return Read(( GC_GuildCampionQueryRankInfoRes)value, source);
			case 579: return Read(( CG_GuildCampionCombatReq)value, source);
			case 580: return Read(( GC_GuildCampionCombatRes)value, source);
			case 581: return Read(( CG_GuildCampionResetReq)value, source);
			case 582: return Read(( GC_GuildCampionResetRes)value, source);
			case 583: return Read(( CG_GuildCampionAllocReq)value, source);
			case 584: return Read(( GC_GuildCampionAllocRes)value, source);
			case 585: return Read(( CG_GuildCampionQueryAllocPlayerListReq)value, source);
			case 586: return Read(( GC_GuildCampionQueryAllocPlayerListRes)value, source);
			case 587: return Read(( CG_GuildCampionQueryDepotReq)value, source);
			case 588: return Read(( GC_GuildCampionQueryDepotRes)value, source);
			case 589: return Read(( CG_GuildCampionQueryDepotRecordsReq)value, source);
			case 590: return Read(( GC_GuildCampionQueryDepotRecordsRes)value, source);
			case 591: return Read(( CG_QueryInviteCodeInfoReq)value, source);
			case 592: return Read(( GC_QueryInviteCodeInfoRes)value, source);
			case 593: return Read(( CG_PickInviteCodeRewardReq)value, source);
			case 594: return Read(( GC_PickInviteCodeRewardRes)value, source);
			case 595: return Read(( CG_GetTaobaoListReq)value, source);
			case 596: return Read(( GC_GetTaobaoListRes)value, source);
			case 597: return Read(( CG_DrawTaobaoReq)value, source);
			case 598: return Read(( GC_DrawTaobaoRes)value, source);
			case 599: return Read(( CG_TaobaoAccumulatePickReq)value, source);
			case 600: return Read(( GC_TaobaoAccumulatePickRes)value, source);
			case 601: return Read(( CG_QueryContinueReq)value, source);
			case 602: return Read(( GC_QueryContinueRes)value, source);
			case 603: return Read(( CG_DoContinueReq)value, source);
			case 604: return Read(( GC_DoContinueRes)value, source);
			case 605: return Read(( CG_RestartContinueReq)value, source);
			case 606: return Read(( GC_RestartContinueRes)value, source);
			// From 607 to the end, all 135 keys name types with no Req or Res suffix, such as
			// NetUID, Player and the many Guild and activity records. They are cast and read
			// exactly like messages, so any of them can be read alone once its key is known.
			case 607: return Read(( NetUID)value, source);
			case 608: return Read(( DeviceInfo)value, source);
			case 609: return Read(( RankInfo)value, source);
			case 610: return Read(( Area)value, source);
			case 611: return Read(( SystemMessage)value, source);
			case 612: return Read(( Notice)value, source);
			case 613: return Read(( TavernInfo)value, source);
			case 614: return Read(( TavernInfoList)value, source);
			case 615: return Read(( LevelAttrib)value, source);
			// Attribute is written with its full namespace because the file also imports System,
			// which has its own Attribute class. The bare name would be ambiguous between the two
			// and would not compile. Key 616 therefore reads the protocol's Attribute type, not
			// System.Attribute.
			case 616: return Read(( com.weldanix.corgi.protocol.Attribute)value, source);
			case 617: return Read(( Avatar)value, source);
			case 618: return Read(( MeridianData)value, source);
			case 619: return Read(( Equipment)value, source);
			case 620: return Read(( Skill)value, source);
			case 621: return Read(( StrengthenData)value, source);
			case 622: return Read(( Spirit)value, source);
			case 623: return Read(( Player)value, source);
			case 624: return Read(( UcVipRewardPickState)value, source);
			case 625: return Read(( MineOccupyData)value, source);
			case 626: return Read(( StartServerRewardInfo)value, source);
			case 627: return Read(( TavernQuick)value, source);
			case 628: return Read(( ActivityData)value, source);
			case 629: return Read(( ContinueOptimizeMiniInfo)value, source);
			case 630: return Read(( ContinueSingleLamp)value, source);
			case 631: return Read(( LampGroup)value, source);
			case 632: return Read(( InviteCodeMiniInfo)value, source);
			case 633: return Read(( InviteReward)value, source);
			case 634: return Read(( PlayerMonthCardInfo)value, source);
			case 635: return Read(( MonthCardMiniInfo)value, source);
			case 636: return Read(( OneMonthCardMiniInfo)value, source);
			case 637: return Read(( PlayerLevelRewardActivityInfo)value, source);
			case 638: return Read(( PlayerPurchaseAccumulateActivityInfo)value, source);
			case 639: return Read(( PlayerCostAccumulateActivityInfo)value, source);
			case 640: return Read(( PlayerExchangeActivityInfo)value, source);
			case 641: return Read(( PlayerActivityExchangeActivityInfo)value, source);
			case 642: return Read(( PlayerFirstGetActivityInfo)value, source);
			case 643: return Read(( PlayerDrawLotteryActivityInfo)value, source);
			case 644: return Read(( LotteryTypeInfo)value, source);
			case 645: return Read(( PlayerDrawTaobaoActivityInfo)value, source);
			case 646: return Read(( PlayerFixedTimeActivityInfo)value, source);
			case 647: return Read(( PlayerContinueActivityInfo)value, source);
			case 648: return Read(( PlayerTreasureBowlActivityInfo)value, source);
			case 649: return Read(( WorldBossInfo)value, source);
			case 650: return Read(( Consumable)value, source);
			// Top-level Cost and Reward at 651 and 652 are reached through the imported protocol
			// namespace by their bare names. The same short names nested in GoodConfigNotify can
			// only be reached through the qualified form used at 313 and 314.
			case 651: return Read(( Cost)value, source);
			case 652: return Read(( Reward)value, source);
			case 653: return Read(( SyncInfo)value, source);
			case 654: return Read(( SyncInfoList)value, source);
			case 655: return Read(( CostAndRewardAndSync)value, source);
			case 656: return Read(( FacebookInfo)value, source);
			case 657: return Read(( Goods)value, source);
			case 658: return Read(( GoodRecord)value, source);
			case 659: return Read(( ActivityZone)value, source);
			case 660: return Read(( Zone)value, source);
			case 661: return Read(( DungeonDifficulty)value, source);
			case 662: return Read(( Dungeon)value, source);
			case 663: return Read(( PlayerRecord)value, source);
			case 664: return Read(( ChatMessage)value, source);
			case 665: return Read(( EmailPlayer)value, source);
			case 666: return Read(( EmailGroup)value, source);
			case 667: return Read(( Attachment)value, source);
			case 668: return Read(( SignData)value, source);
			case 669: return Read(( Consignment)value, source);
			case 670: return Read(( ActivityConfig)value, source);
			case 671: return Read(( PlayerInfoForGameserver)value, source);
			case 672: return Read(( PlayerRankRecord)value, source);
			case 673: return Read(( LevelReward)value, source);
			case 674: return Read(( Quest)value, source);
			case 675: return Read(( QuestQuick)value, source);
			case 676: return Read(( QuestEvent)value, source);
			case 677: return Read(( KvPair)value, source);
			case 678: return Read(( Exchange)value, source);
			case 679: return Read(( CostAsset)value, source);
			case 680: return Read(( FirstGet)value, source);
			case 681: return Read(( Excitation)value, source);
			case 682: return Read(( Accumulate)value, source);
			// PropertyModifier at 683 is one of three property-modifier types, alongside
			// PVE_PropertyModifier at 241 and WorldBoss_PropertyModifier at 301. The PVE_ and
			// WorldBoss_ versions are each followed by a matching Set type. The names are close,
			// but the keys and Read overloads are all separate, so data tagged with the wrong one
			// of these keys is handed to another type's reader.
			case 683: return Read(( PropertyModifier)value, source);
			case 684: return Read(( Question)value, source);
			case 685: return Read(( KongMingInfo)value, source);
			case 686: return Read(( PlayerKongMingLampActivityInfo)value, source);
			case 687: return Read(( MiniKongMingInfo)value, source);
			case 688: return Read(( PlayerCycleActivityInfo)value, source);
			case 689: return Read(( MiniCycleInfo)value, source);
			case 690: return Read(( CycleInfo)value, source);
			case 691: return Read(( AvatarPosInfo)value, source);
			case 692: return Read(( MysteryShopInfo)value, source);
			case 693: return Read(( MysteryGoodInfo)value, source);
			case 694: return Read(( MineInfo)value, source);
			case 695: return Read(( PlayerSixDoorsActivityInfo)value, source);
			case 696: return Read(( SixDoorsTimes)value, source);
			case 697: return Read(( SixDoorsInfo)value, source);
			case 698: return Read(( DoorInfo)value, source);
			case 699: return Read(( SinglePurchaseInfo)value, source);
			case 700: return Read(( PlayerSinglePurchaseActivityInfo)value, source);
			case 701: return Read(( Function)value, source);
			case 702: return Read(( GuildMiniInfo)value, source);
			case 703: return Read(( GuildBuildingInfo)value, source);
			case 704: return Read(( GuildInfo)value, source);
			case 705: return Read(( GuildKickMasterInfo)value, source);
			case 706: return Read(( GuildApply)value, source);
			case 707: return Read(( GuildRecord)value, source);
			case 708: return Read(( GuildTask)value, source);
			case 709: return Read(( GuildCombatData)value, source);
			case 710: return Read(( GuildDefendPositionInfo)value, source);
			case 711: return Read(( GuildNews)value, source);
			case 712: return Read(( JiangHuWelfareInfo)value, source);
			case 713: return Read(( JiangHuWelfareMiniInfo)value, source);
			case 714: return Read(( GuildIdPlayerIdInfo)value, source);
			case 715: return Read(( IntegrationWelfareInfo)value, source);
			case 716: return Read(( IntegrationWelfareInfoList)value, source);
			case 717: return Read(( FeedBackMiniInfo)value, source);
			case 718: return Read(( FeedBackInfo)value, source);
			case 719: return Read(( AvatarIdName)value, source);
			case 720: return Read(( PlayerRageActivityInfo)value, source);
			case 721: return Read(( NpcInfo)value, source);
			case 722: return Read(( TowerInfo)value, source);
			case 723: return Read(( TowerMiniInfo)value, source);
			case 724: return Read(( SimpleGuildMember)value, source);
			case 725: return Read(( MultiCombatPlayer)value, source);
			// MultiCombatPlayer.ScoreFetchStat at 726 is the last nested class in the switch. Like
			// every other nested class here, it takes the key right after its outer type, which
			// sits at 725.
			case 726: return Read(( MultiCombatPlayer.ScoreFetchStat)value, source);
			case 727: return Read(( MultiCombatOrzRecord)value, source);
			case 728: return Read(( MultiCombatRank)value, source);
			case 729: return Read(( MultiCombatEnemy)value, source);
			case 730: return Read(( MultiCombatResult)value, source);
			case 731: return Read(( SimpleRankList)value, source);
			case 732: return Read(( SimpleMultiCombatData)value, source);
			case 733: return Read(( GuildCampionInfo)value, source);
			case 734: return Read(( GuildZoneInfo)value, source);
			case 735: return Read(( GuildBloodElement)value, source);
			case 736: return Read(( GuildItem)value, source);
			case 737: return Read(( GuildDepotRecord)value, source);
			case 738: return Read(( GuildNpcPlayers)value, source);
			case 739: return Read(( GuildNpcInfoList)value, source);
			case 740: return Read(( AreasState)value, source);
			// SingleAreaState holds the highest key. Adding a type at the end, as 742, is the only
			// change that leaves every existing key where it is. A case placed anywhere earlier
			// forces the renumbering of every later type and of whatever assigns keys to them.
			case 741: return Read(( SingleAreaState)value, source);
		}
		// Any key outside 0 to 741, negative values included, falls through the switch and gets
		// null instead of an exception, and source is left unread. A caller that needs to tell an
		// unknown key apart from a successful read has to check for null itself.
		return null;
	}
}
