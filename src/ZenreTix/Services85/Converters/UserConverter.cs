/*
 * Maps the user record between the CRM service contract and the Services85 contract, in both
 * directions. Scalar fields are copied as is, and each nested field (licenses, role, groups,
 * person, type, credentials) is handed to its own converter. Each single-record method returns
 * null for null input, builds a new target, fills it and then calls the CustomConverters hook. The
 * array overloads call the single-record methods element by element. ResolvedUserConverter uses
 * this class for ResolvedUser.User.
 */
using System;
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts User, the full user record with role, groups, person, licenses and credentials,
    /// between the two contracts.
    /// </summary>
    public static class UserConverter
    {
    

        /// <summary>
        /// Server-to-client direction. Nested arrays and records go through their own converters,
        /// so how they handle null or empty input is decided there.
        /// </summary>
        public static CL.User ToServices85(this CrmServices.User source)
        {
            if (source == null)
                return null;

            var target = new CL.User();

            target.AssociateId = source.AssociateId;
            target.Name = source.Name;
            target.Rank = source.Rank;
            target.Tooltip = source.Tooltip;
            // The whole LicenseOwners array is passed to the converter's array overload, not
            // converted element by element here.
            target.LicenseOwners = LicenseOwnerConverter.ToServices85(source.LicenseOwners);
            // This calls the Role and UserGroup extension methods, and both of those return null
            // for a null input.
            target.Role = source.Role.ToServices85();
            target.UserGroup = source.UserGroup.ToServices85();
            target.OtherGroups = UserGroupConverter.ToServices85(source.OtherGroups);
            target.Person = PersonConverter.ToServices85(source.Person);
            target.Deleted = source.Deleted;
            // The Kind of Lastlogin and Lastlogout is set to Unspecified while the clock value is
            // kept, for example 08:30 UTC is sent as plain 08:30.
            target.Lastlogin = DateTime.SpecifyKind(source.Lastlogin, DateTimeKind.Unspecified);
            target.Lastlogout = DateTime.SpecifyKind(source.Lastlogout, DateTimeKind.Unspecified);
            target.EjUserId = source.EjUserId;
            target.Type = UserTypeConverter.ToServices85(source.Type);
            target.IsPersonRetired = source.IsPersonRetired;
            target.IsOnTravel = source.IsOnTravel;
            target.Credentials = CredentialConverter.ToServices85(source.Credentials);
            // Only the server-to-client direction maps PostSaveCommands; FromServices85 never sets
            // it.
            target.PostSaveCommands = CustomCommandConverter.ToServices85(source.PostSaveCommands);
        
            // The hook runs after every field is set, PostSaveCommands included, so a custom
            // mapping can read any of them and override them.
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        /// <summary>
        /// On a round trip, PostSaveCommands is lost. A login time that left the server as 08:30
        /// UTC comes back as 08:30 with Kind Unspecified, because this direction does not restore
        /// the Kind.
        /// </summary>
        public static CrmServices.User FromServices85(this CL.User source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.User();

            target.AssociateId = source.AssociateId;
            target.Name = source.Name;
            target.Rank = source.Rank;
            target.Tooltip = source.Tooltip;
            target.LicenseOwners = LicenseOwnerConverter.FromServices85(source.LicenseOwners);
            target.Role = source.Role.FromServices85();
            target.UserGroup = source.UserGroup.FromServices85();
            target.OtherGroups = UserGroupConverter.FromServices85(source.OtherGroups);
            target.Person = PersonConverter.FromServices85(source.Person);
            target.Deleted = source.Deleted;
            // This direction copies the login times without changing their Kind.
            target.Lastlogin = (source.Lastlogin);
            target.Lastlogout = (source.Lastlogout);
            target.EjUserId = source.EjUserId;
            target.Type = UserTypeConverter.FromServices85(source.Type);
            target.IsPersonRetired = source.IsPersonRetired;
            target.IsOnTravel = source.IsOnTravel;
            target.Credentials = CredentialConverter.FromServices85(source.Credentials);
        
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        /// <summary>
        /// Null gives null, and an empty array gives an empty array. The extension call on a null
        /// element reaches the null check in the single-record method, so that entry stays null.
        /// Length and order are kept.
        /// </summary>
        public static CL.User[] ToServices85(this CrmServices.User[] source)
        {
            if(source == null)
                return null;

            CL.User[] target = new CL.User[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        /// <summary>
        /// This mirrors the array method above in the client-to-server direction, with the same
        /// null, empty and per-element rules.
        /// </summary>
        public static CrmServices.User[] FromServices85(this CL.User[] source)
        {
            if(source == null)
                return null;

            CrmServices.User[] target = new CrmServices.User[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
