/*
 * Converts SaleStatus between ZenreTix.Data and the Services85 contract by number, for single
 * values and arrays. The array methods loop over the single-value casts, so both paths give the
 * same mapping.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    public static class SaleStatusConverter
    {
        public static SaleStatus ToServices85(this ZenreTix.Data.SaleStatus source)
        {
            // A direct cast: member 3 on one side becomes whatever member is numbered 3 on the
            // other.
            return (SaleStatus)source;
        }
        public static ZenreTix.Data.SaleStatus FromServices85(this SaleStatus source)
        {
            return (ZenreTix.Data.SaleStatus)source;
        }
        /// <summary>
        /// Output has the same length and order as the input; an empty array gives an empty array.
        /// </summary>
        public static SaleStatus[] ToServices85(this ZenreTix.Data.SaleStatus[] source)
        {
            SaleStatus[] result = new SaleStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }
            return result;
        }
        public static ZenreTix.Data.SaleStatus[] FromServices85(this SaleStatus[] source)
        {
            ZenreTix.Data.SaleStatus[] result = new ZenreTix.Data.SaleStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }
            return result;
        }

    } // static class SaleStatusConverter
}
