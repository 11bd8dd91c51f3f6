/*
 * Converts user account info between the service model and the 8.2 SOAP contact model, for single
 * objects and arrays. Most properties are copied directly. UserType is an enum from a different
 * namespace on the service side, so it is translated by member name through UserTypeConverter.
 * PersonEntityConverter uses this for a person's UserInfo.
 */
namespace PocketNetserver.Converters.Services82.Contact
{
    using Cs = ZenreTix.CRM.Services;
    using S82 = Netserver.Soap.Services82.Contact;

    public static class UserInfoConverter
    {
        public static S82.UserInfo ToServices82(this Cs.UserInfo source)
        {
            if (source == null)
            {
                return null;
            }
            // UserType is mapped by enum member name, not by number, so a name that does not exist
            // in S82.UserType makes Enum.Parse throw and aborts the whole conversion. The other
            // properties are copied as they are.
            var target = new S82.UserInfo
            {
                Deleted = source.Deleted,
                UserInfoId = source.UserInfoId,
                UserName = source.UserName,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                UserGroupId = source.UserGroupId,
                EjUserId = source.EjUserId,
                UserType = source.UserType.ToServices82(),
                GrantedLicenses = source.GrantedLicenses,
                CanLogon = source.CanLogon,
                RoleName = source.RoleName,
                RoleTooltip = source.RoleTooltip,
                UserGroupName = source.UserGroupName,
                UserGroupTooltip = source.UserGroupTooltip
            };
            // The two-argument overload runs after every property, including the translated
            // UserType, has been set on target.
            source.ToServices82(target);
            return target;
        }

        public static Cs.UserInfo FromServices82(this S82.UserInfo source)
        {
            if (source == null)
            {
                return null;
            }
            // The reverse mapping also matches UserType by name, this time into the service-side
            // enum, with the same risk of an exception for an unknown name.
            var target = new Cs.UserInfo
            {
                Deleted = source.Deleted,
                UserInfoId = source.UserInfoId,
                UserName = source.UserName,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                UserGroupId = source.UserGroupId,
                EjUserId = source.EjUserId,
                UserType = source.UserType.FromServices82(),
                GrantedLicenses = source.GrantedLicenses,
                CanLogon = source.CanLogon,
                RoleName = source.RoleName,
                RoleTooltip = source.RoleTooltip,
                UserGroupName = source.UserGroupName,
                UserGroupTooltip = source.UserGroupTooltip
            };
            source.FromServices82(target);
            return target;
        }

        /// <summary>
        /// Converts element by element, keeping length and order. A null array returns null and
        /// null elements become null slots.
        /// </summary>
        public static S82.UserInfo[] ToServices82(this Cs.UserInfo[] source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new S82.UserInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static Cs.UserInfo[] FromServices82(this S82.UserInfo[] source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new Cs.UserInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
