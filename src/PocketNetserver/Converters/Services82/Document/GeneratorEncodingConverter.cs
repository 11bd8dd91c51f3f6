/*
 * Converts generator-encoding values between the ZenreTix.Data and Services82 enums by member
 * name, so the two enums may number their members differently. Each array method maps its elements
 * one at a time through the single-value methods.
 */
using Netserver.Soap.Services82.Document;
using System;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class GeneratorEncodingConverter
    {
        public static GeneratorEncoding ToServices82(this ZenreTix.Data.GeneratorEncoding source)
        {
            // ToString followed by Enum.Parse matches by name: a source member named X gives the
            // target member named X. If the target has no member with that name, Enum.Parse throws
            // ArgumentException.
            return (GeneratorEncoding)Enum.Parse(typeof(GeneratorEncoding), source.ToString());
        }

        public static ZenreTix.Data.GeneratorEncoding FromServices82(this GeneratorEncoding source)
        {
            return (ZenreTix.Data.GeneratorEncoding)Enum.Parse(typeof(ZenreTix.Data.GeneratorEncoding), source.ToString());
        }

		public static GeneratorEncoding[] ToServices82(this ZenreTix.Data.GeneratorEncoding[] source)
		{
			// source must not be null, because Length is read without a check. An empty array
			// gives an empty array.
			var returns = new GeneratorEncoding[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].ToServices82();
			}

			return returns;
		}

		public static ZenreTix.Data.GeneratorEncoding[] FromServices82(this GeneratorEncoding[] source)
		{
			var returns = new ZenreTix.Data.GeneratorEncoding[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].FromServices82();
			}

			return returns;
		}
	}
}
