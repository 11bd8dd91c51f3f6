// This file was generated based on WcfProxy/Services85/Templates/ClassTemplate.stt.
// Manual changes there should probably be made to this file too!
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts QuoteAlternative between the CRM.Services type and the unqualified type. Status and
    /// UserValueOverride are the two members passed through further conversions; the ids, amounts,
    /// percentages, VAT and extra fields are assigned directly.
    /// </summary>
    public static class QuoteAlternativeConverter
	{
		/// <summary>
		/// Copies the ERP discount pair, the user discount pair, the earning pair, SubTotal and
		/// TotalPrice as stored. Nothing here recomputes a total from the discount or VAT values,
		/// so a target's totals match the source even if they disagree with its discounts.
		/// </summary>
		public static QuoteAlternative ToServices85(this ZenreTix.CRM.Services.QuoteAlternative source)
		{
			// A null alternative becomes null, so a caller with an absent alternative gets null
			// back instead of an exception.
			if (source == null) return null;
			var target = new QuoteAlternative
			{
				QuoteAlternativeId = source.QuoteAlternativeId,
				ERPQuoteAlternativeKey = source.ERPQuoteAlternativeKey,
				QuoteVersionId = source.QuoteVersionId,
				Name = source.Name,
				Description = source.Description,
				Status = source.Status.ToServices85(),
				Reason = source.Reason,
				ERPDiscountPercent = source.ERPDiscountPercent,
				ERPDiscountAmount = source.ERPDiscountAmount,
				DiscountPercent = source.DiscountPercent,
				DiscountAmount = source.DiscountAmount,
				UserValueOverride = source.UserValueOverride.ToServices85(),
				VATInfo = source.VATInfo,
				VAT = source.VAT,
				EarningPercent = source.EarningPercent,
				EarningAmount = source.EarningAmount,
				SubTotal = source.SubTotal,
				TotalPrice = source.TotalPrice,
				ExtraField1 = source.ExtraField1,
				ExtraField2 = source.ExtraField2,
				ExtraField3 = source.ExtraField3,
				ExtraField4 = source.ExtraField4,
				ExtraField5 = source.ExtraField5
			};
			// Runs after the initializer, so the Carrier hook gets an alternative whose Status and
			// UserValueOverride are already converted.
			CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)target);
			return target;
		}

		/// <summary>
		/// Mirrors ToServices85, using FromServices85 on Status and UserValueOverride. The two
		/// field lists must stay in step for a round trip to keep every value.
		/// </summary>
		public static ZenreTix.CRM.Services.QuoteAlternative FromServices85(this QuoteAlternative source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.QuoteAlternative
			{
				QuoteAlternativeId = source.QuoteAlternativeId,
				ERPQuoteAlternativeKey = source.ERPQuoteAlternativeKey,
				QuoteVersionId = source.QuoteVersionId,
				Name = source.Name,
				Description = source.Description,
				Status = source.Status.FromServices85(),
				Reason = source.Reason,
				ERPDiscountPercent = source.ERPDiscountPercent,
				ERPDiscountAmount = source.ERPDiscountAmount,
				DiscountPercent = source.DiscountPercent,
				DiscountAmount = source.DiscountAmount,
				UserValueOverride = source.UserValueOverride.FromServices85(),
				VATInfo = source.VATInfo,
				VAT = source.VAT,
				EarningPercent = source.EarningPercent,
				EarningAmount = source.EarningAmount,
				SubTotal = source.SubTotal,
				TotalPrice = source.TotalPrice,
				ExtraField1 = source.ExtraField1,
				ExtraField2 = source.ExtraField2,
				ExtraField3 = source.ExtraField3,
				ExtraField4 = source.ExtraField4,
				ExtraField5 = source.ExtraField5
			};
			// Same Carrier hook as above, with the casts reversed so the FromServices85 overload
			// is chosen.
			CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// Keeps length and order, so index i of the result is alternative i converted. Null
		/// elements stay null through the single-object null check.
		/// </summary>
		public static QuoteAlternative[] ToServices85(this ZenreTix.CRM.Services.QuoteAlternative[] source)
		{
			if (source == null) return null;
			var target = new QuoteAlternative[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices85();
			}
			return target;
		}

		/// <summary>
		/// Does the same in the other direction, calling FromServices85 on every element.
		/// </summary>
		public static ZenreTix.CRM.Services.QuoteAlternative[] FromServices85(this QuoteAlternative[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.QuoteAlternative[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices85();
			}
			return target;
		}
	}
}
