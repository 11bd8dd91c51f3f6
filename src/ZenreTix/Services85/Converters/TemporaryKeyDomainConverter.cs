/*
 * Translates TemporaryKeyDomain values between the ZenreTix.Data enum and the Services85 enum by
 * reinterpreting the underlying number, so a member keeps its value, not its name. The array
 * overloads allocate a new array of the same length and convert each element through the scalar
 * extension, leaving the input untouched, so an empty array gives an empty array.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Direct numeric cast between the TemporaryKeyDomain enums.
    /// </summary>
    public static class TemporaryKeyDomainConverter
    {
        public static TemporaryKeyDomain ToServices85(this ZenreTix.Data.TemporaryKeyDomain source)
        {
            return (TemporaryKeyDomain)source;
        }
        public static ZenreTix.Data.TemporaryKeyDomain FromServices85(this TemporaryKeyDomain source)
        {
            return (ZenreTix.Data.TemporaryKeyDomain)source;
        }
        public static TemporaryKeyDomain[] ToServices85(this ZenreTix.Data.TemporaryKeyDomain[] source)
        {
            // A null array throws NullReferenceException here, when Length is read, before
            // anything is allocated.
            TemporaryKeyDomain[] result = new TemporaryKeyDomain[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }
            return result;
        }
        public static ZenreTix.Data.TemporaryKeyDomain[] FromServices85(this TemporaryKeyDomain[] source)
        {
            ZenreTix.Data.TemporaryKeyDomain[] result = new ZenreTix.Data.TemporaryKeyDomain[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }
            return result;
        }

    } // static class TemporaryKeyDomainConverter
}
