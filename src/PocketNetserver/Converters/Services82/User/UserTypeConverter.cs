using System;
using System.Web;

using Netserver.Soap.Services82.User;
using ZenreTix.CRM.Services;
using ZenreTix.License;
using UserType = ZenreTix.License.UserType;

namespace PocketNetserver.Converters.Services82.User
{
    /// <summary>
    /// A custom converter that converts types in the WCFProxy (Services82 namespace) to the main project types (Services namespace).
    /// </summary>
    public static class UserTypeConverter
    {
        /// <summary>
        /// Converts the given UserType as an enum instance in the main UserType (the one in Services) to a
        /// new one in Services82.
        /// </summary>
        /// <param name="source">The source UserType object.</param>
        /// <returns>A UserType (Services82 enum) instance based on the object given by "source".</returns>
        public static Netserver.Soap.Services82.User.UserType ToServices82(this ZenreTix.License.UserType source)
        {
            // The enum is mapped by its name, not its number, so members may differ in value but
            // must match in name; a combined flags value or an unnamed number gives a string that
            // Enum.Parse rejects.
            return (Netserver.Soap.Services82.User.UserType)Enum.Parse(typeof(Netserver.Soap.Services82.User.UserType), source.ToString());
        }

        /// <summary>
        /// Converts the given UserType-as-enum-instance of the Services82 namespace to a UserType instance.
        /// </summary>
        /// <param name="source">The source Services82 UserType object.</param>
        /// <returns>A UserType instance based on the Services82-object "source".</returns>
        public static ZenreTix.License.UserType FromServices82(this Netserver.Soap.Services82.User.UserType source)
        {
            return (ZenreTix.License.UserType)Enum.Parse(typeof(ZenreTix.License.UserType), source.ToString());
        }

        /// <summary>
        /// Converts the UserType[] instance of the given source to a array of UserType-instances of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source UserType array.</param>
        /// <returns>A array of UserType (Services82-namespace) instances based on the array "source".</returns>
        public static Netserver.Soap.Services82.User.UserType[] ToServices82(this ZenreTix.License.UserType[] source)
        {
            // There is no null check here, unlike the other array converters, so a null array
            // throws when Length is read.
            var result = new Netserver.Soap.Services82.User.UserType[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = UserTypeConverter.ToServices82(source[i]);
            }

            return result;
        }
        
        /// <summary>
        /// Converts the given array of UserType-instance of the Services82 namespace to an array of UserType instances.
        /// </summary>
        /// <param name="source">The source Services82 UserType object.</param>
        /// <returns>An array of UserType-instances based on the Services82-array "source".</returns>
        public static ZenreTix.License.UserType[] FromServices82(this Netserver.Soap.Services82.User.UserType[] source)
        {
            // Elements are enums and cannot be null, so every slot gets a converted value.
            var result = new ZenreTix.License.UserType[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = UserTypeConverter.FromServices82(source[i]);
            }

            return result;
        }
    }
}
