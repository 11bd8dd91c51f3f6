/*
 * Converts UserType between the ZenreTix.License enum and the Services85 enum by numeric value,
 * singly or over arrays. The array overloads allocate a result of the same length and convert each
 * element through the single-value method.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// The internal side comes from ZenreTix.License. Its values pass through Int16, so they must
    /// stay within -32768 to 32767.
    /// </summary>
    public static class UserTypeConverter
    {
        public static UserType ToServices85(this ZenreTix.License.UserType source)
        {
            // In an unchecked context a value outside the 16-bit range wraps, so 65536 would
            // arrive as 0 instead of raising an error.
            return (UserType)(Int16)source;
        }
        public static ZenreTix.License.UserType FromServices85(this UserType source)
        {
            return (ZenreTix.License.UserType)(Int16)source;
        }
        public static UserType[] ToServices85(this ZenreTix.License.UserType[] source)
        {
            // A null array throws at source.Length, and an empty one returns an empty result.
            UserType[] result = new UserType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }
            return result;
        }
        public static ZenreTix.License.UserType[] FromServices85(this UserType[] source)
        {
            ZenreTix.License.UserType[] result = new ZenreTix.License.UserType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }
            return result;
        }

    } // static class UserTypeConverter
}
