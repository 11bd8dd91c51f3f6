using System.Linq;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// A helper class to convert between ZenreTix.Services.ColorIndex
    /// and ZenreTix.Data.ColorIndex
    /// </summary>
    public static class ColorIndexConverter
    {
        /// <summary>
        /// Maps from ZenreTix.Data.ColorIndex to ZenreTix.Services.ColorIndex
        /// </summary>
        public static ColorIndex ToServices83(this ZenreTix.Data.ColorIndex source)
        {
            // Passes through short, so an index must lie within -32768..32767 to arrive unchanged.
            return (ColorIndex)(short)((int)source);
        }

        /// <summary>
        /// Maps from ZenreTix.Services.ColorIndex to ZenreTix.Data.ColorIndex
        /// </summary>
        public static ZenreTix.Data.ColorIndex FromServices83(this ColorIndex source)
        {         
            // The same narrowing in reverse; an index with no named member is still carried
            // across.
            return (ZenreTix.Data.ColorIndex)(short)((int)source);
        }


        /// <summary>
        /// Maps from ZenreTix.Data.ColorIndex[] to ZenreTix.Services.ColorIndex[]
        /// </summary>
        public static ColorIndex[] ToServices83(this ZenreTix.Data.ColorIndex[] source)
        {
            // The source must be non-null; an empty array maps to an empty array.
            var result = new ColorIndex[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.ColorIndex[] to ZenreTix.Data.ColorIndex[]
        /// </summary>
        public static ZenreTix.Data.ColorIndex[] FromServices83(this ColorIndex[] source)
        {
            var result = new ZenreTix.Data.ColorIndex[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
