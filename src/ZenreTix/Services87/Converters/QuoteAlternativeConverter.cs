/*
 * Translates a quote alternative between the CRM.Services and Services87 models, in both
 * directions and for arrays. It carries identity, naming, status and reason, plus its pricing
 * figures: ERP and user discounts, VAT, earnings, subtotal, total and five extra fields. Most
 * members are assigned as they are, while Status and UserValueOverride pass through their own
 * ToServices87 or FromServices87 overloads. After the initializer, CustomConverters gets the
 * source and the filled target.
 */
namespace ZenreTix.Services87.Converters;
public static class QuoteAlternativeConverter {
    public static ZenreTix.Services87.QuoteAlternative ToServices87(this ZenreTix.CRM.Services.QuoteAlternative source) {
        if (source == null) {
            return null;
        }
        // Nothing is recomputed here: SubTotal, TotalPrice, VAT and the discount and earning
        // figures are carried over as given. Figures that disagree with one another in the source
        // therefore disagree in the target too.
        var target = new ZenreTix.Services87.QuoteAlternative {
            QuoteAlternativeId = source.QuoteAlternativeId, ERPQuoteAlternativeKey = source.ERPQuoteAlternativeKey, QuoteVersionId = source.QuoteVersionId, Name = source.Name, Description = source.Description, Status = source.Status.ToServices87(), Reason = source.Reason, ERPDiscountPercent = source.ERPDiscountPercent, ERPDiscountAmount = source.ERPDiscountAmount, DiscountPercent = source.DiscountPercent, DiscountAmount = source.DiscountAmount, UserValueOverride = source.UserValueOverride.ToServices87(), VATInfo = source.VATInfo, VAT = source.VAT, EarningPercent = source.EarningPercent, EarningAmount = source.EarningAmount, SubTotal = source.SubTotal, TotalPrice = source.TotalPrice, ExtraField1 = source.ExtraField1, ExtraField2 = source.ExtraField2, ExtraField3 = source.ExtraField3, ExtraField4 = source.ExtraField4, ExtraField5 = source.ExtraField5
        };
        // Hook runs last, so it can read every converted member and overwrite any of them.
        CustomConverters.ToServices87(source, target);
        return target;
    }

    /// <summary>
    /// Inverse of ToServices87 with the identical member list. A round trip keeps each listed
    /// member, as long as the Status and UserValueOverride converters and the custom hooks also
    /// undo each other.
    /// </summary>
    public static ZenreTix.CRM.Services.QuoteAlternative FromServices87(this ZenreTix.Services87.QuoteAlternative source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.QuoteAlternative {
            QuoteAlternativeId = source.QuoteAlternativeId, ERPQuoteAlternativeKey = source.ERPQuoteAlternativeKey, QuoteVersionId = source.QuoteVersionId, Name = source.Name, Description = source.Description, Status = source.Status.FromServices87(), Reason = source.Reason, ERPDiscountPercent = source.ERPDiscountPercent, ERPDiscountAmount = source.ERPDiscountAmount, DiscountPercent = source.DiscountPercent, DiscountAmount = source.DiscountAmount, UserValueOverride = source.UserValueOverride.FromServices87(), VATInfo = source.VATInfo, VAT = source.VAT, EarningPercent = source.EarningPercent, EarningAmount = source.EarningAmount, SubTotal = source.SubTotal, TotalPrice = source.TotalPrice, ExtraField1 = source.ExtraField1, ExtraField2 = source.ExtraField2, ExtraField3 = source.ExtraField3, ExtraField4 = source.ExtraField4, ExtraField5 = source.ExtraField5
        };
        CustomConverters.FromServices87(source, target);
        return target;
    }

    public static ZenreTix.Services87.QuoteAlternative[] ToServices87(this ZenreTix.CRM.Services.QuoteAlternative[] source) {
        if (source == null) {
            return null;
        }
        // Same length as the input, converted slot by slot; null elements become null elements and
        // an empty input gives an empty result.
        var target = new ZenreTix.Services87.QuoteAlternative[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].ToServices87();
        }
        ;
        return target;
    }
    public static ZenreTix.CRM.Services.QuoteAlternative[] FromServices87(this ZenreTix.Services87.QuoteAlternative[] source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.QuoteAlternative[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].FromServices87();
        }
        ;
        return target;
    }
}
