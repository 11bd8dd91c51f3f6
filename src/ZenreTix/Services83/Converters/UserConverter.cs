/*
 * Converts user records between CRM.Services and Services83; this is the largest mapping in the
 * group. Simple fields are copied directly, and nested parts go through per-type converters for
 * role, user groups, license owners, person, user type and credentials. Login and logout times are
 * restamped with an unspecified kind on the way out only. ResolvedUserConverter routes its User
 * field through here, and CustomConverters receives each finished pair.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    public static class UserConverter
    {
        public static ZenreTix.Services83.User ToServices83(this ZenreTix.CRM.Services.User source)
        {
            if(source == null)
            {
                return null;
            }
            // Role and the two group fields go through RoleConverter and UserGroupConverter, whose
            // overloads return null for null; the group converter also turns each Deleted bool
            // into 1 or 0. Lastlogin and Lastlogout keep their ticks but lose any Utc or Local
            // marker through SpecifyKind. They are plain DateTime values, since SpecifyKind takes
            // no null.
            ZenreTix.Services83.User target = new ZenreTix.Services83.User()
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                LicenseOwners = LicenseOwnerConverter.ToServices83(source.LicenseOwners),
                Role = RoleConverter.ToServices83(source.Role),
                UserGroup = UserGroupConverter.ToServices83(source.UserGroup),
                OtherGroups = UserGroupConverter.ToServices83(source.OtherGroups),
                Person = PersonConverter.ToServices83(source.Person),
                Deleted = source.Deleted,
                Lastlogin = DateTime.SpecifyKind(source.Lastlogin, DateTimeKind.Unspecified),
                Lastlogout = DateTime.SpecifyKind(source.Lastlogout, DateTimeKind.Unspecified),
                EjUserId = source.EjUserId,
                Type = UserTypeConverter.ToServices83(source.Type),
                IsPersonRetired = source.IsPersonRetired,
                IsOnTravel = source.IsOnTravel,
                Credentials = CredentialConverter.ToServices83(source.Credentials)
            };
            // Runs after every nested converter has finished, so it sees the complete target,
            // including converted role, groups and credentials.
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.User FromServices83(this ZenreTix.Services83.User source)
        {
            if(source == null)
            {
                return null;
            }
            // Inbound, Lastlogin and Lastlogout are copied with whatever Kind they hold, so a Utc
            // value sent out and read back returns as Unspecified with the same clock time. Group
            // Deleted values come back true for any nonzero short.
            ZenreTix.CRM.Services.User target = new ZenreTix.CRM.Services.User()
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                LicenseOwners = LicenseOwnerConverter.FromServices83(source.LicenseOwners),
                Role = RoleConverter.FromServices83(source.Role),
                UserGroup = UserGroupConverter.FromServices83(source.UserGroup),
                OtherGroups = UserGroupConverter.FromServices83(source.OtherGroups),
                Person = PersonConverter.FromServices83(source.Person),
                Deleted = source.Deleted,
                Lastlogin = source.Lastlogin,
                Lastlogout = source.Lastlogout,
                EjUserId = source.EjUserId,
                Type = UserTypeConverter.FromServices83(source.Type),
                IsPersonRetired = source.IsPersonRetired,
                IsOnTravel = source.IsOnTravel,
                Credentials = CredentialConverter.FromServices83(source.Credentials)
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts each user in index order; a null user entry stays null.
        /// </summary>
        public static ZenreTix.Services83.User[] ToServices83(this ZenreTix.CRM.Services.User[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.User[] target = new ZenreTix.Services83.User[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.User[] FromServices83(this ZenreTix.Services83.User[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.User[] target = new ZenreTix.CRM.Services.User[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
