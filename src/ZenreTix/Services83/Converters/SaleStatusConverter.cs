/*
 * Converts SaleStatus between the data layer and Services83 by numeric cast in both directions,
 * with array overloads that loop over the single-value casts.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    public static class SaleStatusConverter
    {
        public static SaleStatus ToServices83(this ZenreTix.Data.SaleStatus source)
        {
            return (SaleStatus)source;
        }
        public static ZenreTix.Data.SaleStatus FromServices83(this SaleStatus source)
        {
            return (ZenreTix.Data.SaleStatus)source;
        }
        public static SaleStatus[] ToServices83(this ZenreTix.Data.SaleStatus[] source)
        {
            SaleStatus[] result = new SaleStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        /// <summary>
        /// A null input throws at source.Length and an empty input returns a new empty array. Any
        /// other input gives an output with the same order and length.
        /// </summary>
        public static ZenreTix.Data.SaleStatus[] FromServices83(this SaleStatus[] source)
        {
            ZenreTix.Data.SaleStatus[] result = new ZenreTix.Data.SaleStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    } // static class SaleStatusConverter
}
