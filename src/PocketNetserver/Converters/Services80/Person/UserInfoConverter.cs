/*
 * Converts user records between the CRM and Services80 Person classes, copying identity, group,
 * role and licence members directly. UserType is the only member with its own conversion, and that
 * conversion maps enum values by name, so a name missing on the other side throws and stops the
 * whole record. The two-argument overload runs last on the built target, and null items or arrays
 * give null.
 */
namespace PocketNetserver.Converters.Services80.Person {
    public static class UserInfoConverter {
        public static Netserver.Soap.Services80.Person.UserInfo ToServices80(
            this ZenreTix.CRM.Services.UserInfo source) {
            if (source == null) {
                return null;
            }

            // When UserType is ZenreTix.License.UserType, it goes through UserTypeConverter's
            // name-based parse, and any ArgumentException thrown there comes out of this call.
            var target = new Netserver.Soap.Services80.Person.UserInfo {
Deleted = source.Deleted,
UserInfoId = source.UserInfoId,
UserName = source.UserName,
PersonId = source.PersonId,
Rank = source.Rank,
Tooltip = source.Tooltip,
UserGroupId = source.UserGroupId,
EjUserId = source.EjUserId,
UserType = source.UserType.ToServices80(),
GrantedLicenses = source.GrantedLicenses,
CanLogon = source.CanLogon,
RoleName = source.RoleName,
RoleTooltip = source.RoleTooltip,
UserGroupName = source.UserGroupName,
UserGroupTooltip = source.UserGroupTooltip,
            };

            source.ToServices80(target);
            return target;
        }

        public static ZenreTix.CRM.Services.UserInfo FromServices80(
            this Netserver.Soap.Services80.Person.UserInfo source) {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.UserInfo {
Deleted = source.Deleted,
UserInfoId = source.UserInfoId,
UserName = source.UserName,
PersonId = source.PersonId,
Rank = source.Rank,
Tooltip = source.Tooltip,
UserGroupId = source.UserGroupId,
EjUserId = source.EjUserId,
UserType = source.UserType.FromServices80(),
GrantedLicenses = source.GrantedLicenses,
CanLogon = source.CanLogon,
RoleName = source.RoleName,
RoleTooltip = source.RoleTooltip,
UserGroupName = source.UserGroupName,
UserGroupTooltip = source.UserGroupTooltip,
            };

            source.FromServices80(target);
            return target;
        }

        public static Netserver.Soap.Services80.Person.UserInfo[] ToServices80(
            this ZenreTix.CRM.Services.UserInfo[] source) {
            if (source == null) {
                return null;
            }

            // If converting one element throws, the exception leaves the loop, and no partial
            // array is returned.
            var target = new Netserver.Soap.Services80.Person.UserInfo[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.UserInfo[] FromServices80(
            this Netserver.Soap.Services80.Person.UserInfo[] source) {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.UserInfo[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].FromServices80();
            }

            return target;
        }
    }
}
