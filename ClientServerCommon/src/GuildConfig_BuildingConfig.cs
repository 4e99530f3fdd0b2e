/*
 * Describes guild buildings and their levels as protobuf contracts. GuildBuildingConfig holds
 * every Building in load order and finds one by its building-type constant. Each Building holds
 * its levels and uses their count to decide whether it can be upgraded, which level object matches
 * a level number, which icon to show and what its top level is. A building with one level behaves
 * as fixed: level lookups return that single entry and the icon id is the building type itself.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        /// <summary>
        /// One level of a building: its number, icon asset, guild money cost, resource string, the
        /// conditions to upgrade to it and its description lines.
        /// </summary>
        [ProtoContract(Name = @"BuildingLevel")]
        public class BuildingLevel : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// Matched exactly by Building.GetGuildBuildingLevelByLevel and maximised by
            /// Building.TopLevel.
            /// </summary>
            private int _level = 0;
            /// <summary>
            /// Icon id that Building.GetIconId returns for this level when the building has more
            /// than one level.
            /// </summary>
            private int _assetId = 0;
            private int _guildMoneyCost = 0;
            private string _guildRes = "";
            private readonly List<Requirement> _upgradeRequirements = new List<Requirement>();
            /// <summary>
            /// One string per Desc child, in document order.
            /// </summary>
            private readonly List<string> _desc = new List<string>();

            //1，默认，读取成功
            [ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            //2，默认，读取成功
            [ProtoMember(2, IsRequired = false, Name=@"assetId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int assetId
            {
                get { return _assetId; }
                set { _assetId = value; }
            }
            //3，默认，此等级花费的公会资金数量
            [ProtoMember(3, IsRequired = false, Name=@"guildMoneyCost", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int guildMoneyCost
            {
                get { return _guildMoneyCost; }
                set { _guildMoneyCost = value; }
            }
            //4，默认，读取成功
            [ProtoMember(4, IsRequired = false, Name=@"guildRes", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string guildRes
            {
                get { return _guildRes; }
                set { _guildRes = value; }
            }
            //5，默认，读取成功
            [ProtoMember(5, DataFormat = DataFormat.Default, Name=@"upgradeRequirements")]
            public List<Requirement> upgradeRequirements
            {
                get { return _upgradeRequirements; }
            }
            //6，默认，读取成功
            [ProtoMember(6, DataFormat = DataFormat.Default, Name=@"desc")]
            public List<string> desc
            {
                get { return _desc; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A guild building of one _GuildBuildingType, with its open conditions and its levels in
        /// XML order.
        /// </summary>
        [ProtoContract(Name = @"Building")]
        public class Building : IExtensible
        {
            private IExtension extensionObject;
            private int _type = 0;
            private string _name = "";
            private readonly List<Requirement> _openRequirements = new List<Requirement>();
            private readonly List<BuildingLevel> _levels = new List<BuildingLevel>();
            private bool _open = false;

            /// <summary>
            /// True only with two or more levels; the level lookup and the icon choice treat every
            /// other building as single-level.
            /// </summary>
            public bool CanUpgrade
            {
                get { return levels != null && levels.Count > 1; }
            }

            /// <summary>
            /// Returns the level entry for buildingLevel, or null when the building has no levels
            /// or none matches. A building with exactly one level returns that entry for any
            /// requested level, so asking a single-level building for level 7 still gives its only
            /// entry.
            /// </summary>
            public BuildingLevel GetGuildBuildingLevelByLevel(int buildingLevel)
            {
                if (levels == null || levels.Count <= 0)
                    return null;

                if (!CanUpgrade)
                    return levels[0];

                for (int i = 0; i < levels.Count; i++)
                {
                    if (levels[i].level == buildingLevel)
                        return levels[i];
                }

                return null;
            }

            /// <summary>
            /// Icon for a building at buildingLevel: the building type for single-level buildings
            /// and for levels with no entry, otherwise that level's assetId. Example: a building of
            /// type 4 with levels 1 and 2 and asset ids 0x10 and 0x11 gives 0x11 for level 2 and 4
            /// for level 3.
            /// </summary>
            public int GetIconId(int buildingLevel)
            {
                if (!CanUpgrade)
                    return type;
                var curLevel = GetGuildBuildingLevelByLevel(buildingLevel);
                return curLevel == null?type:curLevel.assetId;
            }

            /// <summary>
            /// Highest level number, starting from 1: levels 1, 2 and 5 give 5, levels all numbered
            /// 0 give 1, and a single-level building always gives 1 whatever its level number.
            /// </summary>
            public int TopLevel
            {
                get
                {
                    if (!CanUpgrade) return 1;
                    int res = 1;
                    for (int i = 0; i < levels.Count; i++)
                        if (res < levels[i].level)
                            res = levels[i].level;
                    return res;
                }
            }


            //1，默认，读取成功
            [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            //2，默认，读取成功
            [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            //3，默认，是否满足此列表内的所有条件。
            [ProtoMember(3, DataFormat = DataFormat.Default, Name=@"openRequirements")]
            public List<Requirement> openRequirements
            {
                get { return _openRequirements; }
            }
            //4，默认，读取成功
            [ProtoMember(4, DataFormat = DataFormat.Default, Name=@"levels")]
            public List<BuildingLevel> levels
            {
                get { return _levels; }
            }
            //5，默认，读取成功
            [ProtoMember(5, IsRequired = false, Name=@"open", DataFormat = DataFormat.Default)]
            [DefaultValue(default(bool))]
            public bool open
            {
                get { return _open; }
                set { _open = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [ProtoContract(Name = @"GuildBuildingConfig")]
        public class GuildBuildingConfig : IExtensible
        {
            private IExtension extensionObject;
            private readonly List<Building> _buildings = new List<Building>();

            /// <summary>
            /// First building with this type, or null; a second building with the same type is
            /// never returned.
            /// </summary>
            public Building GetGuildBuildingByType(int buildingType)
            {
                for (int i = 0; i < _buildings.Count; i++)
                {
                    if (_buildings[i].type == buildingType)
                        return _buildings[i];
                }
                return null;
            }

            //1，默认，读取成功
            [ProtoMember(1, DataFormat = DataFormat.Default, Name=@"buildings")]
            public List<Building> buildings
            {
                get { return _buildings; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
