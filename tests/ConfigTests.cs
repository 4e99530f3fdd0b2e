using System.IO;
using ClientServerCommon;
using CommonUtility;
using Xunit;

namespace Tests
{
    /// <summary>
    /// One class, so its tests run one after another: the type tables are process-wide statics.
    /// </summary>
    public class ConfigTests
    {
        /// <summary>
        /// The first Initialize of each table fixed from "false &amp;= ..." to "true &amp;= ...". The
        /// static constructor runs before any test here, so before any Initizlize call below.
        /// </summary>
        static readonly bool[] FirstInit;

        static ConfigTests()
        {
            FirstInit = new[]
            {
                GuildConfig._GuildRightType.Initialize(), GuildConfig._GuildRequirementType.Initialize(),
                GuildConfig._GuildIconTexureLayerType.Initialize(), GuildConfig._GuildBuildingType.Initialize(),
                GuildConfig._GuildNewsType.Initialize(), MultiCombatConfig._OrzType.Initialize(),
            };
        }

        static T Load<T>(string xml) where T : Configuration, new()
        {
            var cfg = new T();
            cfg.LoadFromXml(Xml.Parse(xml));
            cfg.ConstructLogicData(new ConfigDatabase(), 0);
            return cfg;
        }

        static byte[] Bytes<T>(T value)
        {
            using (var ms = new MemoryStream())
            {
                ProtoBuf.Serializer.Serialize(ms, value);
                return ms.ToArray();
            }
        }

        /// <summary>Serialize, deserialize, serialize again: the bytes must match and not be empty.</summary>
        static void AssertRoundTrip<T>(T cfg)
        {
            var first = Bytes(cfg);
            Assert.NotEmpty(first);
            using (var ms = new MemoryStream(first))
                Assert.Equal(first, Bytes(ProtoBuf.Serializer.Deserialize<T>(ms)));
        }

        [Fact]
        public void ActivityConfig_Job()
        {
            ActivityConfig.Initizlize();
            // Cost tiers are listed out of order on purpose; the largest started fromStep wins.
            var cfg = Load<ActivityConfig>(
                "<ActivityConfig><Activity Id='1A' IsValid='true'><Day Id='1'>" +
                "<TimeCell StartTime='10:00:00' EndTime='12:00:00'/></Day><Day Id='2'/></Activity>" +
                "<CycleActivity ActivityId='2B'><CostSet><Cost Id='5' Count='20' FromStep='3' Increase='5'/>" +
                "<Cost Id='6' Count='10' FromStep='1' Increase='1'/></CostSet><Activity Id='99'/></CycleActivity>" +
                "</ActivityConfig>");

            var a = cfg.GetActivityById(0x1A);
            Assert.True(a.isValid);
            Assert.Equal(36000000L, a.GetDayById(1).timeCells[0].startTime); // 10 h on day zero, in ms
            Assert.Null(a.GetDayById(3));
            // A nested Activity is stored under its wrapper's ActivityId, not its own Id.
            Assert.NotNull(cfg.GetActivityById(0x2B));
            Assert.Null(cfg.GetActivityById(0x99));

            var cycle = cfg.cycleActivity;
            var cost = cycle.GetCostByNotFreeTime(7); // tier 3: 20 + (7 - 3) * 5 = 40
            Assert.Equal(5, cost.id);
            Assert.Equal(40, cost.count);
            Assert.Equal(11, cycle.GetCostByNotFreeTime(2).count); // tier 1: 10 + (2 - 1) * 1
            Assert.Null(cycle.GetCostByNotFreeTime(0)); // below every fromStep

            AssertRoundTrip(cfg);
        }

        [Fact]
        public void GuildConfig_Job()
        {
            GuildConfig.Initizlize();
            // Roles are listed highest first (ids 4, 3, 2, 1), as GetHigherRole/GetLowerRole expect.
            var cfg = Load<GuildConfig>(
                "<GuildConfig MaxNameLength='8'>" +
                "<QuitGuildControl FromCount='1' MinStayTime='3600' PunishmentTime='600'/>" +
                "<QuitGuildControl FromCount='3' MinStayTime='7200' PunishmentTime='1800'/>" +
                "<GuildLevelConfig><GuildLevel Level='1' MaxRobCount='3'/></GuildLevelConfig>" +
                "<GuildBattleConfig><ExceedAttackControl MaxExceedCount='6'>" +
                "<ExceedAttack FromCount='0' CostId='A' CostCount='10'/><ExceedAttack FromCount='2' CostId='B' CostCount='30'/>" +
                "</ExceedAttackControl></GuildBattleConfig>" +
                "<GuildIconConfig><Layer Type='Top' IdHead='100'/><Layer Type='Mid' IdHead='200'/><Layer Type='Bot' IdHead='300'/></GuildIconConfig>" +
                "<GuildRoleConfig><Role Id='4'><Right>ManageMember</Right><Right>KickMember</Right></Role>" +
                "<Role Id='3'><Right>ManageMember</Right><Right>KickMember</Right></Role><Role Id='2'/><Role Id='1'/></GuildRoleConfig>" +
                "</GuildConfig>");

            Assert.Equal(-1L, cfg.GetNextPunishmentTime(0, 0));      // below the first tier
            Assert.Equal(1800L, cfg.GetNextPunishmentTime(5, 5000)); // open-ended last tier
            Assert.Equal(-1L, cfg.GetNextPunishmentTime(5, 8000));   // stayed long enough
            Assert.Equal(600L, cfg.GetNextPunishmentTime(2, 100));   // tier [1, 3)

            // maxRobCount 3, maxExceedCount 6: Free for 0-2, Exceed for 3-5, Max from 6.
            Assert.Equal(GuildConfig.GuildBattleCostStat.Free, cfg.GetNextBattleCostStat(2, 1));
            Assert.Equal(GuildConfig.GuildBattleCostStat.Exceed, cfg.GetNextBattleCostStat(3, 1));
            Assert.Equal(GuildConfig.GuildBattleCostStat.Max, cfg.GetNextBattleCostStat(6, 1));
            Assert.Equal(GuildConfig.GuildBattleCostStat.Unknown, cfg.GetNextBattleCostStat(0, 9)); // no level 9
            Assert.Equal(10, cfg.GetNextBattleCost(3, 1).count); // 3 - 3 = 0 paid: tier [0, 2)
            Assert.Equal(0xB, cfg.GetNextBattleCost(5, 1).id);   // 5 - 3 = 2 paid: last tier
            Assert.Null(cfg.GetNextBattleCost(6, 1));            // Max

            // Only the low byte of each id is packed; the layer's IdHead (hex) is added back.
            Assert.Equal(0x34020507, GuildConfig.MergeTextureId(0x102, 0x205, 0x307));
            cfg.SplitTextureId(0x34020507, out int top, out int mid, out int bot);
            Assert.Equal((0x102, 0x205, 0x307), (top, mid, bot));

            var roles = cfg.guildRoleConfig;
            GuildConfig.Role r4 = roles.GetGuildRoleById(4), r3 = roles.GetGuildRoleById(3), r2 = roles.GetGuildRoleById(2), r1 = roles.GetGuildRoleById(1);
            Assert.True(roles.IfRoleHasRight(3, GuildConfig._GuildRightType.ManageMember));
            Assert.False(roles.IfRoleHasRight(2, GuildConfig._GuildRightType.ManageMember));
            Assert.False(roles.IfRoleHasRight(9, GuildConfig._GuildRightType.ManageMember)); // unknown role
            Assert.Equal(4, roles.GetGuildLeaderRole().id);
            Assert.Equal(int.MaxValue, roles.GetHigherRoleId(4));
            Assert.Equal(0, roles.GetLowerRoleId(1));
            Assert.True(roles.CanRole1PromoteRole2(r3, r1));  // r1 would become 2, below 3
            Assert.False(roles.CanRole1PromoteRole2(r3, r2)); // r2 would become 3, not below 3
            Assert.True(roles.CanRole1PromoteRole2(r4, r3));  // the leader skips the rank check
            Assert.True(roles.CanRole1DemoteRole2(r3, r2));
            Assert.False(roles.CanRole1DemoteRole2(r3, r1));  // no rank below r1
            Assert.False(roles.CanRole1DemoteRole2(r2, r1));  // r2 lacks ManageMember
            Assert.True(roles.CanRole1KickRole2(r3, r2));
            Assert.False(roles.CanRole1KickRole2(r3, r4));    // not higher

            AssertRoundTrip(cfg);
        }

        [Fact]
        public void InviteCodeConfig_Job()
        {
            // InviteCodeConfig has no public query method; its id maps are private.
            var cfg = Load<InviteCodeConfig>(
                "<InviteCodeConfig><UseCodeReward Id='1A'/>" +
                "<InviteReward Id='10' RequireCount='3' RequireLevel='20' SortIndex='2'><Reward Id='FF'/></InviteReward>" +
                "<InviteReward Id='11' RequireCount='5'/></InviteCodeConfig>");

            Assert.Equal(26, cfg.useCodeRewards[0].id);
            var ir = cfg.inviteRewards[0];
            Assert.Equal((0x10, 3, 20, 2, 255), (ir.id, ir.requireCount, ir.requireLevel, ir.sortIndex, ir.rewards[0].id));
            Assert.Equal(2, cfg.inviteRewards.Count);

            AssertRoundTrip(cfg);
        }

        [Fact]
        public void MeltConfig_Job()
        {
            // MeltConfig has no query method; the loaded values are what callers read.
            var cfg = Load<MeltConfig>(
                "<MeltConfig availableEquipStarLimit='5' availableAvatarLevel='30'>" +
                "<DismantlingPrice_Expression>star*10</DismantlingPrice_Expression><BigExperienceAvatar Id='1A'/>" +
                "<EquipDismantlingProportion><EquipConfig_SellItemPrice Star='3' ItemPrice='120'/>" +
                "<EquipConfig_SellItemPrice Star='4' ItemPrice='300'/></EquipDismantlingProportion>" +
                "<AvatarReviveCostSet><AvatarReviveCost Star='5' BreakCount='2' Price='80'/></AvatarReviveCostSet>" +
                "<EquipDismantlingRules><RuleDesc Desc='a'/><Other/></EquipDismantlingRules></MeltConfig>");

            Assert.Equal((5, 30), (cfg.availableEquipStarLimit, cfg.availableAvatarLevel));
            Assert.Equal(26, cfg.bigExperienceAvatar); // hex
            Assert.Equal("star*10", cfg.dismantlingPrice_Expression);
            Assert.Equal(300, cfg.equipConfig_SellItemPrice[1].itemPrice);
            Assert.Equal(80, cfg.avatarReviveCost[0].price);
            Assert.Single(cfg.ruleDescs); // <Other/> is skipped

            AssertRoundTrip(cfg);
        }

        [Fact]
        public void MultiCombatConfig_Job()
        {
            MultiCombatConfig.Initizlize();
            var cfg = Load<MultiCombatConfig>(
                "<MultiCombatConfig WinBattleScore='5' SceneId='1A'>" +
                "<DailyRankReward FromRank='1'><Reward Id='A'/></DailyRankReward>" +
                "<DailyRankReward FromRank='4'><Reward Id='B'/></DailyRankReward>" +
                "<DailyRankReward FromRank='11'><Reward Id='C'/></DailyRankReward>" +
                "<GroupOrz Type='High' IconId='F'/></MultiCombatConfig>");

            Assert.Null(cfg.GetDailyRankReward(0));                // below rank 1
            Assert.Equal(0xB, cfg.GetDailyRankReward(4)[0].id);    // tier [4, 11)
            Assert.Equal(0xC, cfg.GetDailyRankReward(11)[0].id);   // open-ended last tier
            Assert.Null(cfg.GetTotalRankReward(1));                // no total tiers loaded
            // Tiers are matched by fromRank, not by reference.
            Assert.Equal(10, cfg.GetDailyRankRewardToRank(new MultiCombatConfig.RankReward { fromRank = 4 }));
            Assert.Equal(-1, cfg.GetDailyRankRewardToRank(cfg.dailyRankRewards[2]));
            Assert.Equal(MultiCombatConfig._OrzType.High, cfg.groupOrzs[0].type);
            Assert.Equal(26, cfg.sceneId);

            AssertRoundTrip(cfg);
        }

        [Fact]
        public void MysteryShopConfig_Job()
        {
            MysteryShopConfig.Initizlize();
            // Good 1A appears in both shops; the first one is indexed and the second only logged.
            var cfg = Load<MysteryShopConfig>(
                "<MysteryShopConfig><ShopConfig Type='Normal' ResetTime='05:00:00'>" +
                "<FirstCost Id='1' Count='20' FromStep='3' Increase='5'/><SecondCost Id='2' Count='50'/>" +
                "<MysteryGoodSet Count='1'><MysteryGood Id='1A' Weight='0.5'><Reward Id='7'/></MysteryGood></MysteryGoodSet></ShopConfig>" +
                "<ShopConfig Type='Tower'><MysteryGoodSet><MysteryGood Id='1A'/><MysteryGood Id='2B'/></MysteryGoodSet></ShopConfig>" +
                "</MysteryShopConfig>");

            var normal = cfg.GetShopConfigByType(MysteryShopConfig._MysteryShopType.Normal);
            Assert.Equal(18000000L, normal.resetTime); // 5 h in ms
            Assert.NotNull(cfg.GetShopConfigByType(MysteryShopConfig._MysteryShopType.Tower));
            Assert.Null(cfg.GetShopConfigByType(MysteryShopConfig._MysteryShopType.Unknown));

            Assert.Equal(7, cfg.GetMysteryGoodById(0x1A).reward.id);
            Assert.NotNull(cfg.GetMysteryGoodById(0x2B));
            Assert.Null(cfg.GetMysteryGoodById(0x99));

            var cost = normal.GetChangeCostByChangeTimes(5, true); // 20 + (5 - 3) * 5 = 30
            Assert.Equal((1, 30), (cost.id, cost.count));
            Assert.Null(normal.GetChangeCostByChangeTimes(2, true)); // below fromStep 3
            Assert.Equal(50, normal.GetChangeCostByChangeTimes(4, false).count); // 50 + (4 - 0) * 0

            AssertRoundTrip(cfg);
        }

        [Fact]
        public void StrParser_BadTextGivesDefault_HexHasNoPrefix()
        {
            Assert.Equal(7, StrParser.ParseDecInt(null, 7));
            Assert.Equal(7, StrParser.ParseDecInt("", 7));
            Assert.Equal(7, StrParser.ParseDecInt("1A", 7));
            Assert.Equal(7L, StrParser.ParseDecLong("x", 7L));
            Assert.Equal(2f, StrParser.ParseFloat("1.5x", 2f));
            Assert.True(StrParser.ParseBool("yes", true));
            Assert.Equal("d", StrParser.ParseStr("", "d"));
            Assert.Equal(26, StrParser.ParseHexInt("1A", 0));
            Assert.Equal(7, StrParser.ParseHexInt("0x1A", 7));
            Assert.Equal(7, StrParser.ParseHexInt(null, 7));
        }

        [Fact]
        public void StrParser_ParseDateTime()
        {
            // Milliseconds from 0001-01-01 00:00:00, taken as written (no time zone shift).
            Assert.Equal(86401000L, StrParser.ParseDateTime("0001-01-02 00:00:01")); // 1 day + 1 s
            Assert.Equal(63555667200000L, StrParser.ParseDateTime("2015-01-01 00:00:00")); // 735,598 days
            Assert.Equal(3723000L, StrParser.ParseDateTime("01:02:03")); // on day zero
            Assert.Equal(0L, StrParser.ParseDateTime(null));
            Assert.Equal(0L, StrParser.ParseDateTime("2015/01/01"));
        }

        [Fact]
        public void TypeTables_RegisterOnce_UnknownNameGivesDefault()
        {
            Assert.Equal(new[] { true, true, true, true, true, true }, FirstInit);
            Assert.False(GuildConfig._GuildRightType.Initialize()); // every name is a duplicate now
            Assert.False(MultiCombatConfig._OrzType.Initialize());
            Assert.Equal(MultiCombatConfig._OrzType.High, MultiCombatConfig._OrzType.ParseOrzType("High", 0));
            Assert.Equal(9, MultiCombatConfig._OrzType.ParseOrzType("Nope", 9));
            Assert.Equal(9, MultiCombatConfig._OrzType.ParseOrzType(null, 9));
        }

        [Fact]
        public void WrongRootTag_LoadsNothing()
        {
            var activity = Load<ActivityConfig>("<Activities><Activity Id='1'/></Activities>");
            Assert.Null(activity.GetActivityById(1));
            Assert.Empty(Load<MysteryShopConfig>("<Shop><ShopConfig/></Shop>").shopConfigs);
        }

        [Fact]
        public void ActivityConfig_BadChildrenAndDuplicateIds()
        {
            // Activity 1 has a non-Day child and is dropped. In activity 2 the first Day 1 has a
            // non-TimeCell child, so it is null and skipped, and the later Day 1 is indexed. The
            // second Activity 2 is a duplicate: the first keeps the slot.
            var cfg = Load<ActivityConfig>(
                "<ActivityConfig><Activity Id='1'><Day Id='1'/><Foo/></Activity>" +
                "<Activity Id='2'><Day Id='1'><Foo/></Day><Day Id='1'><TimeCell/></Day></Activity>" +
                "<Activity Id='2' IsValid='true'/></ActivityConfig>");

            Assert.Null(cfg.GetActivityById(1));
            var a = cfg.GetActivityById(2);
            Assert.False(a.isValid);
            Assert.Single(a.GetDayById(1).timeCells);
        }

        [Fact]
        public void GuildConfig_WithoutSections_QueriesGiveNoResult()
        {
            var cfg = Load<GuildConfig>("<GuildConfig/>");
            Assert.Equal(-1L, cfg.GetNextPunishmentTime(5, 0)); // no quit tiers
            Assert.Equal(GuildConfig.GuildBattleCostStat.Unknown, cfg.GetNextBattleCostStat(0, 1)); // no level/battle config
        }
    }
}
