using System;
using Destination = ZenreTix.Services86.LocalizedText;

namespace ZenreTix.Services86
.Converters
{
    using Source = ZenreTix.CRM.Services.LocalizedText;
	///<summary>
	/// Converter for Source(ZenreTix.CRM.Services.LocalizedText) to Destination(ZenreTix.Services86.LocalizedText) and vice-versa
	///</summary>
	public static class LocalizedTextConverter
	{
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.LocalizedText to ZenreTix.Services86.LocalizedText
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.LocalizedText to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.LocalizedText</returns>
		public static Destination ToServices86(this Source source)
		{
			// A null text maps to null.
			if (source == null) {
				return null;
			}

			// Type goes through its own converter overload; LanguageId and ResourceId are copied
			// raw, and together they identify the text being localized.
			var destination = new Destination
				{
				LanguageId = source.LanguageId
				,ResourceId = source.ResourceId
				,Text = source.Text
				,Type = source.Type.ToServices86()
				,LocalizedTextId = source.LocalizedTextId
				,IsBuiltIn = source.IsBuiltIn
				};

			// Include base class
			source.ToServices86((ZenreTix.Services86.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.LocalizedText to ZenreTix.CRM.Services.LocalizedText
		/// </summary>
		/// <param name="source">ZenreTix.Services86.LocalizedText to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.LocalizedText</returns>
		public static Source FromServices86(this Destination source)
		{
			if (source == null) {
				return null;
			}

			// Keep this the mirror of ToServices86 so that Type and IsBuiltIn survive a round
			// trip.
			var destination = new Source
				{
				LanguageId = source.LanguageId
				,ResourceId = source.ResourceId
				,Text = source.Text
				,Type = source.Type.FromServices86()
				,LocalizedTextId = source.LocalizedTextId
				,IsBuiltIn = source.IsBuiltIn
				};

			// Include base class
			source.FromServices86((ZenreTix.CRM.Services.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.LocalizedText[] to ZenreTix.Services86.LocalizedText[]
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.LocalizedText[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.LocalizedText[]</returns>
		public static Destination[] ToServices86(this Source[] source)
		{
			// A null array returns null.
			if (source == null) {
				return null;
			}
			// Length, order and null entries are kept.
			var destination = new Destination[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].ToServices86();
				}

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.LocalizedText[] to ZenreTix.CRM.Services.LocalizedText[]
		/// </summary>
		/// <param name="source">ZenreTix.Services86.LocalizedText[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.LocalizedText[]</returns>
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
