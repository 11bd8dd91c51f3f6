/*
 * Converts a quote line between CRM.Services and Services87 in both directions, plus arrays. It
 * covers product identity and descriptions, quantities, units, prices and costs, VAT, subscription
 * terms, discounts, earnings, totals, rights, rule and five extra fields. Status, ExtraInfo and
 * UserValueOverride use their own converters. SubscriptionStart is the one value treated
 * differently by direction, and every other member is assigned as read. CustomConverters runs
 * after each initializer.
 */
namespace ZenreTix.Services87.Converters;
public static class QuoteLineConverter {
    public static ZenreTix.Services87.QuoteLine ToServices87(this ZenreTix.CRM.Services.QuoteLine source) {
        if (source == null) {
            return null;
        }
        // On the way to Services87, SubscriptionStart alone is rewritten. DateTime.SpecifyKind
        // keeps the ticks but sets Kind to Unspecified, so a 10:00 value marked Utc arrives as
        // 10:00 with no kind and no hour shift. RawExtraInfo is copied directly, while ExtraInfo
        // is converted, so the two are not reconciled here. Totals and prices are carried over,
        // not recalculated.
        var target = new ZenreTix.Services87.QuoteLine {
            QuoteLineId = source.QuoteLineId, ERPQuoteLineKey = source.ERPQuoteLineKey, QuoteAlternativeId = source.QuoteAlternativeId, ERPProductKey = source.ERPProductKey, Status = source.Status.ToServices87(), Reason = source.Reason, Quantity = source.Quantity, DeliveredQuantity = source.DeliveredQuantity, Rank = source.Rank, Name = source.Name, Description = source.Description, Code = source.Code, QuantityUnit = source.QuantityUnit, PriceUnit = source.PriceUnit, ItemNumber = source.ItemNumber, Url = source.Url, ProductCategoryKey = source.ProductCategoryKey, ProductFamilyKey = source.ProductFamilyKey, ProductTypeKey = source.ProductTypeKey, Supplier = source.Supplier, SupplierCode = source.SupplierCode, Thumbnail = source.Thumbnail, VATInfo = source.VATInfo, VAT = source.VAT, UnitCost = source.UnitCost, UnitMinimumPrice = source.UnitMinimumPrice, UnitListPrice = source.UnitListPrice, ExtraInfo = source.ExtraInfo.ToServices87(), RawExtraInfo = source.RawExtraInfo, IsSubscription = source.IsSubscription, SubscriptionUnit = source.SubscriptionUnit, SubscriptionQuantity = source.SubscriptionQuantity, SubscriptionStart = System.DateTime.SpecifyKind(source.SubscriptionStart, System.DateTimeKind.Unspecified), ERPDiscountPercent = source.ERPDiscountPercent, ERPDiscountAmount = source.ERPDiscountAmount, DiscountPercent = source.DiscountPercent, DiscountAmount = source.DiscountAmount, UserValueOverride = source.UserValueOverride.ToServices87(), EarningPercent = source.EarningPercent, EarningAmount = source.EarningAmount, SubTotal = source.SubTotal, TotalPrice = source.TotalPrice, Rights = source.Rights, Rule = source.Rule, ExtraField1 = source.ExtraField1, ExtraField2 = source.ExtraField2, ExtraField3 = source.ExtraField3, ExtraField4 = source.ExtraField4, ExtraField5 = source.ExtraField5
        };
        // Runs after all members, including the re-kinded SubscriptionStart, so any value it sets
        // wins.
        CustomConverters.ToServices87(source, target);
        return target;
    }

    /// <summary>
    /// In this direction SubscriptionStart is assigned without SpecifyKind, so the CRM value takes
    /// whatever Kind the Services87 value reports. A line sent out and read back can therefore
    /// return with Unspecified where it started as Utc or Local, while the clock time is unchanged.
    /// </summary>
    public static ZenreTix.CRM.Services.QuoteLine FromServices87(this ZenreTix.Services87.QuoteLine source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.QuoteLine {
            QuoteLineId = source.QuoteLineId, ERPQuoteLineKey = source.ERPQuoteLineKey, QuoteAlternativeId = source.QuoteAlternativeId, ERPProductKey = source.ERPProductKey, Status = source.Status.FromServices87(), Reason = source.Reason, Quantity = source.Quantity, DeliveredQuantity = source.DeliveredQuantity, Rank = source.Rank, Name = source.Name, Description = source.Description, Code = source.Code, QuantityUnit = source.QuantityUnit, PriceUnit = source.PriceUnit, ItemNumber = source.ItemNumber, Url = source.Url, ProductCategoryKey = source.ProductCategoryKey, ProductFamilyKey = source.ProductFamilyKey, ProductTypeKey = source.ProductTypeKey, Supplier = source.Supplier, SupplierCode = source.SupplierCode, Thumbnail = source.Thumbnail, VATInfo = source.VATInfo, VAT = source.VAT, UnitCost = source.UnitCost, UnitMinimumPrice = source.UnitMinimumPrice, UnitListPrice = source.UnitListPrice, ExtraInfo = source.ExtraInfo.FromServices87(), RawExtraInfo = source.RawExtraInfo, IsSubscription = source.IsSubscription, SubscriptionUnit = source.SubscriptionUnit, SubscriptionQuantity = source.SubscriptionQuantity, SubscriptionStart = source.SubscriptionStart, ERPDiscountPercent = source.ERPDiscountPercent, ERPDiscountAmount = source.ERPDiscountAmount, DiscountPercent = source.DiscountPercent, DiscountAmount = source.DiscountAmount, UserValueOverride = source.UserValueOverride.FromServices87(), EarningPercent = source.EarningPercent, EarningAmount = source.EarningAmount, SubTotal = source.SubTotal, TotalPrice = source.TotalPrice, Rights = source.Rights, Rule = source.Rule, ExtraField1 = source.ExtraField1, ExtraField2 = source.ExtraField2, ExtraField3 = source.ExtraField3, ExtraField4 = source.ExtraField4, ExtraField5 = source.ExtraField5
        };
        // Same ordering as the outbound method: every member is assigned before the hook is
        // called.
        CustomConverters.FromServices87(source, target);
        return target;
    }

    public static ZenreTix.Services87.QuoteLine[] ToServices87(this ZenreTix.CRM.Services.QuoteLine[] source) {
        if (source == null) {
            return null;
        }
        // Slot-by-slot conversion keeping order and length; null slots stay null, and each line
        // gets the SubscriptionStart handling above.
        var target = new ZenreTix.Services87.QuoteLine[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].ToServices87();
        }
        ;
        return target;
    }
    public static ZenreTix.CRM.Services.QuoteLine[] FromServices87(this ZenreTix.Services87.QuoteLine[] source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.QuoteLine[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].FromServices87();
        }
        ;
        return target;
    }
}
