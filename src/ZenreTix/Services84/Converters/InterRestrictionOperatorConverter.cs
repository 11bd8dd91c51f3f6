/*
 * Converts InterRestrictionOperator between the ZenreTix.Data enum and this namespace's enum,
 * singly and as arrays. Each value's number is cast through Int16 into the other enum, so the
 * mapping holds only while both enums assign matching numbers. The array methods are thin loops
 * over the single-value casts and return new arrays.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class InterRestrictionOperatorConverter
    {
        public static InterRestrictionOperator ToServices84(this ZenreTix.Data.InterRestrictionOperator source)
        {
            // Example: a source value numbered 1 returns the target value numbered 1. A number the
            // target enum lacks is returned unnamed rather than raising an error.
            return (InterRestrictionOperator)(Int16)source;
        }
        public static ZenreTix.Data.InterRestrictionOperator FromServices84(this InterRestrictionOperator source)
        {
            return (ZenreTix.Data.InterRestrictionOperator)(Int16)source;
        }
        public static InterRestrictionOperator[] ToServices84(this ZenreTix.Data.InterRestrictionOperator[] source)
        {
            InterRestrictionOperator[] destinationArray = new InterRestrictionOperator[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices84();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.InterRestrictionOperator[] FromServices84(this InterRestrictionOperator[] source)
        {
            // The source array is only read. A null array throws at source.Length, and an empty
            // one gives an empty result.
            ZenreTix.Data.InterRestrictionOperator[] destinationArray = new ZenreTix.Data.InterRestrictionOperator[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices84();
            }
            return destinationArray;
        }

    }
}
