/*
 * Converts document command descriptions between the CRM documents type and the Services87 type,
 * singly or as arrays. Name, DisplayName, DisplayTooltip and IconHint are copied directly, and
 * ReturnType goes through its own conversion overload. No CustomConverters call follows, so the
 * five members in each initializer are all that is mapped.
 */
using CrmDocuments = ZenreTix.CRM.Documents;

namespace ZenreTix.Services87.Converters
{
  public static class CommandInfoConverter
  {
    public static CommandInfo ToServices87(this CrmDocuments.CommandInfo source)
    {
      if (source == null)
        return null;
      var target = new CommandInfo()
      {
        Name = source.Name,
        DisplayName = source.DisplayName,
        DisplayTooltip = source.DisplayTooltip,
        IconHint = source.IconHint,
        ReturnType = source.ReturnType.ToServices87()
      };

      return target;
    }

    public static CrmDocuments.CommandInfo FromServices87(this CommandInfo source)
    {
      if (source == null)
        return null;
      var target = new CrmDocuments.CommandInfo()
      {
        Name = source.Name,
        DisplayName = source.DisplayName,
        DisplayTooltip = source.DisplayTooltip,
        IconHint = source.IconHint,
        ReturnType = source.ReturnType.FromServices87()
      };

      return target;
    }

    public static CommandInfo[] ToServices87(this CrmDocuments.CommandInfo[] source)
    {
      if (source == null)
        return null;

      var target = new CommandInfo[source.Length];
      // Each element goes through the single conversion, so null entries stay null and the result
      // has the source length.
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].ToServices87();

      return target;
    }

    public static CrmDocuments.CommandInfo[] FromServices87(this CommandInfo[] source)
    {
      if (source == null)
        return null;

      var target = new CrmDocuments.CommandInfo[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].FromServices87();

      return target;
    }
  }
}
