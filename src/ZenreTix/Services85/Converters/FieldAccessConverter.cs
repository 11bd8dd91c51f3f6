/*
 * Converts FieldAccess between its ZenreTix.Data form and its Services85 form. Each direction has
 * a single-value method that is just an explicit cast, plus an array method that applies that cast
 * to every element in a fresh array of the same length.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class FieldAccessConverter
    {
        public static ZenreTix.Services85.FieldAccess ToServices85(this ZenreTix.Data.FieldAccess source)
        {
            return (ZenreTix.Services85.FieldAccess)source;
        }
        public static ZenreTix.Data.FieldAccess FromServices85(this ZenreTix.Services85.FieldAccess source)
        {
            return (ZenreTix.Data.FieldAccess)source;
        }

        /// <summary>
        /// Reading source.Length first means a null array throws before anything is allocated.
        /// Otherwise the loop visits indices 0 to Length - 1 once each.
        /// </summary>
        public static ZenreTix.Services85.FieldAccess[] ToServices85(this ZenreTix.Data.FieldAccess[] source)
        {
            var target = new ZenreTix.Services85.FieldAccess[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        public static ZenreTix.Data.FieldAccess[] FromServices85(this ZenreTix.Services85.FieldAccess[] source)
        {
            var target = new ZenreTix.Data.FieldAccess[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
