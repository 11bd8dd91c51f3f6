// This file was generated based on WcfProxy/Services85/Templates/ClassTemplate.stt.
// Manual changes there should probably be made to this file too!
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts Quote in both directions. The id, key and text fields are assigned directly, while
    /// ActiveQuoteVersion and FavoriteQuoteAlternative go through their own conversions.
    /// </summary>
    public static class QuoteConverter
	{
		/// <summary>
		/// Copies ActiveQuoteVersionId and AcceptedQuoteAlternativeId separately from the converted
		/// ActiveQuoteVersion and FavoriteQuoteAlternative objects. No check here ties an id to its
		/// matching object, so any mismatch in the source is kept as it is.
		/// </summary>
		public static Quote ToServices85(this ZenreTix.CRM.Services.Quote source)
		{
			if (source == null) return null;
			var target = new Quote
			{
				QuoteId = source.QuoteId,
				SaleId = source.SaleId,
				QuoteConnectionId = source.QuoteConnectionId,
				ERPQuoteKey = source.ERPQuoteKey,
				ERPOrderKey = source.ERPOrderKey,
				ActiveQuoteVersionId = source.ActiveQuoteVersionId,
				AcceptedQuoteAlternativeId = source.AcceptedQuoteAlternativeId,
				UseValuesFromQuote = source.UseValuesFromQuote,
				DocumentId = source.DocumentId,
				PoNumber = source.PoNumber,
				OrderComment = source.OrderComment,
				PreferredEmailCulture = source.PreferredEmailCulture,
				ActiveQuoteVersion = source.ActiveQuoteVersion.ToServices85(),
				FavoriteQuoteAlternative = source.FavoriteQuoteAlternative.ToServices85()
			};
			// Runs after the initializer, so the Carrier hook gets a quote whose nested version
			// and alternative are already converted.
			CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)target);
			return target;
		}

		/// <summary>
		/// Mirrors ToServices85, with FromServices85 on the two nested objects. Fields must be
		/// added to both directions together for a round trip to keep them.
		/// </summary>
		public static ZenreTix.CRM.Services.Quote FromServices85(this Quote source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Quote
			{
				QuoteId = source.QuoteId,
				SaleId = source.SaleId,
				QuoteConnectionId = source.QuoteConnectionId,
				ERPQuoteKey = source.ERPQuoteKey,
				ERPOrderKey = source.ERPOrderKey,
				ActiveQuoteVersionId = source.ActiveQuoteVersionId,
				AcceptedQuoteAlternativeId = source.AcceptedQuoteAlternativeId,
				UseValuesFromQuote = source.UseValuesFromQuote,
				DocumentId = source.DocumentId,
				PoNumber = source.PoNumber,
				OrderComment = source.OrderComment,
				PreferredEmailCulture = source.PreferredEmailCulture,
				ActiveQuoteVersion = source.ActiveQuoteVersion.FromServices85(),
				FavoriteQuoteAlternative = source.FavoriteQuoteAlternative.FromServices85()
			};
			CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// Keeps length and order, so a null array returns null and a null element at index i stays
		/// null at index i.
		/// </summary>
		public static Quote[] ToServices85(this ZenreTix.CRM.Services.Quote[] source)
		{
			if (source == null) return null;
			var target = new Quote[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices85();
			}
			return target;
		}

		/// <summary>
		/// Does the same in the other direction, calling the single-object FromServices85 on every
		/// element.
		/// </summary>
		public static ZenreTix.CRM.Services.Quote[] FromServices85(this Quote[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Quote[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices85();
			}
			return target;
		}
	}
}
