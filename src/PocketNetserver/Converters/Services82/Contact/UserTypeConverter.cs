/*
 * Translates the UserType enum between the service-side model and the 8.2 SOAP contact model by
 * member name, for single values and arrays.
 */
using System;

namespace PocketNetserver.Converters.Services82.Contact
{
    using Cs = ZenreTix.License;
    using S82 = Netserver.Soap.Services82.Contact;

    public static class UserTypeConverter
    {
        public static S82.UserType ToServices82(this Cs.UserType source)
        {
            // Parsing source.ToString() matches by name, case-sensitively. If Cs.UserType.X is 2
            // and S82.UserType.X is 5, the result is 5. A value with no name formats as digits,
            // which Enum.Parse accepts as the same number.
            return (S82.UserType) Enum.Parse(typeof (S82.UserType), source.ToString());
        }

        public static Cs.UserType FromServices82(this S82.UserType source)
        {
            return (Cs.UserType) Enum.Parse(typeof (Cs.UserType), source.ToString());
        }

        /// <summary>
        /// There is no null check here, so source must be non-null; reading Length on a null array
        /// throws NullReferenceException. Enum elements themselves cannot be null.
        /// </summary>
        public static S82.UserType[] ToServices82(this Cs.UserType[] source)
        {
            var target = new S82.UserType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static Cs.UserType[] FromServices82(this S82.UserType[] source)
        {
            var target = new Cs.UserType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
