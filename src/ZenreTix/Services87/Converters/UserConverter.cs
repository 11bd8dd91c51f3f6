/*
 * Converts user records between the CRM service model and the Services87 model. Plain fields are
 * assigned directly. Nested parts such as license owners, role, groups, person, type, credentials,
 * ticket categories, and extra and custom fields go through the ToServices87 or FromServices87
 * overload for their own type. After the initializer, each single-object method hands source and
 * target to a two-argument overload, and the array methods reuse the single-object methods per
 * element.
 */
using System;
namespace ZenreTix.Services87.Converters {
    public static class UserConverter {

        public static User ToServices87(this ZenreTix.CRM.Services.User source) {
            if (source == null) return null;
            // Lastlogin and Lastlogout keep their ticks and only have their Kind set to
            // Unspecified by SpecifyKind, with no offset applied. PostSaveCommands is converted
            // here but not assigned in FromServices87, so it travels only from the CRM side to
            // Services87.
            var target = new User {
                AssociateId = source.AssociateId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                LicenseOwners = source.LicenseOwners.ToServices87(),
                Role = source.Role.ToServices87(),
                UserGroup = source.UserGroup.ToServices87(),
                OtherGroups = source.OtherGroups.ToServices87(),
                Person = source.Person.ToServices87(),
                Deleted = source.Deleted,
                Lastlogin = DateTime.SpecifyKind(source.Lastlogin, DateTimeKind.Unspecified),
                Lastlogout = DateTime.SpecifyKind(source.Lastlogout, DateTimeKind.Unspecified),
                EjUserId = source.EjUserId,
                RequestSignature = source.RequestSignature,
                Type = source.Type.ToServices87(),
                IsPersonRetired = source.IsPersonRetired,
                IsOnTravel = source.IsOnTravel,
                Credentials = source.Credentials.ToServices87(),
                UserName = source.UserName,
                TicketCategories = source.TicketCategories.ToServices87(),
                NickName = source.NickName,
                WaitingForApproval = source.WaitingForApproval,
                ExtraFields = source.ExtraFields.ToServices87(),
                CustomFields = source.CustomFields.ToServices87(),
                PostSaveCommands = source.PostSaveCommands.ToServices87()
            };
            // Called last, so the two-argument overload receives a target with every initializer
            // property already set.
            source.ToServices87(target);

            return target;
        }

        public static ZenreTix.CRM.Services.User FromServices87(this User source) {
            if (source == null) return null;
            // Dates are assigned as they are here, so a Utc or Local Kind set on the CRM side
            // comes back as Unspecified after a round trip.
            var target = new ZenreTix.CRM.Services.User {
                AssociateId = source.AssociateId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                LicenseOwners = source.LicenseOwners.FromServices87(),
                Role = source.Role.FromServices87(),
                UserGroup = source.UserGroup.FromServices87(),
                OtherGroups = source.OtherGroups.FromServices87(),
                Person = source.Person.FromServices87(),
                Deleted = source.Deleted,
                Lastlogin = source.Lastlogin,
                Lastlogout = source.Lastlogout,
                EjUserId = source.EjUserId,
                RequestSignature = source.RequestSignature,
                Type = source.Type.FromServices87(),
                IsPersonRetired = source.IsPersonRetired,
                IsOnTravel = source.IsOnTravel,
                Credentials = source.Credentials.FromServices87(),
                UserName = source.UserName,
                TicketCategories = source.TicketCategories.FromServices87(),
                NickName = source.NickName,
                WaitingForApproval = source.WaitingForApproval,
                ExtraFields = source.ExtraFields.FromServices87(),
                CustomFields = source.CustomFields.FromServices87()
            };
            source.FromServices87(target);

            return target;
        }

        /// <summary>
        /// A null array returns null; each element, null or not, is converted at the same index.
        /// </summary>
        public static User[] ToServices87(this ZenreTix.CRM.Services.User[] source) {
            if (source == null) return null;
            var target = new User[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices87();
            return target;
        }

        /// <summary>
        /// Reverse array mapping, built the same way as the method above.
        /// </summary>
        public static ZenreTix.CRM.Services.User[] FromServices87(this User[] source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.User[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices87();
            return target;
        }
    }
}
