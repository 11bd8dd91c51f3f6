/*
 * Maps a quote line between ZenreTix.CRM.Services.QuoteLine and the same-named type in scope here,
 * in both directions and for arrays. Most fields are assigned directly: keys, quantities, product
 * data, prices, discounts, earnings, totals and extra fields. Status, UserValueOverride and
 * ExtraInfo go through QuoteStatusConverter, ValueOverrideConverter and
 * ProductExtraDataFieldConverter. SubscriptionStart is the one field adjusted by code in this
 * file: its DateTimeKind is cleared on the way out. CustomConverters is called last on each
 * object.
 */
using System;

namespace ZenreTix.Services88.Converters
{
  public static class QuoteLineConverter
  {
    /// <summary>
    /// Null gives null, so a QuoteContext without a line converts to one without a line.
    /// </summary>
    public static QuoteLine ToServices88(this ZenreTix.CRM.Services.QuoteLine source)
    {
      if (source == null)
        return null;

      var dest = new QuoteLine();
      dest.QuoteLineId = source.QuoteLineId;
      dest.ERPQuoteLineKey = source.ERPQuoteLineKey;
      dest.QuoteAlternativeId = source.QuoteAlternativeId;
      dest.ERPProductKey = source.ERPProductKey;
      dest.Status = QuoteStatusConverter.ToServices88(source.Status);
      dest.Reason = source.Reason;
      dest.Quantity = source.Quantity;
      dest.DeliveredQuantity = source.DeliveredQuantity;
      dest.Rank = source.Rank;
      dest.Name = source.Name;
      dest.Description = source.Description;
      dest.Code = source.Code;
      dest.QuantityUnit = source.QuantityUnit;
      dest.PriceUnit = source.PriceUnit;
      dest.ItemNumber = source.ItemNumber;
      dest.Url = source.Url;
      dest.ProductCategoryKey = source.ProductCategoryKey;
      dest.ProductFamilyKey = source.ProductFamilyKey;
      dest.ProductTypeKey = source.ProductTypeKey;
      dest.Supplier = source.Supplier;
      dest.SupplierCode = source.SupplierCode;
      dest.Thumbnail = source.Thumbnail;
      dest.VATInfo = source.VATInfo;
      dest.VAT = source.VAT;
      dest.UnitCost = source.UnitCost;
      dest.UnitMinimumPrice = source.UnitMinimumPrice;
      dest.UnitListPrice = source.UnitListPrice;
      // ExtraInfo is converted through ProductExtraDataFieldConverter, while RawExtraInfo is
      // copied unchanged. Both forms travel side by side and are not checked against each other.
      dest.ExtraInfo = ProductExtraDataFieldConverter.ToServices88(source.ExtraInfo);
      dest.RawExtraInfo = source.RawExtraInfo;
      dest.IsSubscription = source.IsSubscription;
      dest.SubscriptionUnit = source.SubscriptionUnit;
      dest.SubscriptionQuantity = source.SubscriptionQuantity;
      // SpecifyKind keeps the ticks and only sets Kind to Unspecified. A UTC value of 10:00 comes
      // out as 10:00 with no kind, not shifted to local time. The call requires SubscriptionStart
      // to be a non-nullable DateTime on the source side.
      dest.SubscriptionStart = DateTime.SpecifyKind(source.SubscriptionStart, DateTimeKind.Unspecified);
      dest.ERPDiscountPercent = source.ERPDiscountPercent;
      dest.ERPDiscountAmount = source.ERPDiscountAmount;
      dest.DiscountPercent = source.DiscountPercent;
      dest.DiscountAmount = source.DiscountAmount;
      dest.UserValueOverride = ValueOverrideConverter.ToServices88(source.UserValueOverride);
      dest.EarningPercent = source.EarningPercent;
      dest.EarningAmount = source.EarningAmount;
      dest.SubTotal = source.SubTotal;
      dest.TotalPrice = source.TotalPrice;
      // Rights and Rule are copied as they stand; this converter applies no checks based on them.
      dest.Rights = source.Rights;
      dest.Rule = source.Rule;
      dest.ExtraField1 = source.ExtraField1;
      dest.ExtraField2 = source.ExtraField2;
      dest.ExtraField3 = source.ExtraField3;
      dest.ExtraField4 = source.ExtraField4;
      dest.ExtraField5 = source.ExtraField5;

      CustomConverters.ToServices88(source, dest);

      return dest;
    }

    /// <summary>
    /// Reverse of ToServices88 with the same fields, except that SubscriptionStart is assigned with
    /// whatever Kind the incoming value has.
    /// </summary>
    public static ZenreTix.CRM.Services.QuoteLine FromServices88(this QuoteLine source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteLine();
      dest.QuoteLineId = source.QuoteLineId;
      dest.ERPQuoteLineKey = source.ERPQuoteLineKey;
      dest.QuoteAlternativeId = source.QuoteAlternativeId;
      dest.ERPProductKey = source.ERPProductKey;
      dest.Status = QuoteStatusConverter.FromServices88(source.Status);
      dest.Reason = source.Reason;
      dest.Quantity = source.Quantity;
      dest.DeliveredQuantity = source.DeliveredQuantity;
      dest.Rank = source.Rank;
      dest.Name = source.Name;
      dest.Description = source.Description;
      dest.Code = source.Code;
      dest.QuantityUnit = source.QuantityUnit;
      dest.PriceUnit = source.PriceUnit;
      dest.ItemNumber = source.ItemNumber;
      dest.Url = source.Url;
      dest.ProductCategoryKey = source.ProductCategoryKey;
      dest.ProductFamilyKey = source.ProductFamilyKey;
      dest.ProductTypeKey = source.ProductTypeKey;
      dest.Supplier = source.Supplier;
      dest.SupplierCode = source.SupplierCode;
      dest.Thumbnail = source.Thumbnail;
      dest.VATInfo = source.VATInfo;
      dest.VAT = source.VAT;
      dest.UnitCost = source.UnitCost;
      dest.UnitMinimumPrice = source.UnitMinimumPrice;
      dest.UnitListPrice = source.UnitListPrice;
      dest.ExtraInfo = ProductExtraDataFieldConverter.FromServices88(source.ExtraInfo);
      dest.RawExtraInfo = source.RawExtraInfo;
      dest.IsSubscription = source.IsSubscription;
      dest.SubscriptionUnit = source.SubscriptionUnit;
      dest.SubscriptionQuantity = source.SubscriptionQuantity;
      // There is no SpecifyKind here, so a value whose Kind is Utc or Local keeps that Kind after
      // this conversion.
      dest.SubscriptionStart = source.SubscriptionStart;
      dest.ERPDiscountPercent = source.ERPDiscountPercent;
      dest.ERPDiscountAmount = source.ERPDiscountAmount;
      dest.DiscountPercent = source.DiscountPercent;
      dest.DiscountAmount = source.DiscountAmount;
      dest.UserValueOverride = ValueOverrideConverter.FromServices88(source.UserValueOverride);
      dest.EarningPercent = source.EarningPercent;
      dest.EarningAmount = source.EarningAmount;
      dest.SubTotal = source.SubTotal;
      dest.TotalPrice = source.TotalPrice;
      dest.Rights = source.Rights;
      dest.Rule = source.Rule;
      dest.ExtraField1 = source.ExtraField1;
      dest.ExtraField2 = source.ExtraField2;
      dest.ExtraField3 = source.ExtraField3;
      dest.ExtraField4 = source.ExtraField4;
      dest.ExtraField5 = source.ExtraField5;

      // This is called after every field, including the converted ExtraInfo and Status, is in
      // place on dest.
      CustomConverters.FromServices88(source, dest);

      return dest;
    }

    public static QuoteLine[] ToServices88(this ZenreTix.CRM.Services.QuoteLine[] source)
    {
      if (source == null)
        return null;

      var dest = new QuoteLine[source.Length];
      // Null lines map to null entries and order is kept, so index i of the result matches line i
      // of the source.
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].ToServices88();
      return dest;
    }

    public static ZenreTix.CRM.Services.QuoteLine[] FromServices88(this QuoteLine[] source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteLine[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].FromServices88();
      return dest;
    }
  }
}
