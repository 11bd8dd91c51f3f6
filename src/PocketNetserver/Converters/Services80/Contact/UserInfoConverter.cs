/*
 * Converts the user account details carried on a person between the CRM.Services and Services80
 * SOAP types in both directions. Plain members are assigned as they are, the UserType enum is
 * translated by name through UserTypeConverter, and then source and target go to CustomConverters.
 * The array methods loop over the single-object methods.
 */
namespace PocketNetserver.Converters.Services80.Contact
{
    public static class UserInfoConverter
    {
        public static global::Netserver.Soap.Services80.Contact.UserInfo ToServices80(this global::ZenreTix.CRM.Services.UserInfo source)
        {
            if ((object)source == null) return null;
            var target = new global::Netserver.Soap.Services80.Contact.UserInfo
            {
                // UserType is the only member not assigned directly. It goes through
                // UserTypeConverter, which matches enum members by name, and Enum.Parse throws
                // ArgumentException if the name has no counterpart in the Services80 enum. In that
                // case the whole UserInfo conversion throws instead of returning a partial object.
                Deleted = source.Deleted,
                UserInfoId = source.UserInfoId,
                UserName = source.UserName,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                UserGroupId = source.UserGroupId,
                EjUserId = source.EjUserId,
                UserType = global::PocketNetserver.Converters.Services80.Contact.UserTypeConverter.ToServices80(source.UserType),
                GrantedLicenses = source.GrantedLicenses,
                CanLogon = source.CanLogon,
                RoleName = source.RoleName,
                RoleTooltip = source.RoleTooltip,
                UserGroupName = source.UserGroupName,
                UserGroupTooltip = source.UserGroupTooltip,
            };
            global::PocketNetserver.Converters.Services80.Contact.CustomConverters.ToServices80(source, target);
            return target;
        }

        public static global::ZenreTix.CRM.Services.UserInfo FromServices80(this global::Netserver.Soap.Services80.Contact.UserInfo source)
        {
            // Plain == null test on the Services80 type.
            if (source == null) return null;
            var target = new global::ZenreTix.CRM.Services.UserInfo
            {
                // The From direction applies the same name matching back into the License UserType
                // enum, so a round trip needs both enums to have members with matching names.
                Deleted = source.Deleted,
                UserInfoId = source.UserInfoId,
                UserName = source.UserName,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                UserGroupId = source.UserGroupId,
                EjUserId = source.EjUserId,
                UserType = global::PocketNetserver.Converters.Services80.Contact.UserTypeConverter.FromServices80(source.UserType),
                GrantedLicenses = source.GrantedLicenses,
                CanLogon = source.CanLogon,
                RoleName = source.RoleName,
                RoleTooltip = source.RoleTooltip,
                UserGroupName = source.UserGroupName,
                UserGroupTooltip = source.UserGroupTooltip,
            };
            global::PocketNetserver.Converters.Services80.Contact.CustomConverters.FromServices80(source, target);
            return target;
        }

        public static global::Netserver.Soap.Services80.Contact.UserInfo[] ToServices80(this global::ZenreTix.CRM.Services.UserInfo[] source)
        {
            if (source == null) return null;
            // A null array gives null; otherwise there is one converted entry per source entry, in
            // the same order, with null entries kept null.
            var target = new global::Netserver.Soap.Services80.Contact.UserInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        public static global::ZenreTix.CRM.Services.UserInfo[] FromServices80(this global::Netserver.Soap.Services80.Contact.UserInfo[] source)
        {
            if (source == null) return null;
            var target = new global::ZenreTix.CRM.Services.UserInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
