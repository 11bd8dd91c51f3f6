/*
 * Converts a recalculation result between ZenreTix.CRM.Services.QuoteAlternativeRecalculated and
 * the same-named type in scope here. The flag is copied, the changed alternative goes to
 * QuoteAlternativeConverter and the change set to ChangedDataConverter. ChangedDataConverter in
 * turn hands its record lists to ChangedDataItemConverter, so one call converts the whole tree.
 */
namespace ZenreTix.Services88.Converters
{
  public static class QuoteAlternativeRecalculatedConverter
  {
    public static QuoteAlternativeRecalculated ToServices88(this ZenreTix.CRM.Services.QuoteAlternativeRecalculated source)
    {
      if (source == null)
        return null;

      var dest = new QuoteAlternativeRecalculated();
      dest.QuoteLinesHasChanged = source.QuoteLinesHasChanged;
      // A null ChangedQuoteAlternative or Changes stays null, because both nested converters
      // return null for null input.
      dest.ChangedQuoteAlternative = QuoteAlternativeConverter.ToServices88(source.ChangedQuoteAlternative);
      dest.Changes = ChangedDataConverter.ToServices88(source.Changes);

      CustomConverters.ToServices88(source, dest);

      return dest;
    }

    public static ZenreTix.CRM.Services.QuoteAlternativeRecalculated FromServices88(this QuoteAlternativeRecalculated source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteAlternativeRecalculated();
      dest.QuoteLinesHasChanged = source.QuoteLinesHasChanged;
      dest.ChangedQuoteAlternative = QuoteAlternativeConverter.FromServices88(source.ChangedQuoteAlternative);
      dest.Changes = ChangedDataConverter.FromServices88(source.Changes);

      // This runs after the nested objects are converted, so it receives dest with its whole tree
      // in place.
      CustomConverters.FromServices88(source, dest);

      return dest;
    }

    public static QuoteAlternativeRecalculated[] ToServices88(this ZenreTix.CRM.Services.QuoteAlternativeRecalculated[] source)
    {
      if (source == null)
        return null;

      var dest = new QuoteAlternativeRecalculated[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].ToServices88();
      return dest;
    }

    public static ZenreTix.CRM.Services.QuoteAlternativeRecalculated[] FromServices88(this QuoteAlternativeRecalculated[] source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteAlternativeRecalculated[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].FromServices88();
      return dest;
    }
  }
}
