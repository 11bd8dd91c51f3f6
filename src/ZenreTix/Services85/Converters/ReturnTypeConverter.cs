/*
 * Converts the ReturnType enum between ZenreTix.CRM and the Services85 contract, for single values
 * and for arrays. The array overloads build a new array of the same length and convert each
 * element with the matching single-value method, so single and bulk calls always agree.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// The internal side here is ZenreTix.CRM.ReturnType rather than a ZenreTix.Data type, but the
    /// same numeric pairing applies through Int16.
    /// </summary>
    public static class ReturnTypeConverter
    {
        /// <summary>
        /// A number with no named member on the target side still passes through as an unnamed enum
        /// value rather than failing; for example 7 in gives 7 out.
        /// </summary>
        public static ReturnType ToServices85(this ZenreTix.CRM.ReturnType source)
        {
            return (ReturnType)(Int16)source;
        }
        public static ZenreTix.CRM.ReturnType FromServices85(this ReturnType source)
        {
            return (ZenreTix.CRM.ReturnType)(Int16)source;
        }
        /// <summary>
        /// The result is a new array the same length as the input. Element i comes from element i,
        /// so order is kept.
        /// </summary>
        public static ReturnType[] ToServices85(this ZenreTix.CRM.ReturnType[] source)
        {
            ReturnType[] result = new ReturnType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }
            return result;
        }
        /// <summary>
        /// A null argument throws NullReferenceException on source.Length; an empty array yields an
        /// empty array.
        /// </summary>
        public static ZenreTix.CRM.ReturnType[] FromServices85(this ReturnType[] source)
        {
            ZenreTix.CRM.ReturnType[] result = new ZenreTix.CRM.ReturnType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }
            return result;
        }

    } // static class ReturnTypeConverter
}
