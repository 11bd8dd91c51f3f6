/*
 * Maps quote line objects between the CRM.Services and Services85 models in both directions.
 * ToServices85 and FromServices85 each create a new object and copy the same set of fields by
 * name, but some fields get extra handling. Status goes through QuoteStatusConverter, and
 * ExtraInfo and UserValueOverride go through their own extension conversions. In the outbound
 * direction only, SubscriptionStart has its DateTime kind reset. After the copy, CustomConverters
 * is called with the source and the filled target, and the array overloads repeat the
 * single-object conversion per element, keeping length and order.
 */
using System;


namespace ZenreTix.Services85.Converters
{
    public static class QuoteLineConverter
    {
        public static ZenreTix.Services85.QuoteLine ToServices85(this ZenreTix.CRM.Services.QuoteLine source)
        {
            if (source == null)
                return null;
            // SubscriptionStart goes through DateTime.SpecifyKind with Unspecified, which keeps
            // the tick count and changes only the Kind flag: a Utc value reading 09:00 still reads
            // 09:00 afterwards, with no time-zone shift, but is marked Unspecified. Status is
            // translated by QuoteStatusConverter, ExtraInfo and UserValueOverride by the extension
            // methods matching their static types, and every other member is a direct assignment.
            ZenreTix.Services85.QuoteLine target = new ZenreTix.Services85.QuoteLine()
            {
                QuoteLineId = source.QuoteLineId,
                ERPQuoteLineKey = source.ERPQuoteLineKey,
                QuoteAlternativeId = source.QuoteAlternativeId,
                ERPProductKey = source.ERPProductKey,
                Status = QuoteStatusConverter.ToServices85(source.Status),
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
                ExtraInfo = source.ExtraInfo.ToServices85(),
                RawExtraInfo = source.RawExtraInfo,
                IsSubscription = source.IsSubscription,
                SubscriptionUnit = source.SubscriptionUnit,
                SubscriptionQuantity = source.SubscriptionQuantity,
                SubscriptionStart = DateTime.SpecifyKind(source.SubscriptionStart, DateTimeKind.Unspecified),
                ERPDiscountPercent = source.ERPDiscountPercent,
                ERPDiscountAmount = source.ERPDiscountAmount,
                DiscountPercent = source.DiscountPercent,
                DiscountAmount = source.DiscountAmount,
                UserValueOverride = source.UserValueOverride.ToServices85(),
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
            // Called only after every field above is set, so CustomConverters sees the complete
            // target, and whatever it changes on target is what this method returns.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        /// <summary>
        /// Null stays null; a non-null Services85 line becomes a new CRM.Services line with the
        /// same field set as the outbound direction.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteLine FromServices85(this ZenreTix.Services85.QuoteLine source)
        {
            if (source == null)
                return null;
            // Unlike the outbound direction, SubscriptionStart is assigned with whatever Kind it
            // arrives with; no SpecifyKind call is made here. Status, ExtraInfo and
            // UserValueOverride use the FromServices85 counterparts of the outbound conversions.
            ZenreTix.CRM.Services.QuoteLine target = new ZenreTix.CRM.Services.QuoteLine()
            {
                QuoteLineId = source.QuoteLineId,
                ERPQuoteLineKey = source.ERPQuoteLineKey,
                QuoteAlternativeId = source.QuoteAlternativeId,
                ERPProductKey = source.ERPProductKey,
                Status = QuoteStatusConverter.FromServices85(source.Status),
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
                ExtraInfo = source.ExtraInfo.FromServices85(),
                RawExtraInfo = source.RawExtraInfo,
                IsSubscription = source.IsSubscription,
                SubscriptionUnit = source.SubscriptionUnit,
                SubscriptionQuantity = source.SubscriptionQuantity,
                SubscriptionStart = source.SubscriptionStart,
                ERPDiscountPercent = source.ERPDiscountPercent,
                ERPDiscountAmount = source.ERPDiscountAmount,
                DiscountPercent = source.DiscountPercent,
                DiscountAmount = source.DiscountAmount,
                UserValueOverride = source.UserValueOverride.FromServices85(),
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
            // Same order as outbound: the custom step runs last and sees every copied field.
            CustomConverters.FromServices85(source, target);
            return target;
        }

        /// <summary>
        /// Null array gives null; otherwise element i of the result is source[i].ToServices85().
        /// For example, three lines with the middle one null come back as a three-slot array with
        /// null in the middle.
        /// </summary>
        public static ZenreTix.Services85.QuoteLine[] ToServices85(this ZenreTix.CRM.Services.QuoteLine[] source)
        {
            if (source == null)
                return null;
            ZenreTix.Services85.QuoteLine[] res = new ZenreTix.Services85.QuoteLine[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                res[i] = source[i].ToServices85();
            }
            return res;
        }

        /// <summary>
        /// Reverse array form with the same rules: null gives null, length and order are kept, and
        /// null elements map to null through the single-item guard.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteLine[] FromServices85(this ZenreTix.Services85.QuoteLine[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteLine[] res = new ZenreTix.CRM.Services.QuoteLine[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                res[i] = source[i].FromServices85();
            }
            return res;
        }
    }
}
