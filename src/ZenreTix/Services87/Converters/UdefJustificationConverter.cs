/*
 * Converts UdefJustification between the data-layer enum and the Services87 enum, one value or an
 * array. The single-value methods are direct casts, and the array methods loop over them to fill a
 * new array of equal length.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Direct numeric cast between the UdefJustification enums.
    /// </summary>
    public static class UdefJustificationConverter
    {
        public static UdefJustification ToServices87(this ZenreTix.Data.UdefJustification source)
        {
            // The member's number, not its name, crosses over, so both enums must keep identical
            // numbering for the mapping to hold.
            return (UdefJustification)source;
        }
        public static ZenreTix.Data.UdefJustification FromServices87(this UdefJustification source)
        {
            return (ZenreTix.Data.UdefJustification)source;
        }
        /// <summary>
        /// There is no null check, so reading Length on a null array throws. An empty array returns
        /// empty.
        /// </summary>
        public static UdefJustification[] ToServices87(this ZenreTix.Data.UdefJustification[] source)
        {
            UdefJustification[] result = new UdefJustification[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        /// <summary>
        /// Each output slot i is filled from input slot i, so order is preserved.
        /// </summary>
        public static ZenreTix.Data.UdefJustification[] FromServices87(this UdefJustification[] source)
        {
            ZenreTix.Data.UdefJustification[] result = new ZenreTix.Data.UdefJustification[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }
            return result;
        }

    } // static class UdefJustificationConverter
}
