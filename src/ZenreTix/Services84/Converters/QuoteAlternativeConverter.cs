/*
 * Maps a quote alternative between the CRM service type and the Services84 type, in both
 * directions, for one object or a whole array. Each single-object method returns null for null
 * input. Otherwise it builds the target with an object initializer that copies the listed fields
 * and routes Status and UserValueOverride through their own converters. Only then does it hand
 * source and target to CustomConverters. The array methods call the single-object methods element
 * by element, so every item follows the same rules.
 */
namespace ZenreTix.Services84.Converters
{
    public static class QuoteAlternativeConverter
    {
        public static QuoteAlternative ToServices84(this ZenreTix.CRM.Services.QuoteAlternative source)
        {
            // A null source gives null rather than an empty object, which is what lets the array
            // methods pass null elements straight through.
            if (source == null) return null;
            var target = new QuoteAlternative
            {
                QuoteAlternativeId = source.QuoteAlternativeId,
                ERPQuoteAlternativeKey = source.ERPQuoteAlternativeKey,
                QuoteVersionId = source.QuoteVersionId,
                Name = source.Name,
                Description = source.Description,
                Status = QuoteStatusConverter.ToServices84(source.Status),
                Reason = source.Reason,
                ERPDiscountPercent = source.ERPDiscountPercent,
                ERPDiscountAmount = source.ERPDiscountAmount,
                DiscountPercent = source.DiscountPercent,
                DiscountAmount = source.DiscountAmount,
                UserValueOverride = ValueOverrideConverter.ToServices84(source.UserValueOverride),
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
            // Runs after the initializer has set every field, so the custom hook sees a fully
            // populated target and anything it writes overrides the values set above.
            CustomConverters.ToServices84(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteAlternative FromServices84(this QuoteAlternative source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteAlternative
            {
                QuoteAlternativeId = source.QuoteAlternativeId,
                ERPQuoteAlternativeKey = source.ERPQuoteAlternativeKey,
                QuoteVersionId = source.QuoteVersionId,
                Name = source.Name,
                Description = source.Description,
                Status = QuoteStatusConverter.FromServices84(source.Status),
                Reason = source.Reason,
                ERPDiscountPercent = source.ERPDiscountPercent,
                ERPDiscountAmount = source.ERPDiscountAmount,
                DiscountPercent = source.DiscountPercent,
                DiscountAmount = source.DiscountAmount,
                UserValueOverride = ValueOverrideConverter.FromServices84(source.UserValueOverride),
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
            // The same hook in the reverse direction; it is the last step before returning, so
            // nothing here overwrites its changes.
            CustomConverters.FromServices84(source, target);
            return target;
        }

        /// <summary>
        /// Keeps length and order. An empty array gives an empty array, and a null element becomes
        /// a null entry at the same index because the single-object converter returns null for it.
        /// A null array returns null.
        /// </summary>
        public static QuoteAlternative[] ToServices84(this ZenreTix.CRM.Services.QuoteAlternative[] source)
        {
            if (source == null) return null;

            var result = new QuoteAlternative[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }

        /// <summary>
        /// Mirrors the array method above, going from Services84 back to the CRM type with the same
        /// null and order rules.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteAlternative[] FromServices84(this QuoteAlternative[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.QuoteAlternative[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }
    }
}
