// This file was generated based on WcfProxy/Services85/Templates/ClassTemplate.stt.
// Manual changes there should probably be made to this file too!
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts QuoteContext in both directions. The five CRM members each go through their own
    /// conversion, and UserLanguageCode is assigned directly.
    /// </summary>
    public static class QuoteContextConverter
	{
		/// <summary>
		/// Converts CRMAssociate, CRMSale, CRMQuoteVersion, CRMQuoteAlternative and CRMQuoteLine
		/// separately, each through its own ToServices85. UserLanguageCode is assigned as read.
		/// </summary>
		public static QuoteContext ToServices85(this ZenreTix.CRM.Services.QuoteContext source)
		{
			// A null context becomes null before any nested conversion is attempted.
			if (source == null) return null;
			var target = new QuoteContext
			{
				CRMAssociate = source.CRMAssociate.ToServices85(),
				CRMSale = source.CRMSale.ToServices85(),
				CRMQuoteVersion = source.CRMQuoteVersion.ToServices85(),
				CRMQuoteAlternative = source.CRMQuoteAlternative.ToServices85(),
				CRMQuoteLine = source.CRMQuoteLine.ToServices85(),
				UserLanguageCode = source.UserLanguageCode
			};
			// Runs after all five nested conversions, so the Carrier hook sees the fully converted
			// context.
			CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)target);
			return target;
		}

		public static ZenreTix.CRM.Services.QuoteContext FromServices85(this QuoteContext source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.QuoteContext
			{
				CRMAssociate = source.CRMAssociate.FromServices85(),
				CRMSale = source.CRMSale.FromServices85(),
				CRMQuoteVersion = source.CRMQuoteVersion.FromServices85(),
				CRMQuoteAlternative = source.CRMQuoteAlternative.FromServices85(),
				CRMQuoteLine = source.CRMQuoteLine.FromServices85(),
				UserLanguageCode = source.UserLanguageCode
			};
			CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// Returns null for a null array and otherwise a same-length array with each context
		/// converted at its own index.
		/// </summary>
		public static QuoteContext[] ToServices85(this ZenreTix.CRM.Services.QuoteContext[] source)
		{
			if (source == null) return null;
			var target = new QuoteContext[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices85();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.QuoteContext[] FromServices85(this QuoteContext[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.QuoteContext[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices85();
			}
			return target;
		}
	}
}
