/*
 * Maps FreeTextOperator between ZenreTix.Data and this namespace by underlying number, in both
 * directions and for arrays. Every conversion goes through an Int16 cast. The array overloads
 * delegate to those single-value casts at each index, which keeps the two kinds of result
 * consistent.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class FreeTextOperatorConverter
    {
        public static FreeTextOperator ToServices84(this ZenreTix.Data.FreeTextOperator source)
        {
            // Numbers within the Int16 range carry over unchanged. A number the target enum does
            // not name is still returned rather than rejected.
            return (FreeTextOperator)(Int16)source;
        }
        public static ZenreTix.Data.FreeTextOperator FromServices84(this FreeTextOperator source)
        {
            return (ZenreTix.Data.FreeTextOperator)(Int16)source;
        }
        public static FreeTextOperator[] ToServices84(this ZenreTix.Data.FreeTextOperator[] source)
        {
            FreeTextOperator[] destinationArray = new FreeTextOperator[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices84();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.FreeTextOperator[] FromServices84(this FreeTextOperator[] source)
        {
            // The result keeps the length and order of source, and a null source throws
            // NullReferenceException.
            ZenreTix.Data.FreeTextOperator[] destinationArray = new ZenreTix.Data.FreeTextOperator[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices84();
            }
            return destinationArray;
        }

    }
}
