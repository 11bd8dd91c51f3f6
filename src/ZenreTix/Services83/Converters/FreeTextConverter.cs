using System;
using System.Linq;
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Provides methods for converting mapped class FreeText to and from the WCF generated class.
	/// </summary>
	public static class FreeTextConverter
	{
		/// <summary>
		/// Converts from contracts version to services83 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.FreeText ToServices83(this ZenreTix.CRM.Services.FreeText source)
		{
			// Null input yields null output.
			if (source == null) return null;

			// Both operators go through FreeTextOperatorConverter because the two sides declare
			// separate enum types.
			var target = new ZenreTix.Services83.FreeText()
			{
				FreeTextEnabled = source.FreeTextEnabled
				,
				SingleWordOperator = FreeTextOperatorConverter.ToServices83(source.SingleWordOperator)
				,
				MultiWordOperator = FreeTextOperatorConverter.ToServices83(source.MultiWordOperator)
				,
				CountWords = source.CountWords
				,
				Occurrences = source.Occurrences
				,
				LastGenerated = DateTime.SpecifyKind(source.LastGenerated, DateTimeKind.Unspecified)
				,
				AutoEnableTravelAreas = source.AutoEnableTravelAreas
			};
			// Runs after all members are set and may replace any of them.
			CustomConverters.ToServices83(source, target);
			return target;
		}

		/// <summary>
		/// Converts from services83 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.CRM.Services.FreeText FromServices83(this ZenreTix.Services83.FreeText source)
		{
			// Null input yields null output.
			if (source == null) return null;

			// LastGenerated is copied unchanged, so the round trip keeps the ticks and only the
			// kind can differ.
			var target = new ZenreTix.CRM.Services.FreeText()
			{
				FreeTextEnabled = source.FreeTextEnabled
				,
				SingleWordOperator = FreeTextOperatorConverter.FromServices83(source.SingleWordOperator)
				,
				MultiWordOperator = FreeTextOperatorConverter.FromServices83(source.MultiWordOperator)
				,
				CountWords = source.CountWords
				,
				Occurrences = source.Occurrences
				,
				LastGenerated = source.LastGenerated
				,
				AutoEnableTravelAreas = source.AutoEnableTravelAreas
			};
			// Custom fix-ups run last.
			CustomConverters.FromServices83(source, target);
			return target;
		}

		/// <summary>
		/// Converts from contracts version to services83 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.FreeText[] ToServices83(this ZenreTix.CRM.Services.FreeText[] source)
		{
			// A null array gives null; element order and null slots are preserved.
			if (source == null) return null;
			var target = new ZenreTix.Services83.FreeText[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices83();
			}
			return target;
		}


		/// <summary>
		/// Converts from services83 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.CRM.Services.FreeText[] FromServices83(this ZenreTix.Services83.FreeText[] source)
		{
			// A null array gives null; element order and null slots are preserved.
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.FreeText[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices83();
			}
			return target;
		}
	}
}
