/*
 * Converts competitor list items between the CRM services type and the Services87 type, singly or
 * as arrays. Id, Value and Tooltip are copied directly, then CustomConverters gets source and
 * target. The array versions convert element by element, keeping length and order.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
  public static class CompetitorConverter
  {
    public static Competitor ToServices87(this CrmServices.Competitor source)
    {
      if (source == null)
        return null;
      var target = new Competitor()
      {
        Id = source.Id,
        Value = source.Value,
        Tooltip = source.Tooltip,
      };

      // Called after the initializer, so a value it writes to target overrides the direct copy.
      CustomConverters.ToServices87(source, target);

      return target;
    }

    public static CrmServices.Competitor FromServices87(this Competitor source)
    {
      if (source == null)
        return null;
      var target = new CrmServices.Competitor()
      {
        Id = source.Id,
        Value = source.Value,
        Tooltip = source.Tooltip,
      };

      CustomConverters.FromServices87(source, target);

      return target;
    }

    public static Competitor[] ToServices87(this CrmServices.Competitor[] source)
    {
      if (source == null)
        return null;

      var target = new Competitor[source.Length];
      // A null element is passed to the single conversion, which returns null, so that slot stays
      // null.
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].ToServices87();

      return target;
    }

    public static CrmServices.Competitor[] FromServices87(this Competitor[] source)
    {
      if (source == null)
        return null;

      var target = new CrmServices.Competitor[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].FromServices87();

      return target;
    }
  }
}
