/*
 * Converts per-field settings for quote lines between ZenreTix.CRM.Services.QuoteLineConfiguration
 * and the same-named type in scope here, in both directions and for arrays. Each setting is a
 * field name with label, tooltip, rank and the flags Editable, InUse, Mandatory and RestrictEdit.
 * Every field is a direct assignment, and CustomConverters is called after them.
 */
namespace ZenreTix.Services88.Converters
{
  public static class QuoteLineConfigurationConverter
  {
    public static QuoteLineConfiguration ToServices88(this ZenreTix.CRM.Services.QuoteLineConfiguration source)
    {
      if (source == null)
        return null;

      var dest = new QuoteLineConfiguration();
      dest.QuoteLineConfigurationId = source.QuoteLineConfigurationId;
      dest.FieldName = source.FieldName;
      dest.Label = source.Label;
      dest.Tooltip = source.Tooltip;
      // The four flags are copied independently; no rule linking, for example, Mandatory to InUse
      // is applied during conversion.
      dest.Editable = source.Editable;
      dest.InUse = source.InUse;
      dest.Mandatory = source.Mandatory;
      dest.Rank = source.Rank;
      dest.RestrictEdit = source.RestrictEdit;

      CustomConverters.ToServices88(source, dest);

      return dest;
    }

    public static ZenreTix.CRM.Services.QuoteLineConfiguration FromServices88(this QuoteLineConfiguration source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteLineConfiguration();
      dest.QuoteLineConfigurationId = source.QuoteLineConfigurationId;
      dest.FieldName = source.FieldName;
      dest.Label = source.Label;
      dest.Tooltip = source.Tooltip;
      dest.Editable = source.Editable;
      dest.InUse = source.InUse;
      dest.Mandatory = source.Mandatory;
      dest.Rank = source.Rank;
      dest.RestrictEdit = source.RestrictEdit;

      CustomConverters.FromServices88(source, dest);

      return dest;
    }

    public static QuoteLineConfiguration[] ToServices88(this ZenreTix.CRM.Services.QuoteLineConfiguration[] source)
    {
      if (source == null)
        return null;

      // An array of n configurations gives a new array of n. Each slot is converted from the same
      // index, and null slots stay null.
      var dest = new QuoteLineConfiguration[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].ToServices88();
      return dest;
    }

    public static ZenreTix.CRM.Services.QuoteLineConfiguration[] FromServices88(this QuoteLineConfiguration[] source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteLineConfiguration[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].FromServices88();
      return dest;
    }
  }
}
