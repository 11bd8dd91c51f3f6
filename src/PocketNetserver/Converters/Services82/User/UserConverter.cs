using System;
using System.Web;

using Netserver.Soap.Services82.User;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.User
{
    /// <summary>
    /// A custom converter that converts types in the WCFProxy (Services82 namespace) to the main project types (Services namespace).
    /// </summary>
    public static class UserConverter
    {
        /// <summary>
        /// Converts the User instance of the given source to a User-instance of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source User object.</param>
        /// <returns>A User (Services82-namespace) instance based on the object given by "source".</returns>
        public static Netserver.Soap.Services82.User.User ToServices82(this ZenreTix.CRM.Services.User source)
        {
            if (source == null)
            {
                return null;
            }

            // Nested members go through their own converters, so a null role, group, person or
            // credential stays null; the login and logout dates lose their Kind and keep their
            // ticks.
            var result = new Netserver.Soap.Services82.User.User
            {
                AssociateId = source.AssociateId, 
                Name = source.Name, 
                Rank = source.Rank, 
                Tooltip = source.Tooltip, 
                LicenseOwners = LicenseOwnerConverter.ToServices82(source.LicenseOwners), 
                Role = RoleConverter.ToServices82(source.Role), 
                UserGroup = UserGroupConverter.ToServices82(source.UserGroup), 
                OtherGroups = UserGroupConverter.ToServices82(source.OtherGroups), 
                Person = PersonConverter.ToServices82(source.Person), 
                Deleted = source.Deleted, 
                Lastlogin = DateTime.SpecifyKind(source.Lastlogin, DateTimeKind.Unspecified), 
                Lastlogout = DateTime.SpecifyKind(source.Lastlogout, DateTimeKind.Unspecified), 
                EjUserId = source.EjUserId, 
                Type = UserTypeConverter.ToServices82(source.Type),
                IsPersonRetired = source.IsPersonRetired, 
                IsOnTravel = source.IsOnTravel, 
                Credentials = CredentialConverter.ToServices82(source.Credentials)
            };
            // Base Carrier data is copied after all typed members have been set.
            CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.User.Carrier)result);
            return result;
        }

        /// <summary>
        /// Converts the given User-instance of the Services82 namespace to a User instance.
        /// </summary>
        /// <param name="source">The source Services82 User object.</param>
        /// <returns>A User instance based on the Services82-object "source".</returns>
        public static ZenreTix.CRM.Services.User FromServices82(this Netserver.Soap.Services82.User.User source)
        {
            if (source == null)
            {
                return null;
            }

            // Type is an enum converted by name, so a value with no matching name in the other
            // enum throws while the User is being built.
            var result = new ZenreTix.CRM.Services.User
            {
                AssociateId = source.AssociateId, 
                Name = source.Name, 
                Rank = source.Rank, 
                Tooltip = source.Tooltip, 
                LicenseOwners = LicenseOwnerConverter.FromServices82(source.LicenseOwners), 
                Role = RoleConverter.FromServices82(source.Role), 
                UserGroup = UserGroupConverter.FromServices82(source.UserGroup), 
                OtherGroups = UserGroupConverter.FromServices82(source.OtherGroups), 
                Person = PersonConverter.FromServices82(source.Person), 
                Deleted = source.Deleted, 
                Lastlogin = DateTime.SpecifyKind(source.Lastlogin, DateTimeKind.Local), 
                Lastlogout = DateTime.SpecifyKind(source.Lastlogout, DateTimeKind.Local), 
                EjUserId = source.EjUserId, 
                Type = UserTypeConverter.FromServices82(source.Type),
                IsPersonRetired = source.IsPersonRetired, 
                IsOnTravel = source.IsOnTravel, 
                Credentials = CredentialConverter.FromServices82(source.Credentials)
            };
                           
            CustomConverters.FromServices82((Netserver.Soap.Services82.User.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

            return result;
        }

        /// <summary>
        /// Converts the User[] instance of the given source to a array of User-instances of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source User array.</param>
        /// <returns>A array of User (Services82-namespace) instances based on the array "source".</returns>
        public static Netserver.Soap.Services82.User.User[] ToServices82(this ZenreTix.CRM.Services.User[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Elements are converted one by one, with index and nulls kept as they are.
            var result = new Netserver.Soap.Services82.User.User[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = UserConverter.ToServices82(source[i]);
            }

            return result;
        }
        
        /// <summary>
        /// Converts the given array of User-instance of the Services82 namespace to an array of User instances.
        /// </summary>
        /// <param name="source">The source Services82 User object.</param>
        /// <returns>An array of User-instances based on the Services82-array "source".</returns>
        public static ZenreTix.CRM.Services.User[] FromServices82(this Netserver.Soap.Services82.User.User[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.User[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = UserConverter.FromServices82(source[i]);
            }

            return result;
        }
    }
}
