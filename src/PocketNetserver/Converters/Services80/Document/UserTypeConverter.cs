/*
 * Maps license UserType values between the domain enum and the Services80 Document enum by member
 * name, singly and over arrays.
 */
using System;

namespace PocketNetserver.Converters.Services80.Document
{
    public static class UserTypeConverter
    {
        #region Converter methods
        public static Netserver.Soap.Services80.Document.UserType ToServices80(this ZenreTix.License.UserType source)
        {
            // Matches by name, not by number: ToString gives the member name and Enum.Parse looks
            // it up in the other enum, so the numbering may differ. A name the target lacks makes
            // Enum.Parse throw ArgumentException, and a value with no name becomes its digits and
            // parses to that number.
            return (Netserver.Soap.Services80.Document.UserType)Enum.Parse(typeof(Netserver.Soap.Services80.Document.UserType), source.ToString());
        }

        public static ZenreTix.License.UserType FromServices80(this Netserver.Soap.Services80.Document.UserType source)
        {
            return (ZenreTix.License.UserType)Enum.Parse(typeof(ZenreTix.License.UserType), source.ToString());
        }

        public static Netserver.Soap.Services80.Document.UserType[] ToServices80(this ZenreTix.License.UserType[] source)
        {
            var enumArray = new Netserver.Soap.Services80.Document.UserType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                enumArray[i] = source[i].ToServices80();
            }
            return enumArray;
        }

        public static ZenreTix.License.UserType[] FromServices80(this Netserver.Soap.Services80.Document.UserType[] source)
        {
            var enumArray = new ZenreTix.License.UserType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                enumArray[i] = source[i].FromServices80();
            }
            return enumArray;
        }
        #endregion
    }
}
