/*
 * Converts quote lines between the CRM service model and Services86 in both directions, for single
 * lines and arrays. Most members are assigned directly, while Status, ExtraInfo and
 * UserValueOverride go through their own conversion extensions. SubscriptionStart is the only
 * member treated differently by direction. Going to Services86, its DateTimeKind is reset to
 * Unspecified; coming back, it is assigned as received. Each single-line method returns null for
 * null input and calls CustomConverters last, with both objects as Carrier.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.Services86;

namespace ZenreTix.Services86.Converters
{
    public static class QuoteLineConverter
    {
        public static ZenreTix.Services86.QuoteLine ToServices86(this ZenreTix.CRM.Services.QuoteLine source)
        {
            if (source == null)
                return null;

            // The target starts from its parameterless constructor; a member not assigned below
            // keeps what that constructor gives it.
            var target = new ZenreTix.Services86.QuoteLine();
            target.QuoteLineId = source.QuoteLineId;
            target.ERPQuoteLineKey = source.ERPQuoteLineKey;
            target.QuoteAlternativeId = source.QuoteAlternativeId;
            target.ERPProductKey = source.ERPProductKey;
            // Status is converted by its own extension rather than assigned, bound by its static
            // type.
            target.Status = source.Status.ToServices86();
            target.Reason = source.Reason;
            target.Quantity = source.Quantity;
            target.DeliveredQuantity = source.DeliveredQuantity;
            target.Rank = source.Rank;
            target.Name = source.Name;
            target.Description = source.Description;
            target.Code = source.Code;
            target.QuantityUnit = source.QuantityUnit;
            target.PriceUnit = source.PriceUnit;
            target.ItemNumber = source.ItemNumber;
            target.Url = source.Url;
            target.ProductCategoryKey = source.ProductCategoryKey;
            target.ProductFamilyKey = source.ProductFamilyKey;
            target.ProductTypeKey = source.ProductTypeKey;
            target.Supplier = source.Supplier;
            target.SupplierCode = source.SupplierCode;
            target.Thumbnail = source.Thumbnail;
            target.VATInfo = source.VATInfo;
            target.VAT = source.VAT;
            target.UnitCost = source.UnitCost;
            target.UnitMinimumPrice = source.UnitMinimumPrice;
            target.UnitListPrice = source.UnitListPrice;
            // ExtraInfo is converted while RawExtraInfo is assigned as is. The two travel
            // separately, and nothing here keeps them consistent with each other.
            target.ExtraInfo = source.ExtraInfo.ToServices86();
            target.RawExtraInfo = source.RawExtraInfo;
            target.IsSubscription = source.IsSubscription;
            target.SubscriptionUnit = source.SubscriptionUnit;
            target.SubscriptionQuantity = source.SubscriptionQuantity;
            // SpecifyKind changes only the Kind flag and keeps the ticks. A source value of 09:00
            // with Kind Utc arrives as 09:00 with Kind Unspecified, with no shift to local or any
            // other zone. An unset DateTime.MinValue passes through unchanged apart from its Kind.
            target.SubscriptionStart = DateTime.SpecifyKind(source.SubscriptionStart, DateTimeKind.Unspecified);
            target.ERPDiscountPercent = source.ERPDiscountPercent;
            target.ERPDiscountAmount = source.ERPDiscountAmount;
            target.DiscountPercent = source.DiscountPercent;
            target.DiscountAmount = source.DiscountAmount;
            // The third converted member. Its extension call runs even when the value is null, so
            // null handling depends on the bound overload.
            target.UserValueOverride = source.UserValueOverride.ToServices86();
            target.EarningPercent = source.EarningPercent;
            target.EarningAmount = source.EarningAmount;
            target.SubTotal = source.SubTotal;
            target.TotalPrice = source.TotalPrice;
            // Rights and Rule are assigned as they are, with no conversion step.
            target.Rights = source.Rights;
            target.Rule = source.Rule;
            target.ExtraField1 = source.ExtraField1;
            target.ExtraField2 = source.ExtraField2;
            target.ExtraField3 = source.ExtraField3;
            target.ExtraField4 = source.ExtraField4;
            target.ExtraField5 = source.ExtraField5;
            
            // Runs after every member, including the three converted ones, so its writes override
            // the copied values.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services86.Carrier)target);
            return target;
        }

        /// <summary>
        /// Mirrors ToServices86 with the same member list. The one deliberate difference is
        /// SubscriptionStart, which is assigned without a Kind change.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteLine FromServices86(this ZenreTix.Services86.QuoteLine source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.QuoteLine();
            target.QuoteLineId = source.QuoteLineId;
            target.ERPQuoteLineKey = source.ERPQuoteLineKey;
            target.QuoteAlternativeId = source.QuoteAlternativeId;
            target.ERPProductKey = source.ERPProductKey;
            target.Status = source.Status.FromServices86();
            target.Reason = source.Reason;
            target.Quantity = source.Quantity;
            target.DeliveredQuantity = source.DeliveredQuantity;
            target.Rank = source.Rank;
            target.Name = source.Name;
            target.Description = source.Description;
            target.Code = source.Code;
            target.QuantityUnit = source.QuantityUnit;
            target.PriceUnit = source.PriceUnit;
            target.ItemNumber = source.ItemNumber;
            target.Url = source.Url;
            target.ProductCategoryKey = source.ProductCategoryKey;
            target.ProductFamilyKey = source.ProductFamilyKey;
            target.ProductTypeKey = source.ProductTypeKey;
            target.Supplier = source.Supplier;
            target.SupplierCode = source.SupplierCode;
            target.Thumbnail = source.Thumbnail;
            target.VATInfo = source.VATInfo;
            target.VAT = source.VAT;
            target.UnitCost = source.UnitCost;
            target.UnitMinimumPrice = source.UnitMinimumPrice;
            target.UnitListPrice = source.UnitListPrice;
            target.ExtraInfo = source.ExtraInfo.FromServices86();
            target.RawExtraInfo = source.RawExtraInfo;
            target.IsSubscription = source.IsSubscription;
            target.SubscriptionUnit = source.SubscriptionUnit;
            target.SubscriptionQuantity = source.SubscriptionQuantity;
            // The value keeps whatever Kind it arrives with. A line that starts with Kind Utc in
            // the CRM model, goes out and comes back therefore ends with Kind Unspecified, with
            // the same ticks.
            target.SubscriptionStart = source.SubscriptionStart;
            target.ERPDiscountPercent = source.ERPDiscountPercent;
            target.ERPDiscountAmount = source.ERPDiscountAmount;
            target.DiscountPercent = source.DiscountPercent;
            target.DiscountAmount = source.DiscountAmount;
            target.UserValueOverride = source.UserValueOverride.FromServices86();
            target.EarningPercent = source.EarningPercent;
            target.EarningAmount = source.EarningAmount;
            target.SubTotal = source.SubTotal;
            target.TotalPrice = source.TotalPrice;
            target.Rights = source.Rights;
            target.Rule = source.Rule;
            target.ExtraField1 = source.ExtraField1;
            target.ExtraField2 = source.ExtraField2;
            target.ExtraField3 = source.ExtraField3;
            target.ExtraField4 = source.ExtraField4;
            target.ExtraField5 = source.ExtraField5;
            
            ZenreTix.Services86.Converters.CustomConverters.FromServices86((ZenreTix.Services86.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static ZenreTix.Services86.QuoteLine[] ToServices86(this ZenreTix.CRM.Services.QuoteLine[] source)
        {
            if (source == null)
                return null;

            // Keeps the source's length and order; a null element gives a null entry.
            var target = new ZenreTix.Services86.QuoteLine[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices86();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.QuoteLine[] FromServices86(this ZenreTix.Services86.QuoteLine[] source)
        {
            if (source == null)
                return null;

            // Reverse element-wise conversion; an empty source gives an empty array.
            var target = new ZenreTix.CRM.Services.QuoteLine[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }

            return target;
        }
    }
}
