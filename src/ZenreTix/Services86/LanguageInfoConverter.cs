using System;
using Destination = ZenreTix.Services86.LanguageInfo;

namespace ZenreTix.Services86
.Converters
{
    using Source = ZenreTix.CRM.Services.LanguageInfo;
	///<summary>
	/// Converter for Source(ZenreTix.CRM.Services.LanguageInfo) to Destination(ZenreTix.Services86.LanguageInfo) and vice-versa
	///</summary>
	public static class LanguageInfoConverter
	{
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.LanguageInfo to ZenreTix.Services86.LanguageInfo
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.LanguageInfo to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.LanguageInfo</returns>
		public static Destination ToServices86(this Source source)
		{
			// A null language maps to null.
			if (source == null) {
				return null;
			}

			// The language identifiers and names are copied as they stand, with no checks, so a
			// mismatched LCID and ISO names pass through unchanged.
			var destination = new Destination
				{
				LanguageInfoId = source.LanguageInfoId
				,LCID = source.LCID
				,EnglishName = source.EnglishName
				,NativeName = source.NativeName
				,ThreeLetterISOLanguageName = source.ThreeLetterISOLanguageName
				,TwoLetterISOLanguageName = source.TwoLetterISOLanguageName
				,IsBuiltIn = source.IsBuiltIn
				};

			// Include base class
			source.ToServices86((ZenreTix.Services86.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.LanguageInfo to ZenreTix.CRM.Services.LanguageInfo
		/// </summary>
		/// <param name="source">ZenreTix.Services86.LanguageInfo to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.LanguageInfo</returns>
		public static Source FromServices86(this Destination source)
		{
			if (source == null) {
				return null;
			}

			// This must stay the exact mirror of ToServices86, or language data is lost on the way
			// back.
			var destination = new Source
				{
				LanguageInfoId = source.LanguageInfoId
				,LCID = source.LCID
				,EnglishName = source.EnglishName
				,NativeName = source.NativeName
				,ThreeLetterISOLanguageName = source.ThreeLetterISOLanguageName
				,TwoLetterISOLanguageName = source.TwoLetterISOLanguageName
				,IsBuiltIn = source.IsBuiltIn
				};

			// Include base class
			source.FromServices86((ZenreTix.CRM.Services.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.LanguageInfo[] to ZenreTix.Services86.LanguageInfo[]
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.LanguageInfo[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.LanguageInfo[]</returns>
		public static Destination[] ToServices86(this Source[] source)
		{
			// Null input gives null output; an empty array gives a new empty array.
			if (source == null) {
				return null;
			}
			// Slot i of the output always corresponds to slot i of the input.
			var destination = new Destination[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].ToServices86();
				}

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.LanguageInfo[] to ZenreTix.CRM.Services.LanguageInfo[]
		/// </summary>
		/// <param name="source">ZenreTix.Services86.LanguageInfo[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.LanguageInfo[]</returns>
		public static Source[] FromServices86(this Destination[] source)
		{
			if (source == null) {
				return null;
			}
			var destination = new Source[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].FromServices86();
				}

			return destination;
		}

	}
}
