/*
 * Converts user summary records between the CRM.Services model and the Services88 model, for
 * single records and arrays. Each record holds ids, the user name, rank and tooltip, granted
 * licenses, a logon flag, and the role and user-group names and tooltips. All of these are copied
 * directly except UserType, which passes through UserTypeConverter. The CustomConverters
 * source-and-target hook runs after the copy in both directions.
 */
namespace ZenreTix.Services88.Converters
{
    public static class UserInfoConverter
    {
        /// <summary>
        /// Returns null for null input. The role and user group appear here only as ids, names and
        /// tooltips, so no role or group converter is involved, unlike in UserConverter.
        /// </summary>
        public static ZenreTix.Services88.UserInfo ToServices88(this ZenreTix.CRM.Services.UserInfo source)
        {
            if (source == null)
                return null;
            // GrantedLicenses is assigned directly with no converter call, while UserType is the
            // only member mapped between the two models' types.
            var target = new ZenreTix.Services88.UserInfo()
            {
                Deleted = source.Deleted,
                UserInfoId = source.UserInfoId,
                UserName = source.UserName,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                UserGroupId = source.UserGroupId,
                EjUserId = source.EjUserId,
                UserType = ZenreTix.Services88.Converters.UserTypeConverter.ToServices88(source.UserType),
                GrantedLicenses = source.GrantedLicenses,
                CanLogon = source.CanLogon,
                RoleName = source.RoleName,
                RoleTooltip = source.RoleTooltip,
                UserGroupName = source.UserGroupName,
                UserGroupTooltip = source.UserGroupTooltip
            };
            // Runs after all fifteen properties are set on the Services88 target.
            CustomConverters.ToServices88(source, target);
            return target;
        }
        /// <summary>
        /// Mirror of ToServices88 with the same fifteen properties. UserType goes through the
        /// FromServices88 side of UserTypeConverter.
        /// </summary>
        public static ZenreTix.CRM.Services.UserInfo FromServices88(this ZenreTix.Services88.UserInfo source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.UserInfo()
            {
                Deleted = source.Deleted,
                UserInfoId = source.UserInfoId,
                UserName = source.UserName,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                UserGroupId = source.UserGroupId,
                EjUserId = source.EjUserId,
                UserType = ZenreTix.Services88.Converters.UserTypeConverter.FromServices88(source.UserType),
                GrantedLicenses = source.GrantedLicenses,
                CanLogon = source.CanLogon,
                RoleName = source.RoleName,
                RoleTooltip = source.RoleTooltip,
                UserGroupName = source.UserGroupName,
                UserGroupTooltip = source.UserGroupTooltip
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }
        public static ZenreTix.Services88.UserInfo[] ToServices88(this ZenreTix.CRM.Services.UserInfo[] source)
        {
            if (source == null)
                return null;
            // Converts element by element into an array of the same length; null entries stay
            // null.
            var target = new ZenreTix.Services88.UserInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = ToServices88(source[i]);
            return target;
        }
        public static ZenreTix.CRM.Services.UserInfo[] FromServices88(this ZenreTix.Services88.UserInfo[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.UserInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = FromServices88(source[i]);
            return target;
        }
    }
}
