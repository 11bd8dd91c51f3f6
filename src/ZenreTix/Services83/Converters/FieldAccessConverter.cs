using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Translates FieldAccess between ZenreTix.Data and Services83 in both directions, for single
    /// values and arrays, with a direct enum cast.
    /// </summary>
    public static class FieldAccessConverter
    {
        public static FieldAccess ToServices83(this ZenreTix.Data.FieldAccess source)
        {
            // The cast keeps the underlying number and skips validation, so a combined value such
            // as 3 is carried over as 3.
            return (FieldAccess)source;
        }
        public static ZenreTix.Data.FieldAccess FromServices83(this FieldAccess source)
        {
            return (ZenreTix.Data.FieldAccess)source;
        }
        public static FieldAccess[] ToServices83(this ZenreTix.Data.FieldAccess[] source)
        {
            // A fresh array of the source length is filled in order; a null array throws
            // NullReferenceException when Length is read.
            FieldAccess[] destinationArray = new FieldAccess[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.FieldAccess[] FromServices83(this FieldAccess[] source)
        {
            ZenreTix.Data.FieldAccess[] destinationArray = new ZenreTix.Data.FieldAccess[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
