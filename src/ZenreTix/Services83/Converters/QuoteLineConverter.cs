/*
 * Converts quote lines between the CRM.Services and Services83 models, singly or as arrays. Plain
 * fields are copied one to one, while Status, ExtraInfo and UserValueOverride go through their own
 * converter classes. SubscriptionStart has its DateTimeKind cleared only on the way into
 * Services83. After the field copy, each single-object method hands the Carrier base part of both
 * objects to CustomConverters. The array methods call the single-object methods per element, and
 * every method maps null input to null.
 */
namespace ZenreTix.Services83.Converters
{
    using System;
    using System.ComponentModel;

    public static class QuoteLineConverter
    {
        /// <summary>
        /// Returns null for a null source. Otherwise it returns a new Services83 QuoteLine whose
        /// own fields come from the initializer and whose Carrier fields come from the
        /// CustomConverters call made afterwards.
        /// </summary>
        public static ZenreTix.Services83.QuoteLine ToServices83(this ZenreTix.CRM.Services.QuoteLine source)
        {
            if (source == null)
            {
                return null;
            }

            // Status, ExtraInfo and UserValueOverride are passed through their matching
            // converters, and every other field is assigned as is, so any reference-typed value
            // among them is shared by source and result. SubscriptionStart goes through
            // DateTime.SpecifyKind, which keeps the ticks and only sets Kind to Unspecified. For
            // example, a UTC value of 10:00 arrives as 10:00 with no kind, and no time-zone shift
            // is applied.
            var result =
                new ZenreTix.Services83.QuoteLine()
                {
                    // Direct copies
                    QuoteLineId = source.QuoteLineId,
                    ERPQuoteLineKey = source.ERPQuoteLineKey,
                    QuoteAlternativeId = source.QuoteAlternativeId,
                    ERPProductKey = source.ERPProductKey,
                    Status = QuoteStatusConverter.ToServices83(source.Status),
                    Reason = source.Reason,
                    Quantity = source.Quantity,
                    DeliveredQuantity = source.DeliveredQuantity,
                    Rank = source.Rank,
                    Name = source.Name,
                    Description = source.Description,
                    Code = source.Code,
                    QuantityUnit = source.QuantityUnit,
                    PriceUnit = source.PriceUnit,
                    ItemNumber = source.ItemNumber,
                    Url = source.Url,
                    ProductCategoryKey = source.ProductCategoryKey,
                    ProductFamilyKey = source.ProductFamilyKey,
                    ProductTypeKey = source.ProductTypeKey,
                    Supplier = source.Supplier,
                    SupplierCode = source.SupplierCode,
                    Thumbnail = source.Thumbnail,
                    VATInfo = source.VATInfo,
                    VAT = source.VAT,
                    UnitCost = source.UnitCost,
                    UnitMinimumPrice = source.UnitMinimumPrice,
                    UnitListPrice = source.UnitListPrice,
                    ExtraInfo = ProductExtraDataFieldConverter.ToServices83(source.ExtraInfo),
                    RawExtraInfo = source.RawExtraInfo,
                    IsSubscription = source.IsSubscription,
                    SubscriptionUnit = source.SubscriptionUnit,
                    SubscriptionQuantity = source.SubscriptionQuantity,
                    SubscriptionStart = DateTime.SpecifyKind(source.SubscriptionStart, DateTimeKind.Unspecified),
                    ERPDiscountPercent = source.ERPDiscountPercent,
                    ERPDiscountAmount = source.ERPDiscountAmount,
                    DiscountPercent = source.DiscountPercent,
                    DiscountAmount = source.DiscountAmount,
                    UserValueOverride = ValueOverrideConverter.ToServices83(source.UserValueOverride),
                    EarningPercent = source.EarningPercent,
                    EarningAmount = source.EarningAmount,
                    SubTotal = source.SubTotal,
                    TotalPrice = source.TotalPrice,
                    Rights = source.Rights,
                    Rule = source.Rule,
                    ExtraField1 = source.ExtraField1,
                    ExtraField2 = source.ExtraField2,
                    ExtraField3 = source.ExtraField3,
                    ExtraField4 = source.ExtraField4,
                    ExtraField5 = source.ExtraField5,
                };

            // Base class: Carrier
            CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services83.Carrier)result);

            return result;
        }

        /// <summary>
        /// Reverses ToServices83 over the same field list, using the FromServices83 side of the
        /// Status, ExtraInfo and UserValueOverride converters. SubscriptionStart is copied with
        /// whatever Kind the Services83 value carries, so a value that went out and came back keeps
        /// Kind Unspecified rather than its first Kind.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteLine FromServices83(this ZenreTix.Services83.QuoteLine source)
        {
            if (source == null)
            {
                return null;
            }

            // This field list has to stay aligned with the one in ToServices83. A property present
            // in only one of them is lost on a round trip, and the Carrier part is still filled
            // separately after this initializer.
            var result =
                new ZenreTix.CRM.Services.QuoteLine()
                {
                    // Direct copies
                    QuoteLineId = source.QuoteLineId,
                    ERPQuoteLineKey = source.ERPQuoteLineKey,
                    QuoteAlternativeId = source.QuoteAlternativeId,
                    ERPProductKey = source.ERPProductKey,
                    Status = QuoteStatusConverter.FromServices83(source.Status),
                    Reason = source.Reason,
                    Quantity = source.Quantity,
                    DeliveredQuantity = source.DeliveredQuantity,
                    Rank = source.Rank,
                    Name = source.Name,
                    Description = source.Description,
                    Code = source.Code,
                    QuantityUnit = source.QuantityUnit,
                    PriceUnit = source.PriceUnit,
                    ItemNumber = source.ItemNumber,
                    Url = source.Url,
                    ProductCategoryKey = source.ProductCategoryKey,
                    ProductFamilyKey = source.ProductFamilyKey,
                    ProductTypeKey = source.ProductTypeKey,
                    Supplier = source.Supplier,
                    SupplierCode = source.SupplierCode,
                    Thumbnail = source.Thumbnail,
                    VATInfo = source.VATInfo,
                    VAT = source.VAT,
                    UnitCost = source.UnitCost,
                    UnitMinimumPrice = source.UnitMinimumPrice,
                    UnitListPrice = source.UnitListPrice,
                    ExtraInfo = ProductExtraDataFieldConverter.FromServices83(source.ExtraInfo),
                    RawExtraInfo = source.RawExtraInfo,
                    IsSubscription = source.IsSubscription,
                    SubscriptionUnit = source.SubscriptionUnit,
                    SubscriptionQuantity = source.SubscriptionQuantity,
                    SubscriptionStart = source.SubscriptionStart,
                    ERPDiscountPercent = source.ERPDiscountPercent,
                    ERPDiscountAmount = source.ERPDiscountAmount,
                    DiscountPercent = source.DiscountPercent,
                    DiscountAmount = source.DiscountAmount,
                    UserValueOverride = ValueOverrideConverter.FromServices83(source.UserValueOverride),
                    EarningPercent = source.EarningPercent,
                    EarningAmount = source.EarningAmount,
                    SubTotal = source.SubTotal,
                    TotalPrice = source.TotalPrice,
                    Rights = source.Rights,
                    Rule = source.Rule,
                    ExtraField1 = source.ExtraField1,
                    ExtraField2 = source.ExtraField2,
                    ExtraField3 = source.ExtraField3,
                    ExtraField4 = source.ExtraField4,
                    ExtraField5 = source.ExtraField5,
                };

            // Base class: Carrier
            CustomConverters.FromServices83((ZenreTix.Services83.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

            return result;
        }

        /// <summary>
        /// Converts each CRM line into a new array of equal length at the same index, so line order
        /// is kept. An empty input gives an empty output.
        /// </summary>
        public static ZenreTix.Services83.QuoteLine[] ToServices83(this ZenreTix.CRM.Services.QuoteLine[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Sized from source.Length up front, so every slot is written exactly once by the loop
            // below.
            var result = new ZenreTix.Services83.QuoteLine[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element is not skipped: the single-object overload returns null for it,
                // so the gap is kept at the same index.
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// The reverse element-wise mapping. Each element goes through FromServices83, which also
        /// converts its nested ExtraInfo and UserValueOverride values.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteLine[] FromServices83(this ZenreTix.Services83.QuoteLine[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.QuoteLine[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements become null at the same index, as in the forward direction.
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
