/*
 * Holds per-level guild limits and per-role seat counts. GuildLevelConfig finds a GuildLevel by
 * exact level number, which GuildConfig's battle-cost methods use for maxRobCount, and it reports
 * the member cap for a level, or 0 when the level has no entry.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        [ProtoContract(Name = @"GuildLevelConfig")]
        public class GuildLevelConfig : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// Levels in XML order; nothing sorts them.
            /// </summary>
            private readonly List<GuildLevel> _guildLevels = new List<GuildLevel>();

            //1，默认，读取成功
            [ProtoMember(1, DataFormat = DataFormat.Default, Name=@"guildLevels")]
            public List<GuildLevel> guildLevels
            {
                get { return _guildLevels; }
            }

            /// <summary>
            /// Exact match on level, where the first match wins; a level with no entry gives null,
            /// which makes GuildConfig's battle-cost methods report Unknown.
            /// </summary>
            public GuildLevel GetGuildLevelByLevel(int guildLevel)
            {
                for (int i = 0; i < _guildLevels.Count; i++)
                {
                    if (_guildLevels[i].level == guildLevel)
                        return _guildLevels[i];
                }
                return null;
            }

            /// <summary>
            /// Returns the level's maxMemberCount, or 0 for a level with no entry.
            /// </summary>
            public int GetTotalRoleCountByGuildLevel(int guildLevel)
            {
                var level = GetGuildLevelByLevel(guildLevel);
                return level == null ? 0 : level.maxMemberCount;

            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Seat count for one role at a level: roleId matches Role.id (both are read as hex) and
        /// count is decimal.
        /// </summary>
        [ProtoContract(Name = @"RoleControl")]
        public class RoleControl : IExtensible
        {
            private IExtension extensionObject;
            private int _roleId = 0;
            private int _count = 0;

            //1，默认，读取成功
            [ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int roleId
            {
                get { return _roleId; }
                set { _roleId = value; }
            }
            //2，默认，读取成功
            [ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
