// This file was generated based on WcfProxy/Services85/Templates/ClassTemplate.stt.
// Manual changes there should probably be made to this file too!
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts QuoteAlternativeRecalculated, a result of three parts: a flag, a changed
    /// alternative and a set of changes. Each part is mapped separately.
    /// </summary>
    public static class QuoteAlternativeRecalculatedConverter
	{
		/// <summary>
		/// QuoteLinesHasChanged is assigned directly, while ChangedQuoteAlternative and Changes
		/// each go through their own ToServices85 conversion, so the nested values are rebuilt as
		/// the target's types rather than assigned as read.
		/// </summary>
		public static QuoteAlternativeRecalculated ToServices85(this ZenreTix.CRM.Services.QuoteAlternativeRecalculated source)
		{
			if (source == null) return null;
			var target = new QuoteAlternativeRecalculated
			{
				QuoteLinesHasChanged = source.QuoteLinesHasChanged,
				ChangedQuoteAlternative = source.ChangedQuoteAlternative.ToServices85(),
				Changes = source.Changes.ToServices85()
			};
			// Called after the three members are set, so the Carrier hook sees the converted
			// nested alternative and changes.
			CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)target);
			return target;
		}

		public static ZenreTix.CRM.Services.QuoteAlternativeRecalculated FromServices85(this QuoteAlternativeRecalculated source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.QuoteAlternativeRecalculated
			{
				QuoteLinesHasChanged = source.QuoteLinesHasChanged,
				ChangedQuoteAlternative = source.ChangedQuoteAlternative.FromServices85(),
				Changes = source.Changes.FromServices85()
			};
			CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// A null array returns null and an empty one returns an empty array. Each element is
		/// converted at the same index by the single-object overload.
		/// </summary>
		public static QuoteAlternativeRecalculated[] ToServices85(this ZenreTix.CRM.Services.QuoteAlternativeRecalculated[] source)
		{
			if (source == null) return null;
			var target = new QuoteAlternativeRecalculated[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices85();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.QuoteAlternativeRecalculated[] FromServices85(this QuoteAlternativeRecalculated[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.QuoteAlternativeRecalculated[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices85();
			}
			return target;
		}
	}
}
