/*
 * Maps quote entities between the CRM.Services model and the Services88 model in both directions.
 * The quote's scalar fields are copied by name. The whole QuoteVersions collection is passed to
 * QuoteVersionConverter's array overload. CustomConverters runs after each single-object copy, and
 * the array methods apply the single-object methods to each element.
 */
namespace ZenreTix.Services88.Converters
{
	public static class QuoteEntityConverter
	{
		public static QuoteEntity ToServices88(this ZenreTix.CRM.Services.QuoteEntity source)
		{
			if (source == null)
			{
				return null;
			}
			// Unlike the Quote mapping, this carries all versions in QuoteVersions rather than one
			// ActiveQuoteVersion object. ActiveQuoteVersionId is still copied as a plain id.
			var target = new QuoteEntity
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
				QuoteVersions = QuoteVersionConverter.ToServices88(source.QuoteVersions),
			};
			// This runs after QuoteVersions is converted, so the hook works on the finished
			// target.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		public static ZenreTix.CRM.Services.QuoteEntity FromServices88(this QuoteEntity source)
		{
			if (source == null)
			{
				return null;
			}
			// The reverse direction has the same fields, with QuoteVersions converted back by the
			// FromServices88 array overload.
			var target = new ZenreTix.CRM.Services.QuoteEntity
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
				QuoteVersions = QuoteVersionConverter.FromServices88(source.QuoteVersions),
			};
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static QuoteEntity[] ToServices88(this ZenreTix.CRM.Services.QuoteEntity[] source)
		{
			if (source == null)
			{
				return null;
			}
			// The output matches the input in length and order; a null input returns null.
			var target = new QuoteEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = ToServices88(source[i]);
			}
			return target;
		}

		public static ZenreTix.CRM.Services.QuoteEntity[] FromServices88(this QuoteEntity[] source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.QuoteEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = FromServices88(source[i]);
			}
			return target;
		}
	}
}
