/*
 * Converts quote lines between the CRM service type and the Services84 type, as single objects or
 * arrays. Most fields are assigned directly. Status and UserValueOverride go through their own
 * converters, and ExtraInfo goes through its extension method. The one asymmetry is
 * SubscriptionStart: going to Services84 its DateTimeKind is forced to Unspecified, while coming
 * back it is assigned as received. CustomConverters runs last in both directions, on the complete
 * target.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class QuoteLineConverter
    {
        public static QuoteLine ToServices84(this ZenreTix.CRM.Services.QuoteLine source)
        {
            // A null line converts to null, which the array overloads rely on for null elements.
            if (source == null) return null;
            var target = new QuoteLine
            {
                QuoteLineId = source.QuoteLineId,
                ERPQuoteLineKey = source.ERPQuoteLineKey,
                QuoteAlternativeId = source.QuoteAlternativeId,
                ERPProductKey = source.ERPProductKey,
                Status = QuoteStatusConverter.ToServices84(source.Status),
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
                ExtraInfo = source.ExtraInfo.ToServices84(),
                RawExtraInfo = source.RawExtraInfo,
                IsSubscription = source.IsSubscription,
                SubscriptionUnit = source.SubscriptionUnit,
                SubscriptionQuantity = source.SubscriptionQuantity,
                SubscriptionStart = DateTime.SpecifyKind(source.SubscriptionStart, DateTimeKind.Unspecified),
                ERPDiscountPercent = source.ERPDiscountPercent,
                ERPDiscountAmount = source.ERPDiscountAmount,
                DiscountPercent = source.DiscountPercent,
                DiscountAmount = source.DiscountAmount,
                UserValueOverride = ValueOverrideConverter.ToServices84(source.UserValueOverride),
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
                ExtraField5 = source.ExtraField5
            };
            // Called after every field, including the converted ones, is set, so the hook can read
            // or override any of them.
            CustomConverters.ToServices84(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteLine FromServices84(this QuoteLine source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteLine
            {
                QuoteLineId = source.QuoteLineId,
                ERPQuoteLineKey = source.ERPQuoteLineKey,
                QuoteAlternativeId = source.QuoteAlternativeId,
                ERPProductKey = source.ERPProductKey,
                Status = QuoteStatusConverter.FromServices84(source.Status),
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
                ExtraInfo = source.ExtraInfo.FromServices84(),
                RawExtraInfo = source.RawExtraInfo,
                IsSubscription = source.IsSubscription,
                SubscriptionUnit = source.SubscriptionUnit,
                SubscriptionQuantity = source.SubscriptionQuantity,
                SubscriptionStart = source.SubscriptionStart,
                ERPDiscountPercent = source.ERPDiscountPercent,
                ERPDiscountAmount = source.ERPDiscountAmount,
                DiscountPercent = source.DiscountPercent,
                DiscountAmount = source.DiscountAmount,
                UserValueOverride = ValueOverrideConverter.FromServices84(source.UserValueOverride),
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
                ExtraField5 = source.ExtraField5
            };
            // The reverse-direction hook, again the final step before returning.
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static QuoteLine[] ToServices84(this ZenreTix.CRM.Services.QuoteLine[] source)
        {
            if (source == null) return null;

            // Length and order are preserved, and a null element becomes a null slot because the
            // single-line converter returns null.
            var result = new QuoteLine[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.QuoteLine[] FromServices84(this QuoteLine[] source)
        {
            if (source == null) return null;

            // Same element-by-element rule for the reverse direction; a null array returns null.
            var result = new ZenreTix.CRM.Services.QuoteLine[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }
    }
}
