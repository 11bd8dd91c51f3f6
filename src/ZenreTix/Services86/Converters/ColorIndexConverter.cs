/*
 * Converts ColorIndex values between ZenreTix.Data and the unqualified ColorIndex, singly or as
 * arrays, casting through short so each index keeps its number.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
    public static class ColorIndexConverter
    {
        public static ColorIndex ToServices86(this ZenreTix.Data.ColorIndex source)
        {
            // For example, index 5 on one side is index 5 on the other, but numbers beyond the
            // range of short would not survive the intermediate cast.
            return (ColorIndex)(short)source;
        }

        public static ZenreTix.Data.ColorIndex FromServices86(this ColorIndex source)
        {
            return (ZenreTix.Data.ColorIndex)(short)source;
        }

        public static ColorIndex[] ToServices86(this ZenreTix.Data.ColorIndex[] source)
        {
            // A fresh array of equal length, filled in source order.
            ColorIndex[] output = new ColorIndex[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].ToServices86();
            }

            return output;
        }

        public static ZenreTix.Data.ColorIndex[] FromServices86(this ColorIndex[] source)
        {
            ZenreTix.Data.ColorIndex[] output = new ZenreTix.Data.ColorIndex[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].FromServices86();
            }

            return output;
        }
    }
}
