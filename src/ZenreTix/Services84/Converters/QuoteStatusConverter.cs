/*
 * Provides extension methods that turn QuoteStatus values into their Services84 counterparts and
 * back by numeric cast. The array overloads loop over the input and reuse the single-value
 * methods.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Translates QuoteStatus between the data layer and the Services84 client enum.
    /// </summary>
    public static class QuoteStatusConverter
    {
        public static ZenreTix.Services84.QuoteStatus ToServices84(this ZenreTix.Data.QuoteStatus source)
        {
            return (ZenreTix.Services84.QuoteStatus)source;
        }
        public static ZenreTix.Data.QuoteStatus FromServices84(this ZenreTix.Services84.QuoteStatus source)
        {
            // Reverses ToServices84, so a round trip returns the starting number for any value,
            // named or not.
            return (ZenreTix.Data.QuoteStatus)source;
        }

        public static ZenreTix.Services84.QuoteStatus[] ToServices84(this ZenreTix.Data.QuoteStatus[] source)
        {
            // The array is sized from source.Length, so a null source fails here before any
            // element is read.
            var target = new ZenreTix.Services84.QuoteStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.Data.QuoteStatus[] FromServices84(this ZenreTix.Services84.QuoteStatus[] source)
        {
            var target = new ZenreTix.Data.QuoteStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }
    }
}
