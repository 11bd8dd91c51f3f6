/*
 * Converts quote alternatives between the ZenreTix.CRM.Services type and the unqualified type,
 * singly and as arrays. Each direction copies ids, name, description, reason, the ERP and user
 * discount figures, VAT, earnings, subtotal, total and the five ExtraField slots member by member.
 * Status goes through QuoteStatusConverter and UserValueOverride through ValueOverrideConverter,
 * and then the matching CustomConverters hook gets source and result.
 * QuoteAlternativeRecalculatedConverter, QuoteContextConverter and QuoteConverter call these
 * methods for their nested alternatives.
 */
using System.Collections.Concurrent;

namespace ZenreTix.Services83.Converters
{
    public static class QuoteAlternativeConverter
    {
        public static QuoteAlternative ToServices83(this ZenreTix.CRM.Services.QuoteAlternative source)
        {
            if (source == null)
                return null;
            // SubTotal, TotalPrice and the discount and earning figures are copied as they stand.
            // Nothing here recomputes one from another, so a total that disagrees with its
            // discounts passes through unchanged.
            var result = new QuoteAlternative() { QuoteAlternativeId = source.QuoteAlternativeId, ERPQuoteAlternativeKey = source.ERPQuoteAlternativeKey, QuoteVersionId = source.QuoteVersionId, Name = source.Name, Description = source.Description, Status = QuoteStatusConverter.ToServices83(source.Status), Reason = source.Reason, ERPDiscountPercent = source.ERPDiscountPercent, ERPDiscountAmount = source.ERPDiscountAmount, DiscountPercent = source.DiscountPercent, DiscountAmount = source.DiscountAmount, UserValueOverride = ValueOverrideConverter.ToServices83(source.UserValueOverride), VATInfo = source.VATInfo, VAT = source.VAT, EarningPercent = source.EarningPercent, EarningAmount = source.EarningAmount, SubTotal = source.SubTotal, TotalPrice = source.TotalPrice, ExtraField1 = source.ExtraField1, ExtraField2 = source.ExtraField2, ExtraField3 = source.ExtraField3, ExtraField4 = source.ExtraField4, ExtraField5 = source.ExtraField5 };
            CustomConverters.ToServices83(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.QuoteAlternative FromServices83(this QuoteAlternative source)
        {
            if (source == null)
                return null;
            // The reverse mapping uses the same member list. Status and UserValueOverride go back
            // through the FromServices83 side of the same two converters.
            var result = new ZenreTix.CRM.Services.QuoteAlternative() { QuoteAlternativeId = source.QuoteAlternativeId, ERPQuoteAlternativeKey = source.ERPQuoteAlternativeKey, QuoteVersionId = source.QuoteVersionId, Name = source.Name, Description = source.Description, Status = QuoteStatusConverter.FromServices83(source.Status), Reason = source.Reason, ERPDiscountPercent = source.ERPDiscountPercent, ERPDiscountAmount = source.ERPDiscountAmount, DiscountPercent = source.DiscountPercent, DiscountAmount = source.DiscountAmount, UserValueOverride = ValueOverrideConverter.FromServices83(source.UserValueOverride), VATInfo = source.VATInfo, VAT = source.VAT, EarningPercent = source.EarningPercent, EarningAmount = source.EarningAmount, SubTotal = source.SubTotal, TotalPrice = source.TotalPrice, ExtraField1 = source.ExtraField1, ExtraField2 = source.ExtraField2, ExtraField3 = source.ExtraField3, ExtraField4 = source.ExtraField4, ExtraField5 = source.ExtraField5 };
            CustomConverters.FromServices83(source, result);
            return result;
        }

#region Array Converters

        public static QuoteAlternative[] ToServices83(this ZenreTix.CRM.Services.QuoteAlternative[] source)
        {
            if (source == null)
                return null;
            QuoteAlternative[] result = new QuoteAlternative[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element yields null at the same index, because the single-object method
                // returns null for null.
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.QuoteAlternative[] FromServices83(this QuoteAlternative[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteAlternative[] result = new ZenreTix.CRM.Services.QuoteAlternative[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Length and order are preserved, and an empty array maps to a new empty array.
                result[i] = source[i].FromServices83();
            }

            return result;
        }

#endregion
    }
}
