/*
 * Maps Visibility between ZenreTix.Data and Services85 by number in both directions, with array
 * overloads that keep length and order by calling the single-value methods.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for Visibility.
    /// </summary>
    public static class VisibilityConverter
    {
        public static Visibility ToServices85(this ZenreTix.Data.Visibility source)
        {
            // Values are matched by number, not name, and narrowed to 16 bits, so 32768 would wrap
            // to -32768 in an unchecked context.
            return (Visibility)(Int16)source;
        }
        public static ZenreTix.Data.Visibility FromServices85(this Visibility source)
        {
            return (ZenreTix.Data.Visibility)(Int16)source;
        }
        public static Visibility[] ToServices85(this ZenreTix.Data.Visibility[] source)
        {
            // A null input array throws when its Length is read, and an empty one returns an empty
            // result.
            Visibility[] result = new Visibility[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }
            return result;
        }
        public static ZenreTix.Data.Visibility[] FromServices85(this Visibility[] source)
        {
            ZenreTix.Data.Visibility[] result = new ZenreTix.Data.Visibility[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }
            return result;
        }

    } // static class VisibilityConverter
}
