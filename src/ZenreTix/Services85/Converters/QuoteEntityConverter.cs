// This file was generated based on WcfProxy/Services85/Templates/ClassTemplate.stt.
// Manual changes there should probably be made to this file too!
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts QuoteEntity in both directions. It carries the same directly assigned fields as
    /// Quote, but in place of ActiveQuoteVersion and FavoriteQuoteAlternative it holds
    /// QuoteVersions, which goes through its own conversion.
    /// </summary>
    public static class QuoteEntityConverter
	{
		/// <summary>
		/// Assigns the ids, ERP keys, DocumentId, PoNumber, OrderComment and PreferredEmailCulture
		/// directly. QuoteVersions goes through its ToServices85 conversion and is the only
		/// converted member.
		/// </summary>
		public static QuoteEntity ToServices85(this ZenreTix.CRM.Services.QuoteEntity source)
		{
			if (source == null) return null;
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
				QuoteVersions = source.QuoteVersions.ToServices85()
			};
			// Runs after QuoteVersions is converted, so the Carrier hook sees the versions as
			// target types.
			CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)target);
			return target;
		}

		/// <summary>
		/// Mirrors ToServices85, with FromServices85 on QuoteVersions and direct assignment for
		/// every other field.
		/// </summary>
		public static ZenreTix.CRM.Services.QuoteEntity FromServices85(this QuoteEntity source)
		{
			if (source == null) return null;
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
				QuoteVersions = source.QuoteVersions.FromServices85()
			};
			// Same Carrier hook as above, called with the casts swapped so the FromServices85
			// overload is chosen.
			CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// Returns null for a null array and otherwise a same-length array, converting each entity
		/// at its own index.
		/// </summary>
		public static QuoteEntity[] ToServices85(this ZenreTix.CRM.Services.QuoteEntity[] source)
		{
			if (source == null) return null;
			var target = new QuoteEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices85();
			}
			return target;
		}

		/// <summary>
		/// Does the same in the other direction, calling FromServices85 on every element.
		/// </summary>
		public static ZenreTix.CRM.Services.QuoteEntity[] FromServices85(this QuoteEntity[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.QuoteEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices85();
			}
			return target;
		}
	}
}
