/*
 * Converts ImportAction between ZenreTix.Data and Services85, either one value or an array. Each
 * single-value method is a bare explicit cast. Each array method sizes a new array to the input
 * and fills it by calling that cast method once per element.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class ImportActionConverter
    {
        public static ZenreTix.Services85.ImportAction ToServices85(this ZenreTix.Data.ImportAction source)
        {
            return (ZenreTix.Services85.ImportAction)source;
        }
        public static ZenreTix.Data.ImportAction FromServices85(this ZenreTix.Services85.ImportAction source)
        {
            return (ZenreTix.Data.ImportAction)source;
        }

        /// <summary>
        /// An empty input skips the loop and returns an empty array; a null input throws when
        /// Length is read.
        /// </summary>
        public static ZenreTix.Services85.ImportAction[] ToServices85(this ZenreTix.Data.ImportAction[] source)
        {
            var target = new ZenreTix.Services85.ImportAction[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        public static ZenreTix.Data.ImportAction[] FromServices85(this ZenreTix.Services85.ImportAction[] source)
        {
            var target = new ZenreTix.Data.ImportAction[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
