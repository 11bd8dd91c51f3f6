/*
 * Converts user summary records between the CRM service type and the Services87 type. Identifiers,
 * names, tooltips, rank, logon and license fields are assigned directly, and only UserType goes
 * through its own conversion overload. Role and user group appear as flat Id, name and tooltip
 * values rather than nested objects, so no nested conversion is applied to them. Each
 * single-object method finishes with a two-argument call on the filled target.
 */
namespace ZenreTix.Services87.Converters {
    public static class UserInfoConverter {

        public static UserInfo ToServices87(this ZenreTix.CRM.Services.UserInfo source) {
            if (source == null) return null;
            // GrantedLicenses is assigned as it is, with no conversion call, so the target
            // receives the same value the source holds.
            var target = new UserInfo {
                Deleted = source.Deleted,
                UserInfoId = source.UserInfoId,
                UserName = source.UserName,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                UserGroupId = source.UserGroupId,
                EjUserId = source.EjUserId,
                UserType = source.UserType.ToServices87(),
                GrantedLicenses = source.GrantedLicenses,
                CanLogon = source.CanLogon,
                RoleName = source.RoleName,
                RoleTooltip = source.RoleTooltip,
                UserGroupName = source.UserGroupName,
                UserGroupTooltip = source.UserGroupTooltip
            };
            // Called after the initializer, so the overload receives every property already set.
            source.ToServices87(target);

            return target;
        }

        public static ZenreTix.CRM.Services.UserInfo FromServices87(this UserInfo source) {
            if (source == null) return null;
            // Same property list as ToServices87, with UserType converted back through
            // FromServices87.
            var target = new ZenreTix.CRM.Services.UserInfo {
                Deleted = source.Deleted,
                UserInfoId = source.UserInfoId,
                UserName = source.UserName,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                UserGroupId = source.UserGroupId,
                EjUserId = source.EjUserId,
                UserType = source.UserType.FromServices87(),
                GrantedLicenses = source.GrantedLicenses,
                CanLogon = source.CanLogon,
                RoleName = source.RoleName,
                RoleTooltip = source.RoleTooltip,
                UserGroupName = source.UserGroupName,
                UserGroupTooltip = source.UserGroupTooltip
            };
            source.FromServices87(target);

            return target;
        }

        /// <summary>
        /// A null array gives null; each element is converted at its own index.
        /// </summary>
        public static UserInfo[] ToServices87(this ZenreTix.CRM.Services.UserInfo[] source) {
            if (source == null) return null;
            var target = new UserInfo[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.UserInfo[] FromServices87(this UserInfo[] source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.UserInfo[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices87();
            return target;
        }
    }
}
