/*
 * Converts a quote context between ZenreTix.CRM.Services.QuoteContext and the same-named type in
 * scope here. The context holds an associate, sale, quote version, quote alternative, quote line
 * and user language code. Each nested object goes to its own converter (AssociateConverter,
 * SaleConverter, QuoteVersionConverter, QuoteAlternativeConverter or QuoteLineConverter), and
 * CustomConverters runs last.
 */
namespace ZenreTix.Services88.Converters
{
  public static class QuoteContextConverter
  {
    public static QuoteContext ToServices88(this ZenreTix.CRM.Services.QuoteContext source)
    {
      if (source == null)
        return null;

      var dest = new QuoteContext();
      // Each part converts on its own. QuoteAlternativeConverter and QuoteLineConverter return
      // null for null, so a context without an alternative or a line keeps those members null.
      dest.CRMAssociate = AssociateConverter.ToServices88(source.CRMAssociate);
      dest.CRMSale = SaleConverter.ToServices88(source.CRMSale);
      dest.CRMQuoteVersion = QuoteVersionConverter.ToServices88(source.CRMQuoteVersion);
      dest.CRMQuoteAlternative = QuoteAlternativeConverter.ToServices88(source.CRMQuoteAlternative);
      dest.CRMQuoteLine = QuoteLineConverter.ToServices88(source.CRMQuoteLine);
      // The language code is copied as is, with no mapping or default.
      dest.UserLanguageCode = source.UserLanguageCode;

      CustomConverters.ToServices88(source, dest);

      return dest;
    }

    public static ZenreTix.CRM.Services.QuoteContext FromServices88(this QuoteContext source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteContext();
      dest.CRMAssociate = AssociateConverter.FromServices88(source.CRMAssociate);
      dest.CRMSale = SaleConverter.FromServices88(source.CRMSale);
      dest.CRMQuoteVersion = QuoteVersionConverter.FromServices88(source.CRMQuoteVersion);
      dest.CRMQuoteAlternative = QuoteAlternativeConverter.FromServices88(source.CRMQuoteAlternative);
      dest.CRMQuoteLine = QuoteLineConverter.FromServices88(source.CRMQuoteLine);
      dest.UserLanguageCode = source.UserLanguageCode;

      CustomConverters.FromServices88(source, dest);

      return dest;
    }

    public static QuoteContext[] ToServices88(this ZenreTix.CRM.Services.QuoteContext[] source)
    {
      if (source == null)
        return null;

      var dest = new QuoteContext[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].ToServices88();
      return dest;
    }

    public static ZenreTix.CRM.Services.QuoteContext[] FromServices88(this QuoteContext[] source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteContext[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].FromServices88();
      return dest;
    }
  }
}
