/*
 * Translates the UserType enum between its License and Services80 forms by member name. Each value
 * is turned into its name with ToString and parsed into the other enum with Enum.Parse, and the
 * array methods do the same per element.
 */
using System;

namespace PocketNetserver.Converters.Services80.Contact
{
    public static class UserTypeConverter
    {
        public static global::Netserver.Soap.Services80.Contact.UserType ToServices80(this global::ZenreTix.License.UserType source)
        {
            // If source holds a number with no named member, ToString yields digits such as "7",
            // and Enum.Parse accepts those, producing the value 7 in the target enum.
            return (global::Netserver.Soap.Services80.Contact.UserType)Enum.Parse(typeof(global::Netserver.Soap.Services80.Contact.UserType), source.ToString());
        }
        public static global::ZenreTix.License.UserType FromServices80(this global::Netserver.Soap.Services80.Contact.UserType source)
        {
            return (global::ZenreTix.License.UserType)Enum.Parse(typeof(global::ZenreTix.License.UserType), source.ToString());
        }
        public static global::Netserver.Soap.Services80.Contact.UserType[] ToServices80(this global::ZenreTix.License.UserType[] source)
        {
            // There is no null check, so a null array throws NullReferenceException when
            // source.Length is read. The elements are value types, so none of them can be null.
            var target = new global::Netserver.Soap.Services80.Contact.UserType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;
        }

        public static global::ZenreTix.License.UserType[] FromServices80(this global::Netserver.Soap.Services80.Contact.UserType[] source)
        {
            var target = new global::ZenreTix.License.UserType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
