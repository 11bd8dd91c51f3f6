using System.Web;

using Netserver.Soap.Services82.User;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.User
{
    /// <summary>
    /// A custom converter that converts types in the WCFProxy (Services82 namespace) to the main project types (Services namespace).
    /// </summary>
    public static class UserInfoConverter
    {
        /// <summary>
        /// Converts the UserInfo instance of the given source to a UserInfo-instance of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source UserInfo object.</param>
        /// <returns>A UserInfo (Services82-namespace) instance based on the object given by "source".</returns>
        public static Netserver.Soap.Services82.User.UserInfo ToServices82(this ZenreTix.CRM.Services.UserInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // Ids and names are copied one to one, and Deleted keeps the same type on both sides,
            // unlike in UserGroup.
            var result = new Netserver.Soap.Services82.User.UserInfo
            {
                Deleted = source.Deleted, 
                UserInfoId = source.UserInfoId, 
                UserName = source.UserName, 
                PersonId = source.PersonId,
                Rank = source.Rank, 
                Tooltip = source.Tooltip, 
                UserGroupId = source.UserGroupId, 
                EjUserId = source.EjUserId,
                UserType = UserTypeConverter.ToServices82(source.UserType),
                GrantedLicenses = source.GrantedLicenses, 
                CanLogon = source.CanLogon, 
                RoleName = source.RoleName, 
                RoleTooltip = source.RoleTooltip, 
                UserGroupName = source.UserGroupName, 
                UserGroupTooltip = source.UserGroupTooltip
            };

            // Carrier base data is copied once all typed fields are set.
            CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.User.Carrier)result);

            return result;
        }

        /// <summary>
        /// Converts the given UserInfo-instance of the Services82 namespace to a UserInfo instance.
        /// </summary>
        /// <param name="source">The source Services82 UserInfo object.</param>
        /// <returns>A UserInfo instance based on the Services82-object "source".</returns>
        public static ZenreTix.CRM.Services.UserInfo FromServices82(this Netserver.Soap.Services82.User.UserInfo source)
        {
            // Null input returns null, so a missing user info never throws here.
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.UserInfo
            {
                Deleted = source.Deleted, 
                UserInfoId = source.UserInfoId, 
                UserName = source.UserName, 
                PersonId = source.PersonId,
                Rank = source.Rank, 
                Tooltip = source.Tooltip, 
                UserGroupId = source.UserGroupId, 
                EjUserId = source.EjUserId,
                UserType = UserTypeConverter.FromServices82(source.UserType),
                GrantedLicenses = source.GrantedLicenses, 
                CanLogon = source.CanLogon, 
                RoleName = source.RoleName, 
                RoleTooltip = source.RoleTooltip, 
                UserGroupName = source.UserGroupName, 
                UserGroupTooltip = source.UserGroupTooltip
            };
                           
            CustomConverters.FromServices82((Netserver.Soap.Services82.User.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

            return result;
        }

        /// <summary>
        /// Converts the UserInfo[] instance of the given source to a array of UserInfo-instances of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source UserInfo array.</param>
        /// <returns>A array of UserInfo (Services82-namespace) instances based on the array "source".</returns>
        public static Netserver.Soap.Services82.User.UserInfo[] ToServices82(this ZenreTix.CRM.Services.UserInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The array is converted element by element, keeping length, order and nulls.
            var result = new Netserver.Soap.Services82.User.UserInfo[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = UserInfoConverter.ToServices82(source[i]);
            }

            return result;
        }
        
        /// <summary>
        /// Converts the given array of UserInfo-instance of the Services82 namespace to an array of UserInfo instances.
        /// </summary>
        /// <param name="source">The source Services82 UserInfo object.</param>
        /// <returns>An array of UserInfo-instances based on the Services82-array "source".</returns>
        public static ZenreTix.CRM.Services.UserInfo[] FromServices82(this Netserver.Soap.Services82.User.UserInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.UserInfo[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = UserInfoConverter.FromServices82(source[i]);
            }

            return result;
        }
    }
}
