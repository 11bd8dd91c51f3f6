/*
 * Maps a quote alternative between ZenreTix.CRM.Services.QuoteAlternative and the same-named type
 * in scope here, in both directions and element by element for arrays. Most fields, from ids and
 * keys to discount, VAT, earning and total values, are plain assignments. Status goes through
 * QuoteStatusConverter and UserValueOverride through ValueOverrideConverter, and CustomConverters
 * runs last on each object. QuoteAlternativeRecalculatedConverter and QuoteContextConverter reuse
 * this mapping for their nested alternatives.
 */
namespace ZenreTix.Services88.Converters
{
  public static class QuoteAlternativeConverter
  {
    /// <summary>
    /// Returns null for null input; otherwise builds a fresh QuoteAlternative and fills it field by
    /// field.
    /// </summary>
    public static QuoteAlternative ToServices88(this ZenreTix.CRM.Services.QuoteAlternative source)
    {
      if (source == null)
        return null;

      var dest = new QuoteAlternative();
      dest.QuoteAlternativeId = source.QuoteAlternativeId;
      dest.ERPQuoteAlternativeKey = source.ERPQuoteAlternativeKey;
      dest.QuoteVersionId = source.QuoteVersionId;
      dest.Name = source.Name;
      dest.Description = source.Description;
      // Status is translated by QuoteStatusConverter in the matching direction rather than
      // assigned.
      dest.Status = QuoteStatusConverter.ToServices88(source.Status);
      dest.Reason = source.Reason;
      // ERP and user discounts are separate percent and amount pairs, each copied unchanged. No
      // total is recomputed here, so SubTotal and TotalPrice carry whatever the source held.
      dest.ERPDiscountPercent = source.ERPDiscountPercent;
      dest.ERPDiscountAmount = source.ERPDiscountAmount;
      dest.DiscountPercent = source.DiscountPercent;
      dest.DiscountAmount = source.DiscountAmount;
      dest.UserValueOverride = ValueOverrideConverter.ToServices88(source.UserValueOverride);
      dest.VATInfo = source.VATInfo;
      dest.VAT = source.VAT;
      dest.EarningPercent = source.EarningPercent;
      dest.EarningAmount = source.EarningAmount;
      dest.SubTotal = source.SubTotal;
      dest.TotalPrice = source.TotalPrice;
      dest.ExtraField1 = source.ExtraField1;
      dest.ExtraField2 = source.ExtraField2;
      dest.ExtraField3 = source.ExtraField3;
      dest.ExtraField4 = source.ExtraField4;
      dest.ExtraField5 = source.ExtraField5;

      // This runs after every generated assignment, so any value it sets on dest replaces the
      // copied one.
      CustomConverters.ToServices88(source, dest);

      return dest;
    }

    /// <summary>
    /// This mirrors ToServices88 with the same field list. A field copied in only one direction
    /// does not survive a round trip.
    /// </summary>
    public static ZenreTix.CRM.Services.QuoteAlternative FromServices88(this QuoteAlternative source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteAlternative();
      dest.QuoteAlternativeId = source.QuoteAlternativeId;
      dest.ERPQuoteAlternativeKey = source.ERPQuoteAlternativeKey;
      dest.QuoteVersionId = source.QuoteVersionId;
      dest.Name = source.Name;
      dest.Description = source.Description;
      dest.Status = QuoteStatusConverter.FromServices88(source.Status);
      dest.Reason = source.Reason;
      dest.ERPDiscountPercent = source.ERPDiscountPercent;
      dest.ERPDiscountAmount = source.ERPDiscountAmount;
      dest.DiscountPercent = source.DiscountPercent;
      dest.DiscountAmount = source.DiscountAmount;
      dest.UserValueOverride = ValueOverrideConverter.FromServices88(source.UserValueOverride);
      dest.VATInfo = source.VATInfo;
      dest.VAT = source.VAT;
      dest.EarningPercent = source.EarningPercent;
      dest.EarningAmount = source.EarningAmount;
      dest.SubTotal = source.SubTotal;
      dest.TotalPrice = source.TotalPrice;
      dest.ExtraField1 = source.ExtraField1;
      dest.ExtraField2 = source.ExtraField2;
      dest.ExtraField3 = source.ExtraField3;
      dest.ExtraField4 = source.ExtraField4;
      dest.ExtraField5 = source.ExtraField5;

      CustomConverters.FromServices88(source, dest);

      return dest;
    }

    public static QuoteAlternative[] ToServices88(this ZenreTix.CRM.Services.QuoteAlternative[] source)
    {
      if (source == null)
        return null;

      var dest = new QuoteAlternative[source.Length];
      // Null elements map to null entries through the null check of the single-object overload.
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].ToServices88();
      return dest;
    }

    public static ZenreTix.CRM.Services.QuoteAlternative[] FromServices88(this QuoteAlternative[] source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteAlternative[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].FromServices88();
      return dest;
    }
  }
}
