/*
 * Converts RoleType between ZenreTix.Data and this namespace by direct enum casts that carry only
 * the numeric value; array overloads apply them element by element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    public static class RoleTypeConverter
    {
        public static RoleType ToServices87(this ZenreTix.Data.RoleType source)
        {
            return (RoleType)source;
        }
        /// <summary>
        /// Reverse direction of ToServices87; an undefined number is passed through rather than
        /// rejected.
        /// </summary>
        public static ZenreTix.Data.RoleType FromServices87(this RoleType source)
        {
            return (ZenreTix.Data.RoleType)source;
        }
        public static RoleType[] ToServices87(this ZenreTix.Data.RoleType[] source)
        {
            RoleType[] result = new RoleType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        /// <summary>
        /// Fills a new array in index order; empty input returns an empty array.
        /// </summary>
        public static ZenreTix.Data.RoleType[] FromServices87(this RoleType[] source)
        {
            ZenreTix.Data.RoleType[] result = new ZenreTix.Data.RoleType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }
            return result;
        }

    } // static class RoleTypeConverter
}
