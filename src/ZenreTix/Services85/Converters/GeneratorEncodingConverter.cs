/*
 * Translates GeneratorEncoding values in both directions between ZenreTix.Data and Services85.
 * Single values go through one explicit cast. Arrays are converted by allocating a same-length
 * result and calling the single-value method for each index, so arrays and single values always
 * convert the same way.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class GeneratorEncodingConverter
    {
        public static ZenreTix.Services85.GeneratorEncoding ToServices85(this ZenreTix.Data.GeneratorEncoding source)
        {
            return (ZenreTix.Services85.GeneratorEncoding)source;
        }
        public static ZenreTix.Data.GeneratorEncoding FromServices85(this ZenreTix.Services85.GeneratorEncoding source)
        {
            return (ZenreTix.Data.GeneratorEncoding)source;
        }

        public static ZenreTix.Services85.GeneratorEncoding[] ToServices85(this ZenreTix.Data.GeneratorEncoding[] source)
        {
            var target = new ZenreTix.Services85.GeneratorEncoding[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// Example: an input of four Services85 values yields a new four-element Data array whose
        /// slot 3 holds source[3] cast back.
        /// </summary>
        public static ZenreTix.Data.GeneratorEncoding[] FromServices85(this ZenreTix.Services85.GeneratorEncoding[] source)
        {
            var target = new ZenreTix.Data.GeneratorEncoding[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
