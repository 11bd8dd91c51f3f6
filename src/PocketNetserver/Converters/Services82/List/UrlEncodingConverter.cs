/*
 * Converts URL encoding values between the ZenreTix data enum and the Services82 List enum by
 * name. Each value is turned into its text and parsed in the other enum type, so the mapping works
 * as long as member names match, whatever their numbers.
 */
using System;
using System.Collections.Generic;

namespace PocketNetserver.Converters.Services82.List
{
    public static class UrlEncodingConverter
    {
        public static Netserver.Soap.Services82.List.UrlEncoding ToServices82(this ZenreTix.Data.UrlEncoding source)
        {
            // A value with no named member becomes its number text, and Enum.Parse accepts that as
            // the same number. A name that the target enum lacks throws ArgumentException.
            return (Netserver.Soap.Services82.List.UrlEncoding) Enum.Parse(typeof(Netserver.Soap.Services82.List.UrlEncoding), source.ToString());
        }

        public static ZenreTix.Data.UrlEncoding FromServices82(this Netserver.Soap.Services82.List.UrlEncoding source)
        {
            return (ZenreTix.Data.UrlEncoding)Enum.Parse(typeof(ZenreTix.Data.UrlEncoding), source.ToString());
        }

        public static Netserver.Soap.Services82.List.UrlEncoding[] ToServices82(this ZenreTix.Data.UrlEncoding[] source)
        {
            // A null array throws NullReferenceException at source.Length, and an empty array
            // gives an empty result.
            var target = new Netserver.Soap.Services82.List.UrlEncoding[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.Data.UrlEncoding[] FromServices82(this Netserver.Soap.Services82.List.UrlEncoding[] source)
        {
            var target = new ZenreTix.Data.UrlEncoding[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
