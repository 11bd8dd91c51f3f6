/*
 * Casts QuoteVersionState back and forth between the data layer and the Services84 client. The
 * array overloads create a target array of equal length and convert each element in index order
 * through the single-value overloads. For this to work, both enums must keep the same number for
 * each member.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converts QuoteVersionState between the data layer and the Services84 client by numeric cast.
    /// </summary>
    public static class QuoteVersionStateConverter
    {
        public static ZenreTix.Services84.QuoteVersionState ToServices84(this ZenreTix.Data.QuoteVersionState source)
        {
            // The cast keeps the number and drops the member name, so a renamed member still maps
            // by its value.
            return (ZenreTix.Services84.QuoteVersionState)source;
        }
        public static ZenreTix.Data.QuoteVersionState FromServices84(this ZenreTix.Services84.QuoteVersionState source)
        {
            return (ZenreTix.Data.QuoteVersionState)source;
        }

        public static ZenreTix.Services84.QuoteVersionState[] ToServices84(this ZenreTix.Data.QuoteVersionState[] source)
        {
            var target = new ZenreTix.Services84.QuoteVersionState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.Data.QuoteVersionState[] FromServices84(this ZenreTix.Services84.QuoteVersionState[] source)
        {
            var target = new ZenreTix.Data.QuoteVersionState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }
    }
}
