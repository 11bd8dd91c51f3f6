/*
 * Converts user records between the CRM.Services model and the Services88 model, for single users
 * and arrays. Each user is built by copying scalar fields and passing nested data to its own
 * converter: license owners, role, main and other groups, person, user type, credentials, ticket
 * categories and post-save commands. Extra and custom fields go through CustomConverters
 * overloads. The login and logout times get an unspecified DateTimeKind towards Services88. The
 * CustomConverters source-and-target hook runs last in both directions.
 */
namespace ZenreTix.Services88.Converters
{
    public static class UserConverter
    {
        /// <summary>
        /// Returns null for null input, so an absent user maps to an absent user without an
        /// exception.
        /// </summary>
        public static ZenreTix.Services88.User ToServices88(this ZenreTix.CRM.Services.User source)
        {
            if (source == null)
                return null;
            // UserGroupConverter is used twice with different overloads, chosen by argument type.
            // The single-object overload handles UserGroup and the array overload handles
            // OtherGroups. LicenseOwners likewise uses LicenseOwnerConverter's array overload.
            var target = new ZenreTix.Services88.User()
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                LicenseOwners = ZenreTix.Services88.Converters.LicenseOwnerConverter.ToServices88(source.LicenseOwners),
                Role = ZenreTix.Services88.Converters.RoleConverter.ToServices88(source.Role),
                UserGroup = ZenreTix.Services88.Converters.UserGroupConverter.ToServices88(source.UserGroup),
                OtherGroups = ZenreTix.Services88.Converters.UserGroupConverter.ToServices88(source.OtherGroups),
                Person = ZenreTix.Services88.Converters.PersonConverter.ToServices88(source.Person),
                Deleted = source.Deleted,
                Lastlogin = System.DateTime.SpecifyKind(source.Lastlogin, System.DateTimeKind.Unspecified),
                Lastlogout = System.DateTime.SpecifyKind(source.Lastlogout, System.DateTimeKind.Unspecified),
                EjUserId = source.EjUserId,
                RequestSignature = source.RequestSignature,
                Type = ZenreTix.Services88.Converters.UserTypeConverter.ToServices88(source.Type),
                IsPersonRetired = source.IsPersonRetired,
                IsOnTravel = source.IsOnTravel,
                Credentials = ZenreTix.Services88.Converters.CredentialConverter.ToServices88(source.Credentials),
                UserName = source.UserName,
                TicketCategories = ZenreTix.Services88.Converters.MDOListItemConverter.ToServices88(source.TicketCategories),
                NickName = source.NickName,
                WaitingForApproval = source.WaitingForApproval,
                ExtraFields = ZenreTix.Services88.Converters.CustomConverters.ToServices88(source.ExtraFields),
                CustomFields = ZenreTix.Services88.Converters.CustomConverters.ToServices88(source.CustomFields),
                PostSaveCommands = ZenreTix.Services88.Converters.CustomCommandConverter.ToServices88(source.PostSaveCommands)
            };
            // Called after the whole initializer, including all nested conversions, has finished,
            // so the hook sees a complete target.
            CustomConverters.ToServices88(source, target);
            return target;
        }
        /// <summary>
        /// Mirror of ToServices88, using the FromServices88 side of each nested converter.
        /// </summary>
        public static ZenreTix.CRM.Services.User FromServices88(this ZenreTix.Services88.User source)
        {
            if (source == null)
                return null;
            // Lastlogin and Lastlogout are taken as they arrive, with no Kind change.
            // PostSaveCommands is not assigned here, so the CRM target keeps whatever its
            // constructor gives that property.
            var target = new ZenreTix.CRM.Services.User()
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                LicenseOwners = ZenreTix.Services88.Converters.LicenseOwnerConverter.FromServices88(source.LicenseOwners),
                Role = ZenreTix.Services88.Converters.RoleConverter.FromServices88(source.Role),
                UserGroup = ZenreTix.Services88.Converters.UserGroupConverter.FromServices88(source.UserGroup),
                OtherGroups = ZenreTix.Services88.Converters.UserGroupConverter.FromServices88(source.OtherGroups),
                Person = ZenreTix.Services88.Converters.PersonConverter.FromServices88(source.Person),
                Deleted = source.Deleted,
                Lastlogin = source.Lastlogin,
                Lastlogout = source.Lastlogout,
                EjUserId = source.EjUserId,
                RequestSignature = source.RequestSignature,
                Type = ZenreTix.Services88.Converters.UserTypeConverter.FromServices88(source.Type),
                IsPersonRetired = source.IsPersonRetired,
                IsOnTravel = source.IsOnTravel,
                Credentials = ZenreTix.Services88.Converters.CredentialConverter.FromServices88(source.Credentials),
                UserName = source.UserName,
                TicketCategories = ZenreTix.Services88.Converters.MDOListItemConverter.FromServices88(source.TicketCategories),
                NickName = source.NickName,
                WaitingForApproval = source.WaitingForApproval,
                ExtraFields = ZenreTix.Services88.Converters.CustomConverters.FromServices88(source.ExtraFields),
                CustomFields = ZenreTix.Services88.Converters.CustomConverters.FromServices88(source.CustomFields)
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }
        public static ZenreTix.Services88.User[] ToServices88(this ZenreTix.CRM.Services.User[] source)
        {
            if (source == null)
                return null;
            // One converted user per source slot, in order. A null entry stays null, and an empty
            // array gives an empty array.
            var target = new ZenreTix.Services88.User[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = ToServices88(source[i]);
            return target;
        }
        public static ZenreTix.CRM.Services.User[] FromServices88(this ZenreTix.Services88.User[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.User[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = FromServices88(source[i]);
            return target;
        }
    }
}
