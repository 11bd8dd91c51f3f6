/*
 * Translates TemporaryKeyDomain values between the data layer and the Services88 contract by
 * direct numeric cast, with array overloads built on the single-value methods.
 */
using System;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Direct numeric cast between the TemporaryKeyDomain enums.
    /// </summary>
    public static class TemporaryKeyDomainConverter
    {
        public static TemporaryKeyDomain ToServices88(this ZenreTix.Data.TemporaryKeyDomain source)
        {
            // Nothing is looked up, so the mapping holds only while both enums give the same
            // number to each domain.
            return (TemporaryKeyDomain)source;
        }
        public static ZenreTix.Data.TemporaryKeyDomain FromServices88(this TemporaryKeyDomain source)
        {
            return (ZenreTix.Data.TemporaryKeyDomain)source;
        }
        public static TemporaryKeyDomain[] ToServices88(this ZenreTix.Data.TemporaryKeyDomain[] source)
        {
            // A new array of the same length is filled in order; an empty input yields an empty
            // output and a null one throws on Length.
            TemporaryKeyDomain[] result = new TemporaryKeyDomain[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }
        public static ZenreTix.Data.TemporaryKeyDomain[] FromServices88(this TemporaryKeyDomain[] source)
        {
            ZenreTix.Data.TemporaryKeyDomain[] result = new ZenreTix.Data.TemporaryKeyDomain[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }

    } // static class TemporaryKeyDomainConverter
}
