/*
 * Translates RelationTarget between ZenreTix.Data and Services85 in both directions, for single
 * values and for arrays. Each array method allocates a result of the source's length and fills it
 * through the matching single-value method, so element order is kept.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Int16-narrowed mapping. Both RelationTarget enums must share numeric values within that
    /// range, because the cast does not match by name.
    /// </summary>
    public static class RelationTargetConverter
    {
        public static RelationTarget ToServices85(this ZenreTix.Data.RelationTarget source)
        {
            return (RelationTarget)(Int16)source;
        }
        public static ZenreTix.Data.RelationTarget FromServices85(this RelationTarget source)
        {
            // A value converted out and back returns the same number as long as it fits in 16
            // bits, so 3 maps to 3 both ways.
            return (ZenreTix.Data.RelationTarget)(Int16)source;
        }
        public static RelationTarget[] ToServices85(this ZenreTix.Data.RelationTarget[] source)
        {
            RelationTarget[] result = new RelationTarget[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }
            return result;
        }
        public static ZenreTix.Data.RelationTarget[] FromServices85(this RelationTarget[] source)
        {
            // A null array throws here when its Length is read, because nothing checks for null
            // first.
            ZenreTix.Data.RelationTarget[] result = new ZenreTix.Data.RelationTarget[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }
            return result;
        }

    } // static class RelationTargetConverter
}
