/*
 * Translates ImportAction between the ZenreTix.Data enum and this namespace's enum in both
 * directions, for one value or an array. All conversions are numeric casts through Int16, so a
 * member keeps its meaning only if both enums number it the same. The array overloads loop over
 * the input and call the single-value overload.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class ImportActionConverter
    {
        public static ImportAction ToServices84(this ZenreTix.Data.ImportAction source)
        {
            // There is no validation: an undefined number is passed through rather than mapped or
            // rejected.
            return (ImportAction)(Int16)source;
        }
        public static ZenreTix.Data.ImportAction FromServices84(this ImportAction source)
        {
            return (ZenreTix.Data.ImportAction)(Int16)source;
        }
        public static ImportAction[] ToServices84(this ZenreTix.Data.ImportAction[] source)
        {
            ImportAction[] destinationArray = new ImportAction[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices84();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.ImportAction[] FromServices84(this ImportAction[] source)
        {
            // The full result is allocated up front, and null input throws NullReferenceException
            // on source.Length.
            ZenreTix.Data.ImportAction[] destinationArray = new ZenreTix.Data.ImportAction[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices84();
            }
            return destinationArray;
        }

    }
}
