/*
 * Casts FormType between ZenreTix.Data and Services85, for one value or for arrays. The array
 * overloads create a new array of the input's length and convert each element through the matching
 * single-value cast, preserving order.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class FormTypeConverter
    {
        public static ZenreTix.Services85.FormType ToServices85(this ZenreTix.Data.FormType source)
        {
            return (ZenreTix.Services85.FormType)source;
        }
        public static ZenreTix.Data.FormType FromServices85(this ZenreTix.Services85.FormType source)
        {
            return (ZenreTix.Data.FormType)source;
        }

        /// <summary>
        /// A null array fails on the Length read with a NullReferenceException; there is no
        /// separate argument check.
        /// </summary>
        public static ZenreTix.Services85.FormType[] ToServices85(this ZenreTix.Data.FormType[] source)
        {
            var target = new ZenreTix.Services85.FormType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        public static ZenreTix.Data.FormType[] FromServices85(this ZenreTix.Services85.FormType[] source)
        {
            var target = new ZenreTix.Data.FormType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
