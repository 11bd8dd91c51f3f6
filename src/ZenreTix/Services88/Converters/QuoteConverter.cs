/*
 * Maps quotes between the CRM.Services model and the Services88 model in both directions, singly
 * and as arrays. Identifiers, keys and text fields are copied by name. The active version and the
 * favourite alternative are converted as nested objects by QuoteVersionConverter and
 * QuoteAlternativeConverter. CustomConverters runs after each single-object copy.
 */
namespace ZenreTix.Services88.Converters
{
	public static class QuoteConverter
	{
		public static Quote ToServices88(this ZenreTix.CRM.Services.Quote source)
		{
			if (source == null)
			{
				return null;
			}
			// ActiveQuoteVersionId and the ActiveQuoteVersion object are copied independently, and
			// the mapping does not check that they match. The same holds for
			// AcceptedQuoteAlternativeId beside FavoriteQuoteAlternative.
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
				ActiveQuoteVersion = QuoteVersionConverter.ToServices88(source.ActiveQuoteVersion),
				FavoriteQuoteAlternative = QuoteAlternativeConverter.ToServices88(source.FavoriteQuoteAlternative),
			};
			// Custom mapping runs last and sees the converted nested version and alternative.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		public static ZenreTix.CRM.Services.Quote FromServices88(this Quote source)
		{
			if (source == null)
			{
				return null;
			}
			// This is the reverse of ToServices88, with the nested objects going through the
			// FromServices88 overloads.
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
				ActiveQuoteVersion = QuoteVersionConverter.FromServices88(source.ActiveQuoteVersion),
				FavoriteQuoteAlternative = QuoteAlternativeConverter.FromServices88(source.FavoriteQuoteAlternative),
			};
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static Quote[] ToServices88(this ZenreTix.CRM.Services.Quote[] source)
		{
			if (source == null)
			{
				return null;
			}
			// Each element uses the single-object overload, so a null array gives null and null
			// elements stay null.
			var target = new Quote[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = ToServices88(source[i]);
			}
			return target;
		}

		public static ZenreTix.CRM.Services.Quote[] FromServices88(this Quote[] source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.Quote[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = FromServices88(source[i]);
			}
			return target;
		}
	}
}
