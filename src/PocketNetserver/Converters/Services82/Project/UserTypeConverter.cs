/*
 * Maps the license user type between the ZenreTix license enum and the Services82 Project SOAP
 * enum by member name. It converts single values or arrays that keep length and order.
 */
using System;

namespace PocketNetserver.Converters.Services82.Project
{
    public static class UserTypeConverter
    {
        /// <summary>
        /// Matches by name through ToString and Enum.Parse, so the numbers in the two enums may
        /// differ. A name absent from the target enum throws ArgumentException, and an undefined
        /// number is parsed back as that number.
        /// </summary>
        public static Netserver.Soap.Services82.Project.UserType ToServices82(this ZenreTix.License.UserType source)
        {
            Netserver.Soap.Services82.Project.UserType target = (Netserver.Soap.Services82.Project.UserType)Enum.Parse(typeof(Netserver.Soap.Services82.Project.UserType), source.ToString());
            return target;
        }

        public static ZenreTix.License.UserType FromServices82(this Netserver.Soap.Services82.Project.UserType source)
        {
            ZenreTix.License.UserType target = (ZenreTix.License.UserType)Enum.Parse(typeof(ZenreTix.License.UserType), source.ToString());
            return target;
        }



        /// <summary>
        /// The array must not be null; source.Length is read without a check, so a null array
        /// throws.
        /// </summary>
        public static Netserver.Soap.Services82.Project.UserType[] ToServices82(this ZenreTix.License.UserType[] source)
        {
            Netserver.Soap.Services82.Project.UserType[] target = new Netserver.Soap.Services82.Project.UserType[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.License.UserType[] FromServices82(this Netserver.Soap.Services82.Project.UserType[] source)
        {
            ZenreTix.License.UserType[] target = new ZenreTix.License.UserType[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
