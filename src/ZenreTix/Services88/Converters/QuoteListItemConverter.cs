/*
 * Converts list entries, each a key with a display value and description, between
 * ZenreTix.CRM.Services.QuoteListItem and the same-named type in scope here, both ways and for
 * arrays. It copies the three fields and then calls CustomConverters.
 */
namespace ZenreTix.Services88.Converters
{
  public static class QuoteListItemConverter
  {
    public static QuoteListItem ToServices88(this ZenreTix.CRM.Services.QuoteListItem source)
    {
      if (source == null)
        return null;

      var dest = new QuoteListItem();
      // The key is copied exactly, so an entry looked up by key on one side has the same key on
      // the other.
      dest.ERPQuoteListItemKey = source.ERPQuoteListItemKey;
      dest.DisplayValue = source.DisplayValue;
      dest.DisplayDescription = source.DisplayDescription;

      CustomConverters.ToServices88(source, dest);

      return dest;
    }

    public static ZenreTix.CRM.Services.QuoteListItem FromServices88(this QuoteListItem source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteListItem();
      dest.ERPQuoteListItemKey = source.ERPQuoteListItemKey;
      dest.DisplayValue = source.DisplayValue;
      dest.DisplayDescription = source.DisplayDescription;

      CustomConverters.FromServices88(source, dest);

      return dest;
    }

    public static QuoteListItem[] ToServices88(this ZenreTix.CRM.Services.QuoteListItem[] source)
    {
      if (source == null)
        return null;

      var dest = new QuoteListItem[source.Length];
      // A null element stays null, and an empty array gives a new empty array, not null.
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].ToServices88();
      return dest;
    }

    public static ZenreTix.CRM.Services.QuoteListItem[] FromServices88(this QuoteListItem[] source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteListItem[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].FromServices88();
      return dest;
    }
  }
}
