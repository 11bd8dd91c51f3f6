/*
 * Converts GeneratorEncoding values between the ZenreTix.Data enum and this namespace's enum by
 * casting the underlying number through Int16. Single values are cast directly. Arrays are copied
 * element by element into a newly allocated array of equal length through the single-value method,
 * so the caller's array is not changed.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class GeneratorEncodingConverter
    {
        public static GeneratorEncoding ToServices84(this ZenreTix.Data.GeneratorEncoding source)
        {
            return (GeneratorEncoding)(Int16)source;
        }
        public static ZenreTix.Data.GeneratorEncoding FromServices84(this GeneratorEncoding source)
        {
            // Example: a source value numbered 3 becomes the target value numbered 3, whatever
            // that value is called in the target enum.
            return (ZenreTix.Data.GeneratorEncoding)(Int16)source;
        }
        public static GeneratorEncoding[] ToServices84(this ZenreTix.Data.GeneratorEncoding[] source)
        {
            GeneratorEncoding[] destinationArray = new GeneratorEncoding[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices84();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.GeneratorEncoding[] FromServices84(this GeneratorEncoding[] source)
        {
            // An empty source gives an empty result, and a null source throws at source.Length.
            ZenreTix.Data.GeneratorEncoding[] destinationArray = new ZenreTix.Data.GeneratorEncoding[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices84();
            }
            return destinationArray;
        }

    }
}
