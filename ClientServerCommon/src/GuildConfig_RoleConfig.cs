/*
 * Holds the guild's roles, the text for each right and the rights blocked during a kick, and
 * answers role questions from them. Two orderings are in play: LevelHigherThan ranks roles by id,
 * while GetHigherRole and GetLowerRole step to the neighbour in the roles list, whose order is the
 * order of the Role elements in the XML. The promotion, demotion and kick checks combine a right
 * test with these rankings, and the leader is taken to be the role with the largest id.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GuildConfig
    {
        [ProtoContract(Name = @"GuildRoleConfig")]
        public class GuildRoleConfig : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// List order is XML order and defines the neighbours for GetHigherRole and
            /// GetLowerRole: the entry before a role is higher, and the entry after it is lower.
            /// </summary>
            private readonly List<Role> _roles = new List<Role>();
            private readonly List<RoleRight> _rights = new List<RoleRight>();
            /// <summary>
            /// Null until an InvalidRightDuringKick element is loaded.
            /// </summary>
            private InvalidRightDuringKick _invalidRightDuringKicks = null;

            //1，默认，读取成功
            [ProtoMember(1, DataFormat = DataFormat.Default, Name=@"roles")]
            public List<Role> roles
            {
                get { return _roles; }
            }
            //2，默认，读取成功
            [ProtoMember(2, DataFormat = DataFormat.Default, Name=@"rights")]
            public List<RoleRight> rights
            {
                get { return _rights; }
            }
            [ProtoMember(3, IsRequired = false, Name=@"invalidRightDuringKicks", DataFormat = DataFormat.Default)]
            [DefaultValue((string)null)]
            public InvalidRightDuringKick invalidRightDuringKicks
            {
                get { return _invalidRightDuringKicks; }
                set { _invalidRightDuringKicks = value; }
            }

            /// <summary>
            /// Description of the first RoleRight with this type, or an empty string when none
            /// matches.
            /// </summary>
            public string GetRightDesc(int rightType)
            {
                for (int i = 0; i < rights.Count; i++)
                    if (rights[i].type == rightType)
                        return rights[i].desc;
                return "";
            }

            /// <summary>
            /// First role with this id, or null.
            /// </summary>
            public Role GetGuildRoleById(int roleId)
            {
                for (int i = 0; i < _roles.Count; i++)
                {
                    if (_roles[i].id == roleId)
                        return _roles[i];
                }
                return null;
            }

            /// <summary>
            /// Returns the role with the largest id, or null when there are no roles. With ids 1, 2
            /// and 3 in any order it returns the role with id 3; when two roles share the largest
            /// id, the earlier one wins because LevelHigherThan is strict.
            /// </summary>
            public Role GetGuildLeaderRole()
            {
                if (_roles == null || _roles.Count <= 0)
                    return null;

                Role guildLeaderRole = new Role();
                // int.MinValue is below every other id, so the first role with any larger id
                // replaces this placeholder.
                guildLeaderRole.id = int.MinValue;
                foreach (var item in _roles)
                    if (item.LevelHigherThan(guildLeaderRole))
                        guildLeaderRole = item;
                return guildLeaderRole;
            }
            public bool IfRoleHasRight(int roleId, int rightType)
            {
                Role role = GetGuildRoleById(roleId);
                return role != null ? role.HasRight(rightType) : false;
            }

            /// <summary>
            /// Id of the role just before orgRoleId in the list, or int.MaxValue when that role is
            /// first or the id is unknown.
            /// </summary>
            public int GetHigherRoleId(int orgRoleId)
            {
                Role role = GetHigherRole(GetGuildRoleById(orgRoleId));
                return role == null ? int.MaxValue : role.id;
            }

            Role GetHigherRole(Role orgRole)
            {
                if (orgRole == null)
                    return null;
                // List.IndexOf compares references here, because Role does not override Equals, so
                // orgRole must be the instance held in _roles; index 0 (first role) or -1 (not
                // found) gives null.
                int orgRoleIndex = _roles.IndexOf(orgRole);
                if (orgRoleIndex <= 0)
                    return null;
                return _roles[orgRoleIndex - 1];
            }

            /// <summary>
            /// Id of the role just after orgRoleId in the list, or 0 when that role is last or the
            /// id is unknown.
            /// </summary>
            public int GetLowerRoleId(int orgRoleId)
            {
                Role role = GetLowerRole(GetGuildRoleById(orgRoleId));
                return role == null ? 0 : role.id;
            }

            Role GetLowerRole(Role orgRole)
            {
                if (orgRole == null)
                    return null;

                int orgRoleIndex = _roles.IndexOf(orgRole);
                // The last role has no lower neighbour.
                if (orgRoleIndex >= _roles.Count - 1)
                    return null;

                return _roles[orgRoleIndex + 1];
            }

            /// <summary>
            /// role1 needs ManageMember, and the leader (largest id) may then always promote.
            /// Anyone else needs role2 to have a higher neighbour and role1's id to exceed that
            /// neighbour's id. Example with list order ids 3, 2, 1 where the role with id 2 holds
            /// ManageMember: promoting id 1 means reaching id 2, and 2 &gt; 2 is false, so the
            /// check fails.
            /// </summary>
            public bool CanRole1PromoteRole2(Role role1, Role role2)
            {
                if (role1 == null || role2 == null)
                    return false;

                if (!role1.HasRight(GuildConfig._GuildRightType.ManageMember))
                    return false;

                // The leader role is recomputed on each call by scanning all roles.
                if (role1.id == GetGuildLeaderRole().id)
                    return true;

                Role higherRole = GetHigherRole(role2);
                if (higherRole == null)
                    return false;

                return role1.LevelHigherThan(higherRole);
            }

            /// <summary>
            /// role1 needs ManageMember, role2 must have a lower neighbour in the list, and role1's
            /// id must be strictly larger than role2's; the last role in the list can never be
            /// demoted.
            /// </summary>
            public bool CanRole1DemoteRole2(Role role1, Role role2)
            {
                if (role1 == null || role2 == null)
                    return false;

                if (!role1.HasRight(GuildConfig._GuildRightType.ManageMember))
                    return false;

                Role lowerRole = GetLowerRole(role2);
                if (lowerRole == null)
                    return false;

                return role1.LevelHigherThan(role2);
            }

            /// <summary>
            /// role1 needs KickMember and a strictly larger id than role2; list order plays no part
            /// here.
            /// </summary>
            public bool CanRole1KickRole2(Role role1, Role role2)
            {
                if (role1 == null || role2 == null)
                    return false;

                if (!role1.HasRight(GuildConfig._GuildRightType.KickMember))
                    return false;

                return role1.LevelHigherThan(role2);
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
