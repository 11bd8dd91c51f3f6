/*
 * Converts user-info summaries between CRM.Services and Services83. Fourteen of the fifteen
 * fields, including Deleted, the ids, names, tooltips, GrantedLicenses and CanLogon, are assigned
 * directly. Only UserType goes through UserTypeConverter. Each object method finishes with
 * CustomConverters, and the array methods loop over the object methods.
 */
namespace ZenreTix.Services83.Converters
{
    public static class UserInfoConverter
    {
        public static ZenreTix.Services83.UserInfo ToServices83(this ZenreTix.CRM.Services.UserInfo source)
        {
            if(source == null)
            {
                return null;
            }
            // Role and user group appear here only as names, tooltips and an id. These are copied
            // as values rather than converted through RoleConverter or UserGroupConverter. Deleted
            // is assigned as is, with no 0/1 mapping as in UserGroupConverter.
            ZenreTix.Services83.UserInfo target = new ZenreTix.Services83.UserInfo()
            {
                Deleted = source.Deleted,
                UserInfoId = source.UserInfoId,
                UserName = source.UserName,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                UserGroupId = source.UserGroupId,
                EjUserId = source.EjUserId,
                UserType = UserTypeConverter.ToServices83(source.UserType),
                GrantedLicenses = source.GrantedLicenses,
                CanLogon = source.CanLogon,
                RoleName = source.RoleName,
                RoleTooltip = source.RoleTooltip,
                UserGroupName = source.UserGroupName,
                UserGroupTooltip = source.UserGroupTooltip
            };
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.UserInfo FromServices83(this ZenreTix.Services83.UserInfo source)
        {
            if(source == null)
            {
                return null;
            }
            // Inbound copy of the same fifteen fields, with UserType again the only converted one.
            ZenreTix.CRM.Services.UserInfo target = new ZenreTix.CRM.Services.UserInfo()
            {
                Deleted = source.Deleted,
                UserInfoId = source.UserInfoId,
                UserName = source.UserName,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                UserGroupId = source.UserGroupId,
                EjUserId = source.EjUserId,
                UserType = UserTypeConverter.FromServices83(source.UserType),
                GrantedLicenses = source.GrantedLicenses,
                CanLogon = source.CanLogon,
                RoleName = source.RoleName,
                RoleTooltip = source.RoleTooltip,
                UserGroupName = source.UserGroupName,
                UserGroupTooltip = source.UserGroupTooltip
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Null input returns null; an empty array yields a new empty array.
        /// </summary>
        public static ZenreTix.Services83.UserInfo[] ToServices83(this ZenreTix.CRM.Services.UserInfo[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.UserInfo[] target = new ZenreTix.Services83.UserInfo[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.UserInfo[] FromServices83(this ZenreTix.Services83.UserInfo[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.UserInfo[] target = new ZenreTix.CRM.Services.UserInfo[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
